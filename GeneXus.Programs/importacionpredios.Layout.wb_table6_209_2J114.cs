/*
 * Writes the HTML for a one-row table holding a label and a file upload field for the header file,
 * and sends that field's file type, path and URL to the AJAX response. If wbgen is false, nothing
 * is written and the closing routine is called with false. Otherwise it is called with true once
 * the table is closed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class importacionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		protected void wb_table6_209_2J114(bool wbgen) {
			// a is a negated flag that gets reused: here it is true when nothing should be
			// written, and later it means "path is blank" and then "extension error".
			bool a = !wbgen;
			if (!a) {
				sStyleString = "";
				GxWebStd.gx_table_start(base.context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
				base.context.WriteHtmlText("<tbody>");
				base.context.WriteHtmlText("<tr>");
				base.context.WriteHtmlText("<td>");
				ClassString = "TextBlock_TrnAttDesc";
				StyleString = "";
				GxWebStd.gx_label_ctrl(base.context, lblTextblockimportacionprediosarchivo_Internalname, "Archivo Encabezado", "", "", lblTextblockimportacionprediosarchivo_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, (short)0, "HLP_ImportacionPredios.htm");
				base.context.WriteHtmlText("</td>");
				base.context.WriteHtmlText("<td colspan=\"1\" >");
				ClassString = "Attribute_Trn";
				StyleString = "";
				TempTags = " " + " onfocus=\"gx.evt.onfocus(this, 214," + "'" + sPrefix + "'" + ",false," + "'" + "" + "'" + "," + "0" + ")\"" + "";
				// The file type is sent twice, first empty and then set to
				// A919ImportacionPrediosExtension, so the client receives both assignments in that
				// order.
				edtImportacionPrediosArchivo_Filetype = "";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
				edtImportacionPrediosArchivo_Filetype = A919ImportacionPrediosExtension;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Filetype", edtImportacionPrediosArchivo_Filetype);
				// The path is only resolved when it is not blank. A blank path is written as it
				// is.
				a = string.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo));
				if (!a) {
					gxblobfileaux.Source = A918ImportacionPrediosArchivo;
					gxblobfileaux.SetExtension( StringUtil.Trim( edtImportacionPrediosArchivo_Filetype));
					// A918 is replaced by the absolute name only when the extension is set with
					// error code zero. Any other code keeps the original path.
					a = !(gxblobfileaux.ErrCode == 0) ;
					if (!a) {
						A918ImportacionPrediosArchivo = gxblobfileaux.GetAbsoluteName();
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
					}
				}
				// The content type is the explicit one when it is set. Otherwise it comes from the
				// file type, or from the path itself if the file type is blank.
				GxWebStd.gx_blob_field(base.context, edtImportacionPrediosArchivo_Internalname, StringUtil.RTrim( A918ImportacionPrediosArchivo), context.PathToRelativeUrl( A918ImportacionPrediosArchivo), (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivo_Contenttype)) ? context.GetContentType( (String.IsNullOrEmpty(StringUtil.RTrim( edtImportacionPrediosArchivo_Filetype)) ? A918ImportacionPrediosArchivo : edtImportacionPrediosArchivo_Filetype)) : edtImportacionPrediosArchivo_Contenttype), true, "", edtImportacionPrediosArchivo_Parameters, 0, edtImportacionPrediosArchivo_Enabled, 1, "", "", 0, -1, 250, "px", 60, "px", 0, 0, 0, edtImportacionPrediosArchivo_Jsonclick, "", StyleString, ClassString, ""+TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(214);\"", "", "HLP_ImportacionPredios.htm");
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "URL", context.PathToRelativeUrl( A918ImportacionPrediosArchivo));
				base.context.WriteHtmlText("</td>");
				base.context.WriteHtmlText("</tr>");
				base.context.WriteHtmlText("</tbody>");
				base.context.WriteHtmlText("</table>");
				wb_table6_209_2J114e( true) ;
			}
			else {
				wb_table6_209_2J114e( false) ;
			}
		}
	}
}
