 /*
  * Renders and reads back rows of the Gridcalles grid, which has three editable cells per row:
  * CalleId, PredioCalleFrente and PredioCalleProfundidad. SendRow1040 picks the row's style, adds
  * the three cells, writes per-row hidden fields and appends the row to GridcallesContainer.
  * ReadRow1040 does the reverse for the next posted row, first advancing nGXsfl_317_idx. It then
  * rebuilds each control name from that counter's four-digit suffix, so a row's sent and read
  * names match only while sPrefix and the numbering agree. AddRow1041 prepares control names for
  * another grid, numbered by nGXsfl_381_idx, before calling SendRow1041.
  */
 using Microsoft.VisualBasic;
		using System;
		using System.Web;
		using System.Web.UI;
		using System.Web.UI.WebControls;
		using System.Web.UI.HtmlControls;
		using GeneXus.Data;
		using GeneXus.Procedure;
		using GeneXus.Utils;
		using GeneXus.Application;
		using GeneXus.WebControls;
		using GeneXus.Http.Server;
		using GeneXus.Http;
		using GeneXus.Security;
		using System.Xml.Serialization;
		using System.Web.Services.Protocols;
		using GeneXus.XML;
		using System.Web.Services;
		using System.Web.SessionState;
		using GeneXus.Data.ADO;
		using GeneXus.Web.Security;
		using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, IRequiresSessionState
	{
		protected void SendRow1040 (  )
		{
			// A fresh row object is created per call, but the style fields below are shared
			// instance fields. A branch that does not assign one, or an empty subGridcalles_Class,
			// leaves the previous row's value in place.
			this.GridcallesRow = GXWebRow.GetNew(context);
			// Only styles 0 to 3 are handled; any other value sets no style field for this row.
			if ( subGridcalles_Backcolorstyle == 0 )
			{
				subGridcalles_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Odd";
				}
			}
			else if ( subGridcalles_Backcolorstyle == 1 )
			{
				subGridcalles_Backstyle = 0;
				subGridcalles_Backcolor = subGridcalles_Allbackcolor;
				// The colour integer is written as a fixed nine-wide decimal field and then
				// left-trimmed, so only its digits are sent.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcallesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcalles_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Uniform";
				}
			}
			else if ( subGridcalles_Backcolorstyle == 2 )
			{
				subGridcalles_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
				{
					subGridcalles_Linesclass = subGridcalles_Class+"Odd";
				}
				// Style 2 gives every row the same fixed colour and the Odd class, unlike style 3,
				// which alternates.
				subGridcalles_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcallesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcalles_Backcolor), 9, 0)));
			}
			else if ( subGridcalles_Backcolorstyle == 3 )
			{
				subGridcalles_Backstyle = 1;
				// Alternation follows the parity of nGXsfl_317_idx. For example, row index 2 takes
				// the first colour and the Even class, and index 3 takes the second colour and the
				// Odd class.
				if ( ((int)((nGXsfl_317_idx) % (2))) == 0 )
				{
					subGridcalles_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcallesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcalles_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Even";
					}
				}
				else
				{
					subGridcalles_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcallesContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcalles_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridcalles_Class, "") != 0 )
					{
						subGridcalles_Linesclass = subGridcalles_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's nIsMod_40 hidden field to 1 on the client, so an
			// edit is visible when ReadRow1040 reads that field back. The onfocus call carries the
			// row suffix and the grid number 317.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_40_" + sGXsfl_317_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 318,'"+sPrefix+"',false,'"+sGXsfl_317_idx+"',317)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The read-only class equals the normal class, so a disabled cell looks the same. The
			// CalleId cell posts a left-trimmed 16-digit integer and validates it as an integer on
			// blur.
			ROClassString = ClassString;
			/* Subfile cell */
			GridcallesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A196CalleId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A196CalleId), "ZZZZZZZZZZZZZZZ9")),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(318);\""),"","","","",(String)edtCalleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtCalleId_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)317,(short)1,(short)-1,(bool)true,"right"});
			// The Frente cell shows its value with the picture ZZ,ZZZ,ZZZ,ZZ9.99. The value is
			// left-trimmed only when the control is enabled, and blur validation allows two
			// decimals with ',' and '.' separators.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_40_" + sGXsfl_317_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 319,'"+sPrefix+"',false,'"+sGXsfl_317_idx+"',317)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridcallesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCalleFrente_Internalname,StringUtil.LTrim( StringUtil.NToC( A318PredioCalleFrente, 17, 2, ".", "")),((edtPredioCalleFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A318PredioCalleFrente, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A318PredioCalleFrente, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(319);\""),"","","","",(String)edtPredioCalleFrente_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioCalleFrente_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)317,(short)1,(short)-1,(bool)true,"right"});
			// The Profundidad cell is built exactly like the Frente cell but uses its own control,
			// value and event number.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_40_" + sGXsfl_317_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 320,'"+sPrefix+"',false,'"+sGXsfl_317_idx+"',317)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			/* Subfile cell */
			GridcallesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCalleProfundidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A319PredioCalleProfundidad, 17, 2, ".", "")),((edtPredioCalleProfundidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A319PredioCalleProfundidad, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A319PredioCalleProfundidad, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(320);\""),"","","","",(String)edtPredioCalleProfundidad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioCalleProfundidad_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)317,(short)1,(short)-1,(bool)true,"right"});
			// The hidden fields below are written while GridcallesRow is the row being sent.
			// Passing null afterwards ends that span before the row is added to the container.
			context.httpAjaxContext.ajax_sending_grid_row(GridcallesRow);
			// Each hidden name is the field name plus the row suffix, for example
			// Z196CalleId_0003. ReadRow1040 reads these same names back.
			GXCCtl = "Z196CalleId_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196CalleId), 16, 0, ".", "")));
			GXCCtl = "Z318PredioCalleFrente_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z318PredioCalleFrente, 16, 2, ".", "")));
			GXCCtl = "Z319PredioCalleProfundidad_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z319PredioCalleProfundidad, 16, 2, ".", "")));
			GXCCtl = "nRcdDeleted_40_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_40), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_40_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_40), 4, 0, ".", "")));
			GXCCtl = "nIsMod_40_" + sGXsfl_317_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_40), 4, 0, ".", "")));
			// The enabled state of each cell is posted per row, so ReadRow1040 can restore which
			// cells were editable.
			GxWebStd.gx_hidden_field( context, sPrefix+"CALLEID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Rows are appended in call order, so their position in the container follows the
			// order in which SendRow1040 is called.
			GridcallesContainer.AddRow(GridcallesRow);
		}

		protected void ReadRow1040( )
		{
			// The counter is advanced before any read, so a counter holding 0 reads row 0001
			// first.
			nGXsfl_317_idx = (short)(nGXsfl_317_idx+1);
			// The number is left-trimmed and padded to four characters with zeros, for example 7
			// becomes "0007" and the control becomes sPrefix+"CALLEID_0007".
			sGXsfl_317_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_317_idx), 4, 0), 4, "0");
			edtCalleId_Internalname = sPrefix+"CALLEID_"+sGXsfl_317_idx;
			edtPredioCalleFrente_Internalname = sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx;
			edtPredioCalleProfundidad_Internalname = sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx;
			// Posted numbers are parsed with '.' as the decimal mark and ',' as the thousands
			// separator, matching how SendRow1040 wrote them.
			edtCalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CALLEID_"+sGXsfl_317_idx+"Enabled"), ".", ","));
			edtPredioCalleFrente_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCALLEFRENTE_"+sGXsfl_317_idx+"Enabled"), ".", ","));
			edtPredioCalleProfundidad_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCALLEPROFUNDIDAD_"+sGXsfl_317_idx+"Enabled"), ".", ","));
			// The accepted range is 0 to 9999999999999999, which is sixteen nines to match the
			// 16-digit width used when sending. A negative or larger value records a GXM_badnum
			// message, moves focus to this cell and sets AnyError and wbErr.
			if ( ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CALLEID");
				AnyError = 1;
				GX_FocusControl = edtCalleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// On error the attribute is set to 0, so later code sees zero instead of the
				// rejected input.
				A196CalleId = 0;
			}
			else
			{
				A196CalleId = (long)(context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ","));
			}
			// The accepted range is 0 to 9999999999999.99, a value with two decimals. Out-of-range
			// input is handled as for CalleId, and the attribute becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCALLEFRENTE");
				AnyError = 1;
				GX_FocusControl = edtPredioCalleFrente_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A318PredioCalleFrente = 0;
			}
			else
			{
				A318PredioCalleFrente = context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",");
			}
			// The depth value gets the same range check and error handling as the frontage value.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCALLEPROFUNDIDAD");
				AnyError = 1;
				GX_FocusControl = edtPredioCalleProfundidad_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A319PredioCalleProfundidad = 0;
			}
			else
			{
				A319PredioCalleProfundidad = context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",");
			}
			// These hidden values are taken as posted, with no range check, and the Z and n fields
			// are overwritten for the current row only.
			GXCCtl = "Z196CalleId_" + sGXsfl_317_idx;
			Z196CalleId = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "Z318PredioCalleFrente_" + sGXsfl_317_idx;
			Z318PredioCalleFrente = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "Z319PredioCalleProfundidad_" + sGXsfl_317_idx;
			Z319PredioCalleProfundidad = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
			GXCCtl = "nRcdDeleted_40_" + sGXsfl_317_idx;
			nRcdDeleted_40 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_40_" + sGXsfl_317_idx;
			nRcdExists_40 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
			GXCCtl = "nIsMod_40_" + sGXsfl_317_idx;
			nIsMod_40 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		}

		protected void AddRow1041( )
		{
			// The same counter-and-suffix scheme is applied here, so row 12 of this grid gets the
			// suffix "0012".
			nGXsfl_381_idx = (short)(nGXsfl_381_idx+1);
			sGXsfl_381_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_381_idx), 4, 0), 4, "0");
			edtPredioEsquina_Internalname = sPrefix+"PREDIOESQUINA_"+sGXsfl_381_idx;
			edtEsquinaId_Internalname = sPrefix+"ESQUINAID_"+sGXsfl_381_idx;
			edtEsquinaNombre_Internalname = sPrefix+"ESQUINANOMBRE_"+sGXsfl_381_idx;
			edtEsquinaAreaIncremento_Internalname = sPrefix+"ESQUINAAREAINCREMENTO_"+sGXsfl_381_idx;
			// The four control names must be assigned before SendRow1041 runs, because they are
			// instance fields that depend on the new suffix.
			SendRow1041( ) ;
		}
	}
}
