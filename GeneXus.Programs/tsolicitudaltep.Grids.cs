/*
 * Renders one row of the Gridfuentesingreso grid (grid 61) for the tsolicitudaltep web component,
 * and is meant to be called once per row with nGXsfl_61_idx and sGXsfl_61_idx already set to that
 * row. SendRow30135 first picks the row's back style, colour and line class from
 * subGridfuentesingreso_Backcolorstyle. It then adds six edit columns built from the current
 * A-prefixed field values and the per-column Enabled flags. Between two ajax_sending_grid_row
 * calls it writes hidden fields for the Z/O values, the row-state flags and the Enabled flags.
 * Finally it appends the row to GridfuentesingresoContainer.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Db;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void SendRow30135( )
		{
			// A fresh row object is made on every call, so one row's column data never carries
			// into the next; only the class-level style fields set below persist between calls.
			GridfuentesingresoRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the striping mode. A value other than 0–3 matches no branch, so
			// Backstyle, Backcolor and Linesclass keep whatever the previous row left in them.
			if ( subGridfuentesingreso_Backcolorstyle == 0 )
			{
				subGridfuentesingreso_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					// Linesclass is set only when a base class exists. With an empty Class it
					// keeps its earlier value rather than being cleared.
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
				}
			}
			else if ( subGridfuentesingreso_Backcolorstyle == 1 )
			{
				subGridfuentesingreso_Backstyle = 0;
				// Mode 1 uses one colour for every row, copied from Allbackcolor and pushed to the
				// container div as an integer string of up to 9 digits with leading spaces
				// trimmed.
				subGridfuentesingreso_Backcolor = subGridfuentesingreso_Allbackcolor;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Uniform";
				}
			}
			else if ( subGridfuentesingreso_Backcolorstyle == 2 )
			{
				// Mode 2 sets Backstyle to 1 and gives every row the same literal colour and the
				// "Odd" suffix. There is no alternation in this mode.
				subGridfuentesingreso_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
				{
					subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
				}
				subGridfuentesingreso_Backcolor = (int)(0xFBFAE0);
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
			}
			else if ( subGridfuentesingreso_Backcolorstyle == 3 )
			{
				subGridfuentesingreso_Backstyle = 1;
				// Mode 3 alternates by row index parity. For example, index 4 takes the first
				// literal and, with Class "Grid", the line class "GridEven"; index 5 takes the
				// second literal and "GridOdd".
				if ( ( nGXsfl_61_idx % 2 ) == 0 )
				{
					subGridfuentesingreso_Backcolor = (int)(0xFFFFFF);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Even";
					}
				}
				else
				{
					subGridfuentesingreso_Backcolor = (int)(0xFBFAE0);
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridfuentesingresoContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridfuentesingreso_Backcolor), 9, 0)));
					if ( StringUtil.StrCmp(subGridfuentesingreso_Class, "") != 0 )
					{
						subGridfuentesingreso_Linesclass = subGridfuentesingreso_Class+"Odd";
					}
				}
			}
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			// ClassString, StyleString and ROClassString are reset before every column because
			// each AddColumnProperties call reads them. The read-only class is the same as the
			// editable one.
			StyleString = "";
			// The Id column gets an empty event string, so no focus or modified-flag handlers are
			// attached to it. Its value is NToC with 8 digits. When the column is enabled, the
			// "ZZZZZZZ9" display text has its leading padding trimmed; when disabled, the
			// formatted text is passed untrimmed.
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1198SolicitudDetalleId), 8, 0, ".", "")),((edtSolicitudDetalleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1198SolicitudDetalleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1198SolicitudDetalleId), "ZZZZZZZ9")),"","","","","",edtSolicitudDetalleId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)0,edtSolicitudDetalleId_Enabled,(short)0,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)61,(short)1,(short)1,(bool)true,"right"});
			// TempTags carries client handlers for the next column only. gxoch1 sets this row's
			// hidden nIsMod_135_ field to 1, and onfocus passes the prefix, the row suffix and the
			// grid number 61. The string is rebuilt before each column that uses it.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_"+sGXsfl_61_idx+"',1);\" " + " onfocus=\"gx.evt.onfocus(this, 63,'"+sPrefix+"',false,'"+sGXsfl_61_idx+"',61)\"";
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The Ejericicio column uses 4 digits with the picture "ZZZ9". Its onblur runs an
			// integer check with ',' as an argument before firing event 63, the same number its
			// onfocus uses.
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetalleEjericicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1208SolicitudDetalleEjericicio), 4, 0, ".", "")),((edtSolicitudDetalleEjericicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1208SolicitudDetalleEjericicio), "ZZZ9")) : context.localUtil.Format( (decimal)(A1208SolicitudDetalleEjericicio), "ZZZ9")),(String)TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(63);\"","","","","",(String)edtSolicitudDetalleEjericicio_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDetalleEjericicio_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
			// Same handler pattern as the previous column, with the event number moved to 64 so
			// focus and blur events identify this column.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_"+sGXsfl_61_idx+"',1);\" " + " onfocus=\"gx.evt.onfocus(this, 64,'"+sPrefix+"',false,'"+sGXsfl_61_idx+"',61)\"";
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The Periodo column is a 2-digit integer shown with "Z9". Like the others, it is
			// right-aligned and gets the integer check on blur.
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetallePeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1209SolicitudDetallePeriodo), 2, 0, ".", "")),((edtSolicitudDetallePeriodo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1209SolicitudDetallePeriodo), "Z9")) : context.localUtil.Format( (decimal)(A1209SolicitudDetallePeriodo), "Z9")),(String)TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(64);\"","","","","",(String)edtSolicitudDetallePeriodo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDetallePeriodo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_"+sGXsfl_61_idx+"',1);\" " + " onfocus=\"gx.evt.onfocus(this, 65,'"+sPrefix+"',false,'"+sGXsfl_61_idx+"',61)\"";
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The FteIngId value is converted with 10 digits for the raw value, but its display
			// uses the picture "ZZZZ9".
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetalleFteIngId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199SolicitudDetalleFteIngId), 10, 0, ".", "")),((edtSolicitudDetalleFteIngId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1199SolicitudDetalleFteIngId), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1199SolicitudDetalleFteIngId), "ZZZZ9")),(String)TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(65);\"","","","","",(String)edtSolicitudDetalleFteIngId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDetalleFteIngId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// The description column is text: RTrim removes trailing blanks from both the raw
			// value and the 80-character picture output. No TempTags are appended, so it gets no
			// change or focus handlers, and it is left-aligned.
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetalleFteIngDes_Internalname,StringUtil.RTrim( A1200SolicitudDetalleFteIngDes),StringUtil.RTrim( context.localUtil.Format( A1200SolicitudDetalleFteIngDes, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtSolicitudDetalleFteIngDes_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDetalleFteIngDes_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"left"});
			// TempTags is rebuilt with event 67 for the amount column. The earlier value, built
			// with 65, was not used by the description column.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_135_"+sGXsfl_61_idx+"',1);\" " + " onfocus=\"gx.evt.onfocus(this, 67,'"+sPrefix+"',false,'"+sGXsfl_61_idx+"',61)\"";
			/* Attribute/Variable Factory - Specific Control Variables and Properties */
			ClassString = "Attribute_Grid";
			StyleString = "";
			// ImporteFijo is a decimal with 18 digits and 2 places. Its onblur calls valid_decimal
			// with ',', '.' and '2' before firing event 67.
			ROClassString = ClassString;
			/* Grid Control Phase2 */
			GridfuentesingresoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtSolicitudDetalleImporteFijo_Internalname,StringUtil.LTrim( StringUtil.NToC( A1207SolicitudDetalleImporteFijo, 18, 2, ".", "")),((edtSolicitudDetalleImporteFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1207SolicitudDetalleImporteFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1207SolicitudDetalleImporteFijo, "ZZ,ZZZ,ZZZ,ZZ9.99")),(String)TempTags + " onchange=\"gx.evt.onchange(this)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(67);\"","","","","",(String)edtSolicitudDetalleImporteFijo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,edtSolicitudDetalleImporteFijo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)61,(short)1,(short)-1,(bool)true,"right"});
			/* End of Attribute/Variable Factory - Specific Control Variables and Properties */
			context.httpAjaxContext.ajax_sending_grid_row(GridfuentesingresoRow);
			// The hidden fields below are written between the opening and null
			// ajax_sending_grid_row calls. Each name is sPrefix plus the field name plus "_" plus
			// the row suffix, which keeps every row's values distinct. Several of these Z values,
			// such as Protege, Cantidad and ImporteUnitario, have no visible column and appear
			// only here.
			GXCCtl = "Z1198SolicitudDetalleId_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1198SolicitudDetalleId), 8, 0, ".", "")));
			GXCCtl = "Z1201SolicitudDetalleProtege_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1201SolicitudDetalleProtege));
			GXCCtl = "Z1202SolicitudDetallePermiteEliminar_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z1202SolicitudDetallePermiteEliminar));
			GXCCtl = "Z1204SolicitudDetalleCantidad_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1204SolicitudDetalleCantidad, 18, 2, ".", "")));
			GXCCtl = "Z1205SolicitudDetallePrincipal_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SolicitudDetallePrincipal), 10, 0, ".", "")));
			GXCCtl = "Z1207SolicitudDetalleImporteFijo_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
			GXCCtl = "Z1208SolicitudDetalleEjericicio_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208SolicitudDetalleEjericicio), 4, 0, ".", "")));
			GXCCtl = "Z1209SolicitudDetallePeriodo_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209SolicitudDetallePeriodo), 2, 0, ".", "")));
			GXCCtl = "Z1508SolicitudDetallePrincipalClave_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1508SolicitudDetallePrincipalClave), 8, 0, ".", "")));
			GXCCtl = "Z1545SolicitudDetalleImporteUnitario_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1545SolicitudDetalleImporteUnitario, 18, 2, ".", "")));
			GXCCtl = "Z1199SolicitudDetalleFteIngId_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199SolicitudDetalleFteIngId), 10, 0, ".", "")));
			// ImporteFijo is written twice, as the Z value above and as this O value, and both use
			// the 18.2 numeric format.
			GXCCtl = "O1207SolicitudDetalleImporteFijo_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", "")));
			// The three row-state flags are written as integers of up to 4 digits. nIsMod_135_ is
			// the same field that the client gxoch1 handlers set to 1 when a column changes.
			GXCCtl = "nRcdDeleted_135_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_135_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", "")));
			GXCCtl = "nIsMod_135_" + sGXsfl_61_idx;
			GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", "")));
			// Each column's Enabled state is also stored per row as an integer of up to 5 digits,
			// under an upper-case name with the suffix "Enabled".
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
			// Passing null ends the row scope opened before the hidden fields. It must follow the
			// last hidden field and come before the row is added.
			context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)(null));
			// Rows are appended in call order, so the container's row order matches the order in
			// which SendRow30135 is called.
			GridfuentesingresoContainer.AddRow(GridfuentesingresoRow);
		}
	}
}
