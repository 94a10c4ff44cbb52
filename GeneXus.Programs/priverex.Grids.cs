// priverex is the record screen evderel under other numbers; this file is evderel.Grids.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class priverex : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Builds one Gridusodestino row for the current nGXsfl_442_idx, styles it, adds its two
		/// edit cells and its per-row hidden fields, then appends it to GridusodestinoContainer. It
		/// uses sGXsfl_442_idx and the two cell names as they stand, so these must already be set
		/// for this row, the way AddRow5W80 sets them for its own grid. ReadRow5W237 reads back the
		/// same names on the next post, so a field added here must be read there in the same way.
		/// </summary>
		protected void SendRow5W237( )
		{
			GridusodestinoRow = (GXWebRow)(GXWebRow.GetNew(context));
			// Backcolorstyle picks the row look. Style 0 sets no color, style 1 gives every row
			// the color from Allbackcolor, style 2 gives every row one fixed color, and style 3
			// alternates by row index. The "Odd", "Uniform" or "Even" class suffix is applied only
			// when a base class is set; with an empty class, Linesclass keeps its previous value.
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
				subGridusodestino_Backstyle = 0;
				subGridusodestino_Backcolor = subGridusodestino_Allbackcolor;
				// Sends the chosen color to the client as the Backcolor of the grid's container
				// div. The value goes as a left-trimmed whole number of up to 9 digits, so the
				// page shows the same value the server chose.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridusodestinoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridusodestino_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridusodestino_Class, "") != 0 )
				{
					subGridusodestino_Linesclass = subGridusodestino_Class+"Uniform";
				}
			}
			else if ( subGridusodestino_Backcolorstyle == 2 )
			{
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
				// The parity of the row index picks the stripe. Index 4 is even and gets the first
				// color with the "Even" class, while index 5 gets the other color with "Odd".
				// Class and color depend on the same test, so they stay in step.
				if ( ( nGXsfl_442_idx % 2 ) == 0 )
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
			// On a change to the cell, the client handler sets this row's nIsMod_237 hidden field
			// to 1, and ReadRow5W237 reads that back as the row's modified flag. The onfocus
			// handler passes the row suffix and the grid number 442.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_237_" + sGXsfl_442_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 443,'"+sPrefix+"',false,'"+sGXsfl_442_idx+"',442)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The Id cell carries the raw value as an integer of up to 8 digits with no decimals,
			// and a display form made with the "ZZZZZZZ9" picture. Its blur handler calls the
			// client integer check before the blur event runs.
			GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmueblePredioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2321TipoInmueblePredioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2321TipoInmueblePredioId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(443);\"","","","","",(String)edtTipoInmueblePredioId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmueblePredioId_Enabled,(short)1,(short)86,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)442,(short)1,(short)-1,(bool)true,"right"});
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The description cell sends its value with trailing spaces trimmed, formatted to a
			// 40-character picture and aligned left. It passes no event tags, unlike the Id cell.
			GridusodestinoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoInmueblePredioDesc_Internalname,StringUtil.RTrim( A2322TipoInmueblePredioDesc),StringUtil.RTrim( context.localUtil.Format( A2322TipoInmueblePredioDesc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",(String)edtTipoInmueblePredioDesc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTipoInmueblePredioDesc_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)442,(short)1,(short)-1,(bool)true,"left"});
			// The row is opened on the Ajax context before the hidden fields are written and
			// closed with null after them. This keeps the fields written in between grouped with
			// this row in an Ajax response.
			context.httpAjaxContext.ajax_sending_grid_row(GridusodestinoRow);
			// Hidden fields hold the old key (Z) and the deleted, exists and modified flags, each
			// named with the row suffix, such as "Z2321TipoInmueblePredioId_0003". ReadRow5W237
			// reads these exact names, so the send and read lists must stay in step.
			GXCCtl = "Z2321TipoInmueblePredioId_" + sGXsfl_442_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2321TipoInmueblePredioId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_237_" + sGXsfl_442_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_237), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_237_" + sGXsfl_442_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_237), 4, 0, ".", "")));
			GXCCtl = "nIsMod_237_" + sGXsfl_442_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_237), 4, 0, ".", "")));
			// Each cell's enabled state also makes the round trip as a hidden field, so
			// ReadRow5W237 can restore it for this row on the next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEPREDIOID_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmueblePredioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOINMUEBLEPREDIODESC_"+sGXsfl_442_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmueblePredioDesc_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
			// The row joins the container only after all of its cells and hidden fields are
			// written.
			GridusodestinoContainer.AddRow(GridusodestinoRow);
		}

		/// <summary>
		/// Reverses SendRow5W237 for the next posted row: it moves the row index first, then reads
		/// cells and hidden fields under the same suffixed names. The read order must match the
		/// send order, or the fields land on the wrong rows.
		/// </summary>
		protected void ReadRow5W237( )
		{
			nGXsfl_442_idx = (short)(nGXsfl_442_idx+1);
			// Index 7 becomes "0007", the same four-digit form used when the row was sent, so the
			// names built below match the posted ones.
			sGXsfl_442_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_442_idx), 4, 0), 4, "0");
			edtTipoInmueblePredioId_Internalname = sPrefix + "TIPOINMUEBLEPREDIOID_" + sGXsfl_442_idx;
			edtTipoInmueblePredioDesc_Internalname = sPrefix + "TIPOINMUEBLEPREDIODESC_" + sGXsfl_442_idx;
			edtTipoInmueblePredioId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEPREDIOID_"+sGXsfl_442_idx+"Enabled"), ".", ","));
			edtTipoInmueblePredioDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOINMUEBLEPREDIODESC_"+sGXsfl_442_idx+"Enabled"), ".", ","));
			// The allowed range of 0 to 99999999 matches the 8-digit width of the Id cell. Outside
			// it, the code queues the bad-number message, sets AnyError and wbErr, moves focus to
			// this row's cell, and stores 0 instead of the posted value.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTipoInmueblePredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoInmueblePredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOINMUEBLEPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmueblePredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A2321TipoInmueblePredioId = 0;
			}
			else
			{
				A2321TipoInmueblePredioId = (int)(context.localUtil.CToN( cgiGet( edtTipoInmueblePredioId_Internalname), ".", ","));
			}
			// The description is taken as posted, and clearing the null flag marks it as having a
			// value even when the posted text is empty.
			A2322TipoInmueblePredioDesc = cgiGet( edtTipoInmueblePredioDesc_Internalname);
			n2322TipoInmueblePredioDesc = false;
			GXCCtl = "Z2321TipoInmueblePredioId_" + sGXsfl_442_idx;
			// Z2321 holds the key as it was when the row was sent, kept apart from the edited
			// A2321 value read above.
			Z2321TipoInmueblePredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_237_" + sGXsfl_442_idx;
			nRcdDeleted_237 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_237_" + sGXsfl_442_idx;
			nRcdExists_237 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_237_" + sGXsfl_442_idx;
			nIsMod_237 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		/// <summary>
		/// Advances the building-grid index and names every cell for that row before SendRow5W80
		/// draws it, so that row's controls can be told apart by suffix.
		/// </summary>
		protected void AddRow5W80( )
		{
			// Index 12 gives the suffix "0012", which every cell name of this row then carries.
			nGXsfl_429_idx = (short)(nGXsfl_429_idx+1);
			sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_429_idx), 4, 0), 4, "0");
			edtPredioConstruccionId_Internalname = sPrefix + "PREDIOCONSTRUCCIONID_" + sGXsfl_429_idx;
			edtTipoInmuebleId_Internalname = sPrefix + "TIPOINMUEBLEID_" + sGXsfl_429_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix + "TIPOINMUEBLEDESCRIPCION_" + sGXsfl_429_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix + "ESTRUCTURAEDOCONSERVACIONID_" + sGXsfl_429_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix + "ESTRUCTURAEDOCONSERVACIONDESCRIPCION_" + sGXsfl_429_idx;
			edtPredioConstruccionAreaMts_Internalname = sPrefix + "PREDIOCONSTRUCCIONAREAMTS_" + sGXsfl_429_idx;
			edtPredioConstruccionValor_Internalname = sPrefix + "PREDIOCONSTRUCCIONVALOR_" + sGXsfl_429_idx;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix + "PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_" + sGXsfl_429_idx;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix + "PREDIOCONSTRUCCIONEDADTRANSCURRIDA_" + sGXsfl_429_idx;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix + "PREDIOCONSTRUCCIONCOEFICIENTE_" + sGXsfl_429_idx;
			// The combo box cell takes the same row suffix as the edit cells, so all of this row's
			// controls share one index.
			cmbPredioConstruccionClase_Internalname = sPrefix + "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_429_idx;
			SendRow5W80( ) ;
		}
	}
}
