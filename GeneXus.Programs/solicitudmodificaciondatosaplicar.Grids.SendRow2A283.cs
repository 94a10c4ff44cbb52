/*
 * Builds one row of the Gridconstruccion grid and adds it to GridconstruccionContainer. It first
 * picks the row's background style, color and line class from subGridconstruccion_Backcolorstyle
 * and the row index, sending any color change to the client. It then adds five edit columns and
 * one combobox column, each with client focus, change and blur handlers keyed by the row suffix
 * sGXsfl_285_idx. Between the two ajax_sending_grid_row calls it writes per-row hidden fields for
 * the Z-prefixed values, the record flags and each column's Enabled state. It reads the index
 * fields and the A- and Z-prefixed attributes as they stand, so they must already hold this row's
 * values.
 */
using System;
using GeneXus.Mime;
using GeneXus.Web.Notifications;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Net.Security;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void SendRow2A283( )
		{
			// A new row object is taken on every call; all the columns below go into it, and it
			// joins the container only at the very end, after the hidden fields are written.
			GridconstruccionRow = GXWebRow.GetNew(context);
			// Style 0 sets backstyle 0 and sends no color; when a class is set, every row gets the
			// Odd class, so Class "Grid" gives "GridOdd" for each row.
			if ( subGridconstruccion_Backcolorstyle == 0 )
			{
				subGridconstruccion_Backstyle = 0;
				// An empty class leaves subGridconstruccion_Linesclass as it was before this call,
				// in every style branch.
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 1 )
			{
				subGridconstruccion_Backstyle = 0;
				// Style 1 copies the single Allbackcolor into Backcolor for every row and sends it
				// to the container div as a whole number written 9 wide with no decimals,
				// left-trimmed.
				subGridconstruccion_Backcolor = subGridconstruccion_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Uniform";
				}
			}
			else if ( subGridconstruccion_Backcolorstyle == 2 )
			{
				// Style 2 uses backstyle 1 with one fixed color constant and the Odd class on
				// every row, so the rows do not alternate.
				subGridconstruccion_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
				{
					subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
				}
				subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
			}
			else if ( subGridconstruccion_Backcolorstyle == 3 )
			{
				subGridconstruccion_Backstyle = 1;
				// Style 3 alternates by the numeric row index: index 4 gives 4 % 2 == 0, so the
				// white color and the Even class; index 5 takes the other color constant and the
				// Odd class.
				if ( ((int)((nGXsfl_285_idx) % (2))) == 0 )
				{
					subGridconstruccion_Backcolor = (int)(0xFFFFFF) ;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Even";
					}
				}
				else
				{
					subGridconstruccion_Backcolor = (int)(0xFBFAE0) ;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridconstruccionContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridconstruccion_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridconstruccion_Class, "") != 0 )
					{
						subGridconstruccion_Linesclass = subGridconstruccion_Class+"Odd";
					}
				}
			}
			// On any change, the client sets this row's nIsMod_283_ control to 1; the focus
			// handler gets this column's number 286 and the row suffix. Each following column uses
			// the next number, 287 to 291, which also matches its onblur call.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 286,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The id column carries the raw value as an integer (8 wide, no decimals) and a
			// display value through the ZZZZZZZ9 picture; for 42 both come out as "42" once the
			// leading blanks are trimmed. On blur the client checks for an integer before the blur
			// event fires.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A3187SolicitudDatosGeneralesConsId), "ZZZZZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(286);\"","","","","",(String)edtSolicitudDatosGeneralesConsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 287,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// A text column: the value is right-trimmed and shown through a 40-position picture,
			// with no client check on blur.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsDesTipo_Internalname,StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo),StringUtil.RTrim( context.localUtil.Format( A3188SolicitudDatosGeneralesConsDesTipo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(287);\"","","","","",(String)edtSolicitudDatosGeneralesConsDesTipo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsDesTipo_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 288,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// The "@!" picture and the onblur code both turn the value into upper case, so a typed
			// "ab" is sent back as "AB".
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsEst_Internalname,StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst),StringUtil.RTrim( context.localUtil.Format( A3189SolicitudDatosGeneralesConsEst, "@!")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"this.value=this.value.toUpperCase();"+";gx.evt.onblur(288);\"","","","","",(String)edtSolicitudDatosGeneralesConsEst_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsEst_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 289,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Area is written with 2 decimals and "." as the separator, and shown with grouping;
			// on blur the client checks for a decimal with 2 places before the blur event fires.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3190SolicitudDatosGeneralesConsArea, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(289);\"","","","","",(String)edtSolicitudDatosGeneralesConsArea_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsArea_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 290,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			ClassString = "Attribute_Grid";
			StyleString = "";
			ROClassString = ClassString;
			// Importe follows the same pattern as area, but its raw value is written 18 wide.
			GridconstruccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDatosGeneralesConsImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A3191SolicitudDatosGeneralesConsImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(290);\"","","","","",(String)edtSolicitudDatosGeneralesConsImporte_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtSolicitudDatosGeneralesConsImporte_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)285,(short)1,(short)-1,(bool)true,"right"});
			// For the combobox the class and style are set before TempTags and no read-only class
			// is set, since the combobox column takes only these two strings.
			ClassString = "Attribute_Grid";
			StyleString = "";
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_283_"+sGXsfl_285_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'"+sPrefix+"',false,'"+sGXsfl_285_idx+"',285)\"";
			// The combo items and the default value are set up only for row 1 of an Ajax call; on
			// every other row, or outside Ajax mode, the combo is used as it already stands.
			if ( ( nGXsfl_285_idx == 1 ) && ( isAjaxCallMode( ) ) )
			{
				GXCCtl = "SOLICITUDDATOSGENERALESCONSCLASE_" + sGXsfl_285_idx;
				cmbSolicitudDatosGeneralesConsClase.Name = GXCCtl;
				cmbSolicitudDatosGeneralesConsClase.WebTags = "";
				cmbSolicitudDatosGeneralesConsClase.addItem("C", "Común", 0);
				cmbSolicitudDatosGeneralesConsClase.addItem("P", "Privativo", 0);
				cmbSolicitudDatosGeneralesConsClase.addItem("X", "Complementaria", 0);
				// A blank or whitespace-only class takes the item at position 1 of the combo, and
				// its n-prefixed flag is cleared along with it.
				if ( ( cmbSolicitudDatosGeneralesConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) )
				{
					A3192SolicitudDatosGeneralesConsClase = cmbSolicitudDatosGeneralesConsClase.getItemValue(1);
					n3192SolicitudDatosGeneralesConsClase = false;
				}
			}
			// The combobox column gets the combo, the current class value and the combo's Enabled
			// state, plus the change and blur handlers with column number 291.
			GridconstruccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudDatosGeneralesConsClase,(String)cmbSolicitudDatosGeneralesConsClase_Internalname,(String)A3192SolicitudDatosGeneralesConsClase,(short)1,(String)cmbSolicitudDatosGeneralesConsClase_Jsonclick,(short)0,"","char","",(short)-1,cmbSolicitudDatosGeneralesConsClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",(String)StyleString,(String)ClassString,(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(291);\"","",(bool)true});
			// The current value is set after the column is added, and the combo's item list is
			// then sent to the client as the "Values" property of this row's combobox.
			cmbSolicitudDatosGeneralesConsClase.CurrentValue = A3192SolicitudDatosGeneralesConsClase;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDatosGeneralesConsClase_Internalname, "Values", cmbSolicitudDatosGeneralesConsClase.ToJavascriptSource());
			// Marks the start of this row's output; the hidden fields written before the closing
			// call with null fall inside it.
			context.httpAjaxContext.ajax_sending_grid_row(GridconstruccionRow);
			// Each Z-prefixed value gets its own hidden field, named with the row suffix, so a row
			// with suffix "0003" writes "Z3187SolicitudDatosGeneralesConsId_0003".
			GXCCtl = "Z3187SolicitudDatosGeneralesConsId_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", "")));
			GXCCtl = "Z3188SolicitudDatosGeneralesConsDesTipo_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo));
			GXCCtl = "Z3189SolicitudDatosGeneralesConsEst_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst));
			GXCCtl = "Z3190SolicitudDatosGeneralesConsArea_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", "")));
			GXCCtl = "Z3191SolicitudDatosGeneralesConsImporte_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", "")));
			GXCCtl = "Z3192SolicitudDatosGeneralesConsClase_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase));
			// The record flags are written as whole numbers 4 wide; nIsMod_283_ is the same
			// control that the gxoch1 handlers above set to 1 when the user changes a column.
			GXCCtl = "nRcdDeleted_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", "")));
			GXCCtl = "nIsMod_283_" + sGXsfl_285_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", "")));
			// One hidden field per column carries its Enabled value, written 5 wide with no
			// decimals, so the client can restore each column's enabled state for this row.
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSDESTIPO_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsDesTipo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSEST_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsEst_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSAREA_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSIMPORTE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDatosGeneralesConsImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDATOSGENERALESCONSCLASE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDatosGeneralesConsClase.Enabled), 5, 0, ".", "")));
			// Closes this row's output before the row is added to the container, so the row is
			// added only after all of its hidden fields are written.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			GridconstruccionContainer.AddRow(GridconstruccionRow);
		}
	}
}
