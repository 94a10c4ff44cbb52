/*
 * Renders and reads back the rows of a services grid inside a web component, and starts the rows
 * of a second grid. SendRow5U127 builds one row from the current attribute values and the current
 * control names. It also writes hidden fields that carry each row's state into the next post.
 * ReadRow5U127 moves to the next row index, rebuilds the same control names and reads those hidden
 * fields and the posted cell values back into the attributes. AddRow5U128 does the same index step
 * and naming for grid 302 and then calls SendRow5U128. The row index fields and the *_Internalname
 * fields are the state these methods share, so the names must match the index before a row is sent
 * or read.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Drawing;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Builds a new row object, picks its colours and class, adds the cells, writes the per-row
		/// hidden fields and appends the row to GridserviciosContainer. Every control name used
		/// here comes from sGXsfl_296_idx and the *_Internalname fields, so they must already hold
		/// the current row.
		/// </summary>
		protected void SendRow5U127( )
		{
			GridserviciosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks how rows are coloured. Style 0 only sets an "Odd" class suffix,
			// style 1 uses the single colour in subGridservicios_Allbackcolor with a "Uniform"
			// suffix, style 2 uses one fixed colour, and style 3 alternates by row index. A suffix
			// is added only when a base class is set; with an empty class, Linesclass keeps
			// whatever value it held before.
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
				// Sends the chosen colour to the client's container div as an integer string,
				// formatted to 9 digits and left-trimmed.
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
				subGridservicios_Backcolor = 16513760;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
			}
			else if ( subGridservicios_Backcolorstyle == 3 )
			{
				subGridservicios_Backstyle = 1;
				// Even indexes take the first colour and the "Even" suffix, and odd indexes take
				// the style 2 colour and "Odd". For example, index 2 (suffix "0002") is Even and
				// index 1 is Odd.
				if ( ( nGXsfl_296_idx % 2 ) == 0 )
				{
					subGridservicios_Backcolor = 16777215;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Even";
					}
				}
				else
				{
					subGridservicios_Backcolor = 16513760;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridserviciosContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridservicios_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridservicios_Class, "") != 0 )
					{
						subGridservicios_Linesclass = subGridservicios_Class+"Odd";
					}
				}
			}
			// In DSP or UPD mode the link is empty, so no lookup can be opened. In any other mode
			// it is a script call that opens promptservicios.aspx, with the component-level
			// CVEFTEMT control as input and this row's SERVICIOSSOLDIVISIONID control as output.
			// The call also passes this row's nIsMod field.
			imgprompt_1122_Link = (((StringUtil.StrCmp(Gx_mode, "DSP")==0)||(StringUtil.StrCmp(Gx_mode, "UPD")==0)) ? "" : "javascript:gx.popup.openPrompt('"+"promptservicios.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT"+"'), id:'"+sPrefix+"CVEFTEMT"+"'"+"},"+"{Ctrl:gx.dom.el('"+sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"'), id:'"+sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"'"+",isOut: true"+"}],gx.dom.form()."+sPrefix+"nIsMod_127_"+sGXsfl_296_idx+","+"'"+sPrefix+"', false,"+"false);");
			// On a change, the gxoch1 handler sets this row's nIsMod hidden field to 1, and
			// ReadRow5U127 later reads that field back. The focus handler passes grid 296 and the
			// row suffix.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_127_"+sGXsfl_296_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 297,'"+sPrefix+"',false,'"+sGXsfl_296_idx+"',296)\"";
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// Id cell. The raw value is a plain integer of up to 8 digits and the shown value uses
			// the "ZZZZZZZ9" picture. On blur the client checks for an integer before running the
			// blur event.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1122ServiciosSolDivisionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\"  "+"onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(297);"+"\"","","","","",edtServiciosSolDivisionId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)296,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Image";
			StyleString = "";
			// Prompt image beside the Id cell. Its link is the value built above and may be empty.
			GridserviciosRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_1122_Internalname,"prompt.gif",(string)imgprompt_1122_Link,"","","K2B3",imgprompt_1122_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","''",""});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The description is right-trimmed, so trailing padding is dropped. Its 40-character
			// picture matches the field length of 40.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionDescripcion_Internalname,StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion),StringUtil.RTrim( context.localUtil.Format( A1123ServiciosSolDivisionDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtServiciosSolDivisionDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)296,(short)1,(short)-1,(bool)true,"left"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = "Attribute_Grid";
			// The factor posts with 4 digits and 2 decimals. When the cell is enabled, the "9.99"
			// text is left-trimmed; when it is disabled, the formatted text is kept untrimmed.
			GridserviciosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtServiciosSolDivisionFactorDemerito_Internalname,StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")),((edtServiciosSolDivisionFactorDemerito_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99")) : context.localUtil.Format( A1124ServiciosSolDivisionFactorDemerito, "9.99")),"","","","","",edtServiciosSolDivisionFactorDemerito_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtServiciosSolDivisionFactorDemerito_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)296,(short)1,(short)-1,(bool)true,"right"});
			/* Subfile cell */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// One combo object serves every row, so its name is reset to this row's suffix on each
			// call.
			GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx;
			cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
			cmbServiciosSolDivisionServMunicipal.WebTags = "";
			cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
			// An empty value defaults to the first item's value, and its null flag is cleared so
			// the default counts as set.
			if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
			{
				A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
				n1125ServiciosSolDivisionServMunicipal = false;
			}
			GridserviciosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbServiciosSolDivisionServMunicipal,(string)cmbServiciosSolDivisionServMunicipal_Internalname,A1125ServiciosSolDivisionServMunicipal,(short)1,(string)cmbServiciosSolDivisionServMunicipal_Jsonclick,(short)0,"","char","",(short)-1,(int)cmbServiciosSolDivisionServMunicipal.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px",(string)StyleString,(string)ClassString,"","",(bool)true});
			cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
			// Sends the combo's item list to the client as script source, under this row's combo
			// name.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbServiciosSolDivisionServMunicipal_Internalname, "Values", (string)(cmbServiciosSolDivisionServMunicipal.ToJavascriptSource()));
			// Hidden fields written between this call and the null call below belong to this row.
			// The null call closes that scope before the row is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(GridserviciosRow);
			GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_296_idx;
			// Carries the Id as it was sent, so ReadRow5U127 can restore
			// Z1122ServiciosSolDivisionId for this row.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_127_" + sGXsfl_296_idx;
			// The deleted, exists and modified flags are each written as numbers of up to 4
			// digits, and ReadRow5U127 reads them back as shorts.
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_127_" + sGXsfl_296_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", "")));
			GXCCtl = "nIsMod_127_" + sGXsfl_296_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", "")));
			// Each cell's enabled state goes round the post in a hidden field, so ReadRow5U127
			// restores it rather than recomputing it.
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_1122_"+sGXsfl_296_idx+"Link", StringUtil.RTrim( imgprompt_1122_Link));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridserviciosContainer.AddRow(GridserviciosRow);
		}

		/// <summary>
		/// Moves to the next row, rebuilds every control name with the new suffix and reads that
		/// row's posted values. The index must start one below the first row to read; for example,
		/// 0 becomes 1, which gives suffix "0001".
		/// </summary>
		protected void ReadRow5U127( )
		{
			nGXsfl_296_idx = (short)(nGXsfl_296_idx+1);
			// Pads the index to 4 digits with zeros, so 7 becomes "0007".
			sGXsfl_296_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_296_idx), 4, 0), 4, "0");
			edtServiciosSolDivisionId_Internalname = sPrefix + "SERVICIOSSOLDIVISIONID_" + sGXsfl_296_idx;
			imgprompt_1122_Internalname = sPrefix + "PROMPT_1122_" + sGXsfl_296_idx;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix + "SERVICIOSSOLDIVISIONDESCRIPCION_" + sGXsfl_296_idx;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix + "SERVICIOSSOLDIVISIONFACTORDEMERITO_" + sGXsfl_296_idx;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix + "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx;
			// Enabled states come from the hidden fields that SendRow5U127 wrote. CToN is told
			// that "." is the decimal separator and "," the thousands separator.
			edtServiciosSolDivisionId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"Enabled"), ".", ","));
			edtServiciosSolDivisionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx+"Enabled"), ".", ","));
			edtServiciosSolDivisionFactorDemerito_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx+"Enabled"), ".", ","));
			cmbServiciosSolDivisionServMunicipal.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx+"Enabled"), ".", ","));
			imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_1122_"+sGXsfl_296_idx+"Link");
			/* Read variables values. */
			if ( ( context.localUtil.CToN( cgiGet(edtServiciosSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtServiciosSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERVICIOSSOLDIVISIONID");
				AnyError = 1;
				GX_FocusControl = edtServiciosSolDivisionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A1122ServiciosSolDivisionId = 0;
			}
			else
			{
				A1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet(edtServiciosSolDivisionId_Internalname), ".", ","));
			}
			// The description and factor are taken as posted, with no range check. Their null
			// flags are cleared so they count as set.
			A1123ServiciosSolDivisionDescripcion = cgiGet(edtServiciosSolDivisionDescripcion_Internalname);
			n1123ServiciosSolDivisionDescripcion = false;
			A1124ServiciosSolDivisionFactorDemerito = context.localUtil.CToN( cgiGet(edtServiciosSolDivisionFactorDemerito_Internalname), ".", ",");
			n1124ServiciosSolDivisionFactorDemerito = false;
			// The shared combo is renamed first so that its current value belongs to this row.
			cmbServiciosSolDivisionServMunicipal.Name = cmbServiciosSolDivisionServMunicipal_Internalname;
			cmbServiciosSolDivisionServMunicipal.CurrentValue = cgiGet(cmbServiciosSolDivisionServMunicipal_Internalname);
			A1125ServiciosSolDivisionServMunicipal = cgiGet(cmbServiciosSolDivisionServMunicipal_Internalname);
			n1125ServiciosSolDivisionServMunicipal = false;
			// Restores the old Id and the three record flags from the hidden fields sent with this
			// row.
			GXCCtl = "Z1122ServiciosSolDivisionId_" + sGXsfl_296_idx;
			Z1122ServiciosSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_127_" + sGXsfl_296_idx;
			nRcdDeleted_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_127_" + sGXsfl_296_idx;
			nRcdExists_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_127_" + sGXsfl_296_idx;
			nIsMod_127 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}
		/// <summary>
		/// Steps the grid 302 index and builds its 4-digit suffix, then names every control of the
		/// row, including the two prompt images. It calls SendRow5U128 only after all the names are
		/// in place. For example, index 4 becomes 5, which gives suffix "0005".
		/// </summary>
		protected void AddRow5U128( )
		{
			nGXsfl_302_idx = (short)(nGXsfl_302_idx+1);
			sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
			edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_" + sGXsfl_302_idx;
			edtTipoInmuebleSolDivisionId_Internalname = sPrefix + "TIPOINMUEBLESOLDIVISIONID_" + sGXsfl_302_idx;
			imgprompt_1130_Internalname = sPrefix + "PROMPT_1130_" + sGXsfl_302_idx;
			edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix + "TIPOINMUEBLESOLDIVISIONDESCRIPCION_" + sGXsfl_302_idx;
			edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix + "ESTRUCTURAEDOCONSERVSOLDIVISIONID_" + sGXsfl_302_idx;
			imgprompt_1132_Internalname = sPrefix + "PROMPT_1132_" + sGXsfl_302_idx;
			edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix + "ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_" + sGXsfl_302_idx;
			edtValorConstruccion_Internalname = sPrefix + "VALORCONSTRUCCION_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_" + sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_" + sGXsfl_302_idx;
			cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix + "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx;
			SendRow5U128( ) ;
		}
	}

}
