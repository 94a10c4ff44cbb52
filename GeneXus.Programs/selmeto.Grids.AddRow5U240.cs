/*
 * Builds and reads back rows of two grids inside this web component, and switches a set of
 * construction fields to read-only. AddRow5U240 and ReadRow5U240 both advance the shared row
 * counter nGXsfl_317_idx and rebuild each control's per-row name from it. Rows are therefore
 * numbered by call order, and reading row N relies on the same names SendRow5U240 wrote for it.
 * SendRow5U240 styles the row, adds its cells to GridusodestinoContainer and writes hidden fields
 * that ReadRow5U240 later reads from the request. AddRow5U126 does the same naming for the grid
 * counted by nGXsfl_290_idx, then hands off to SendRow5U126.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the enabled flag of each listed construction field and the class combo to 0,
		/// leaving them all read-only.
		/// </summary>
		protected void DisableAttributes5U128( )
		{
			edtSolicitudDivisionPrediosConstruccionId_Enabled = 0;
			edtTipoInmuebleSolDivisionId_Enabled = 0;
			edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
			edtEstructuraEdoConservSolDivisionId_Enabled = 0;
			edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionArea_Enabled = 0;
			edtValorConstruccion_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = 0;
			((GeneXus.WebControls.GXWebControl)cmbSolicitudDivisionPrediosConstruccionClase).Enabled = 0;
		}

		protected void AddRow5U240( )
		{
			// Each call adds one to the shared counter, so row numbers follow call order.
			nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
			// Formats the counter as a four-digit suffix. For example, 5 becomes "   5", then "5",
			// then "0005".
			sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_317_idx), 4, 0)), 4, "0") ;
			// Gives each control a name unique to this row, such as
			// sPrefix+"TIPOINMUEBLESOLDIVID_0005". SendRow5U240 reads these names, so they must be
			// set before it runs.
			edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx ;
			imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx ;
			edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx ;
			SendRow5U240( ) ;
		}

		protected void SendRow5U240( )
		{
			// Starts a new row object; the cells and hidden fields below are attached to it before
			// it is added to the container.
			GridusodestinoRow = GXWebRow.GetNew(context);
			// Picks row styling by back-color style. Linesclass is only set when a grid class is
			// present, and a style value outside 0 to 3 leaves the earlier styling unchanged.
			if ( subGridusodestino_Backcolorstyle == 0 )
			{
				subGridusodestino_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
				{
					subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
				}
			}
			else if ( subGridusodestino_Backcolorstyle == 1 )
			{
				// Style 1 uses one uniform color, taken from Allbackcolor, and pushes it to the
				// container div in the Ajax response.
				subGridusodestino_Backstyle = 0;
				subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
				{
					subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
				}
			}
			else if ( subGridusodestino_Backcolorstyle == 2 )
			{
				// Style 2 applies a single fixed color literal to every row, with the "Odd" class
				// suffix.
				subGridusodestino_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
				{
					subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
				}
				subGridusodestino_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
			}
			else if ( subGridusodestino_Backcolorstyle == 3 )
			{
				subGridusodestino_Backstyle = 1;
				// Style 3 alternates by row number. Even rows such as 0004 get the "Even" class,
				// and odd rows such as 0005 get the "Odd" class, each with its own color.
				if ( ( nGXsfl_317_idx % 2 ) == 0 )
				{
					subGridusodestino_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
					{
						subGridusodestino_Linesclass = subGridusodestino_Class+"Even";
					}
				}
				else
				{
					subGridusodestino_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
					{
						subGridusodestino_Linesclass = subGridusodestino_Class+"Odd";
					}
				}
			}
			// In DSP or UPD mode the prompt link is empty, so no lookup can be opened. Otherwise
			// the popup gets the CVEFTEMT control and this row's id control as an output, plus
			// this row's nIsMod_240 field.
			imgprompt_2375_Link = (((StringUtil.StrCmp(Gx_mode, "DSP")==0)||(StringUtil.StrCmp(Gx_mode, "UPD")==0)) ? "" : "javascript:gx.popup.openPrompt('"+"prompttipoinmueble.aspx"+"',["+"{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'"+"},{Ctrl:gx.dom.el('"+sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"'), id:'"+sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"'"+",isOut: true}"+"],gx.dom.form()."+sPrefix+"nIsMod_240_"+sGXsfl_317_idx+",'"+sPrefix+"', false,false);");
			// On change this sets the row's nIsMod_240 hidden field to 1, which ReadRow5U240 later
			// reads as the modified flag. The focus handler passes the row suffix and grid number
			// 317.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_240_"+sGXsfl_317_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 318,'"+sPrefix+"',false,'"+sGXsfl_317_idx+"',317)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolDivId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375TipoInmuebleSolDivId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2375TipoInmuebleSolDivId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(318);\"","","","","",edtTipoInmuebleSolDivId_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleSolDivId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)317,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Image";
			StyleString = "";
			/* Subfile cell */
			GridusodestinoRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2375_Internalname,"prompt.gif",(string)imgprompt_2375_Link,"","","K2B3",(int)imgprompt_2375_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",(string)StyleString,(string)ClassString,"","","''",""});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoInmuebleSolDivDescripcion_Internalname,StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion),StringUtil.RTrim( context.localUtil.Format( A2376TipoInmuebleSolDivDescripcion, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtTipoInmuebleSolDivDescripcion_Jsonclick,(short)0,(string)ClassString,(string)StyleString,(string)ROClassString,(short)-1,(int)edtTipoInmuebleSolDivDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)317,(short)1,(short)-1,(bool)true,"left"});
			// Hidden fields written between this call and the null call below are tied to this row
			// during Ajax rendering.
			context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
			// Writes the row's prior id value and its deleted, exists and modified flags as hidden
			// fields. ReadRow5U240 reads them back under the same names.
			GXCCtl = "Z2375TipoInmuebleSolDivId_" + sGXsfl_317_idx ;
			/* Hidden variable Z2375TipoInmuebleSolDivId */
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375TipoInmuebleSolDivId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_240_" + sGXsfl_317_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_240), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_240_" + sGXsfl_317_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", "")));
			GXCCtl = "nIsMod_240_" + sGXsfl_317_idx ;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", "")));
			// Round-trips each editable cell's enabled state and the prompt link, so the postback
			// can rebuild them.
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PROMPT_2375_"+sGXsfl_317_idx+"Link", StringUtil.RTrim( imgprompt_2375_Link));
			// Ends the row association before the finished row is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridusodestinoContainer.AddRow(GridusodestinoRow);
		}

		protected void ReadRow5U240( )
		{
			// Mirrors AddRow5U240. The counter must advance in the same order the rows were sent,
			// or values would be read under another row's names.
			nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
			sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_317_idx), 4, 0)), 4, "0") ;
			edtTipoInmuebleSolDivId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx ;
			imgprompt_2375_Internalname = sPrefix+"PROMPT_2375_"+sGXsfl_317_idx ;
			edtTipoInmuebleSolDivDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx ;
			// Reads numbers with "." as the decimal separator and "," as the thousands separator.
			edtTipoInmuebleSolDivId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"Enabled"), ".", ","));
			edtTipoInmuebleSolDivDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx+"Enabled"), ".", ","));
			imgprompt_1_1134_Link = cgiGet( sPrefix+"PROMPT_2375_"+sGXsfl_317_idx+"Link");
			// Accepts only 0 to 99999999, which matches the eight-digit width used when the value
			// is sent. For example, "-3" adds the GXM_badnum message, sets AnyError and wbErr,
			// moves focus to the field and stores 0. "123" stores 123.
			if ( ( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLESOLDIVID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2375TipoInmuebleSolDivId = 0;
			}
			else
			{
				A2375TipoInmuebleSolDivId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmuebleSolDivId_Internalname), ".", ","));
			}
			// The description is taken as raw text. Its null flag is cleared, so even an empty
			// value counts as present.
			A2376TipoInmuebleSolDivDescripcion = cgiGet( edtTipoInmuebleSolDivDescripcion_Internalname);
			n2376TipoInmuebleSolDivDescripcion = false;
			GXCCtl = "Z2375TipoInmuebleSolDivId_" + sGXsfl_317_idx ;
			// Restores the prior id value that SendRow5U240 saved, keeping it separate from the
			// value just posted in A2375TipoInmuebleSolDivId.
			Z2375TipoInmuebleSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_240_" + sGXsfl_317_idx ;
			// Restores the row's deleted, exists and modified flags as shorts from the hidden
			// fields written for this row.
			nRcdDeleted_240 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_240_" + sGXsfl_317_idx ;
			nRcdExists_240 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_240_" + sGXsfl_317_idx ;
			nIsMod_240 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		protected void AddRow5U126( )
		{
			// Advances the second grid's own counter, independent of nGXsfl_317_idx, with the same
			// four-digit suffix format.
			nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
			sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_290_idx), 4, 0)), 4, "0") ;
			edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx ;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx ;
			edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx ;
			edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx ;
			// Sends the row only after all four per-row control names are set.
			SendRow5U126( ) ;
		}

	}

}
