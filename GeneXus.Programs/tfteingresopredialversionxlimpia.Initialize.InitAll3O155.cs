/*
 * Resets the five key attributes of a property-tax income-source form and echoes each cleared
 * value to the Ajax response. It also registers the theme stylesheet and the JavaScript sources
 * the page loads, and assigns every form control the fixed upper-case internal name used for it on
 * the page. InitAll3O155 clears only the key attributes and then passes the remaining attributes
 * to InitializeNonKey3O155. define_styles and include_jscripts each add resources through the
 * shared context object. init_default_properties only fills the many *_Internalname fields, which
 * the other partial files of the class read.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each key attribute is set to its empty or zero default, and straight after that the same
		/// value is sent with ajax_rsp_assign_attri under the attribute's own name. The server
		/// field and the value the browser receives therefore stay in step one attribute at a time.
		/// Only after all five keys are cleared is InitializeNonKey3O155 called to reset the
		/// non-key attributes.
		/// </summary>
		protected void InitAll3O155( )
		{
			// String keys are sent exactly as they are, because they need no formatting. An empty
			// key is sent to the client as an empty string.
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			A39CveEjeMT = 0;
			// A number is formatted before it is sent. Str with length 4 and 0 decimals
			// right-aligns the value in a four-character field, and LTrim then removes the leading
			// padding. For example, 0 becomes "   0" and then "0", and 2024 stays "2024".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			// This key and the next are strings bound to combo boxes, as the cmb internal names in
			// init_default_properties show. Setting them to empty clears the selection value that
			// is sent to the client.
			A1388FteIngresoPredialPredioTipo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
			A1403FteIngresoPredialTipoId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
			A156EstadoFisicoId = 0;
			// The formatting works like the year-width case but uses an eight-character field, so
			// values of up to eight digits pass through without padding. For example, 0 becomes
			// "0" and 12345 becomes "12345".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			// The non-key attributes are cleared last, after the key values have already been
			// queued in the Ajax response.
			InitializeNonKey3O155( ) ;
		}

		/// <summary>
		/// The body is empty, so a call to this method changes no state and sends nothing to the
		/// client.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the theme stylesheet first and then each script source listed in
		/// Form.Jscriptsrc. The second argument of each call is a fixed query-string suffix that is
		/// passed through unchanged.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			// The collection is read 1-based. idxLst starts at 1 and the loop runs while it is at
			// most Count, so with three entries the items 1, 2 and 3 are added. With an empty
			// collection the loop body never runs. idxLst is a field rather than a local, so it
			// keeps the value Count+1 after the loop ends.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each item is cast to string and its trailing spaces are removed with RTrim
				// before it is registered. A name padded with trailing blanks therefore points to
				// the same file as the unpadded name.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20193790");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds two scripts, each with its own fixed suffix: the shared message script and the
		/// script specific to this form.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("tfteingresopredialversionxlimpia.js", "?20193790");
		}

		/// <summary>
		/// Assigns a fixed internal name to every control field. The prefix of a field name follows
		/// the kind of control: img for toolbar images, lbl for text-block labels, edt for edit
		/// fields, cmb for combo boxes, tbl for tables, btt for buttons and grp for the group. The
		/// assigned strings are upper-case and must match the control names the page uses, so
		/// renaming one here without renaming its counterpart breaks that link.
		/// </summary>
		protected void init_default_properties( )
		{
			// Each of the five toolbar image buttons (first, previous, next, last and select) is
			// paired with a separator name that is its own name plus _SEPARATOR.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			// These toolbar images are named with a trailing 2 (BTN_ENTER2, BTN_CANCEL2,
			// BTN_DELETE2), which keeps them apart from the plain BTN_ENTER, BTN_CANCEL and
			// BTN_DELETE buttons set further down.
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			// The toolbar table gets its own name, separate from TABLE1, TABLE2 and TABLEMAIN.
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			// From here on each attribute has two controls. The label is named TEXTBLOCK followed
			// by the attribute name, and the input control is named with the attribute name alone.
			// For example, CveFteMT gets TEXTBLOCKCVEFTEMT and CVEFTEMT.
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockcveejemt_Internalname = "TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = "CVEEJEMT";
			lblTextblockfteingresopredialprediotipo_Internalname = "TEXTBLOCKFTEINGRESOPREDIALPREDIOTIPO";
			// The two string key attributes use combo-box controls rather than edit fields, which
			// matches the cmb prefix on their fields.
			cmbFteIngresoPredialPredioTipo_Internalname = "FTEINGRESOPREDIALPREDIOTIPO";
			lblTextblockfteingresopredialtipoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALTIPOID";
			cmbFteIngresoPredialTipoId_Internalname = "FTEINGRESOPREDIALTIPOID";
			lblTextblockestadofisicoid_Internalname = "TEXTBLOCKESTADOFISICOID";
			// The state attribute is shown as a pair of edit fields, one for its numeric id and
			// one for its name.
			edtEstadoFisicoId_Internalname = "ESTADOFISICOID";
			lblTextblockestadofisiconombre_Internalname = "TEXTBLOCKESTADOFISICONOMBRE";
			edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE";
			// Each charge concept from here to the Basura block has both an Id edit field and a
			// Descripcion edit field, and each of these has its own TEXTBLOCK label, so one
			// concept uses four names.
			lblTextblockfteingresopredialimpuestoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALIMPUESTOID";
			edtFteIngresoPredialImpuestoId_Internalname = "FTEINGRESOPREDIALIMPUESTOID";
			lblTextblockfteingresopredialimpuestodescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALIMPUESTODESCRIPCION";
			edtFteIngresoPredialImpuestoDescripcion_Internalname = "FTEINGRESOPREDIALIMPUESTODESCRIPCION";
			lblTextblockfteingresopredialpagoanticipadoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALPAGOANTICIPADOID";
			edtFteIngresoPredialPagoAnticipadoId_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADOID";
			lblTextblockfteingresopredialpagoanticipadodescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION";
			edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION";
			lblTextblockfteingresopredialrezagoactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOACTUALID";
			edtFteIngresoPredialRezagoActualId_Internalname = "FTEINGRESOPREDIALREZAGOACTUALID";
			lblTextblockfteingresopredialrezagoactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOACTUALDESCRIPCION";
			edtFteIngresoPredialRezagoActualDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION";
			lblTextblockfteingresopredialrezagoanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOANTERIORID";
			edtFteIngresoPredialRezagoAnteriorId_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORID";
			lblTextblockfteingresopredialrezagoanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION";
			edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION";
			lblTextblockfteingresopredialdiferenciaavaluoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDIFERENCIAAVALUOID";
			edtFteIngresoPredialDiferenciaAvaluoId_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUOID";
			lblTextblockfteingresopredialdiferenciaavaluodescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION";
			edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION";
			lblTextblockfteingresopredialactualizacionactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUALIZACIONACTUALID";
			edtFteIngresoPredialActualizacionActualId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALID";
			lblTextblockfteingresopredialactualizacionactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION";
			edtFteIngresoPredialActualizacionActualDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION";
			lblTextblockfteingresopredialactualizacionanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUALIZACIONANTERIORID";
			edtFteIngresoPredialActualizacionAnteriorId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORID";
			lblTextblockfteingresopredialactualizacionanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION";
			edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION";
			lblTextblockfteingresopredialadicionalid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALADICIONALID";
			edtFteIngresoPredialAdicionalId_Internalname = "FTEINGRESOPREDIALADICIONALID";
			lblTextblockfteingresopredialadicionaldescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALADICIONALDESCRIPCION";
			edtFteIngresoPredialAdicionalDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALDESCRIPCION";
			lblTextblockfteingresopredialadicionalanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALADICIONALANTERIORID";
			edtFteIngresoPredialAdicionalAnteriorId_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORID";
			lblTextblockfteingresopredialadicionalanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION";
			edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION";
			// Surcharges, fines, requirements and seizures (the Recargos, Multa, Requerimiento and
			// Embargo concepts) each come in an Actual and an Anterior variant. Each variant has a
			// separate Id/Descripcion pair.
			lblTextblockfteingresopredialrecargosactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSACTUALID";
			edtFteIngresoPredialRecargosActualId_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALID";
			lblTextblockfteingresopredialrecargosactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION";
			edtFteIngresoPredialRecargosActualDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION";
			lblTextblockfteingresopredialrecargosanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSANTERIORID";
			edtFteIngresoPredialRecargosAnteriorId_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORID";
			lblTextblockfteingresopredialrecargosanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION";
			edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION";
			lblTextblockfteingresopredialmultaactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAACTUALID";
			edtFteIngresoPredialMultaActualId_Internalname = "FTEINGRESOPREDIALMULTAACTUALID";
			lblTextblockfteingresopredialmultaactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAACTUALDESCRIPCION";
			edtFteIngresoPredialMultaActualDescripcion_Internalname = "FTEINGRESOPREDIALMULTAACTUALDESCRIPCION";
			lblTextblockfteingresopredialmultaanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAANTERIORID";
			edtFteIngresoPredialMultaAnteriorId_Internalname = "FTEINGRESOPREDIALMULTAANTERIORID";
			lblTextblockfteingresopredialmultaanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALMULTAANTERIORDESCRIPCION";
			edtFteIngresoPredialMultaAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION";
			lblTextblockfteingresopredialrequerimientoactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREQUERIMIENTOACTUALID";
			edtFteIngresoPredialRequerimientoActualId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALID";
			lblTextblockfteingresopredialrequerimientoactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION";
			edtFteIngresoPredialRequerimientoActualDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION";
			lblTextblockfteingresopredialrequerimientoanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREQUERIMIENTOANTERIORID";
			edtFteIngresoPredialRequerimientoAnteriorId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID";
			lblTextblockfteingresopredialrequerimientoanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION";
			edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION";
			lblTextblockfteingresopredialembargoactualid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALEMBARGOACTUALID";
			edtFteIngresoPredialEmbargoActualId_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALID";
			lblTextblockfteingresopredialembargoactualdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION";
			edtFteIngresoPredialEmbargoActualDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION";
			lblTextblockfteingresopredialembargoanteriorid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALEMBARGOANTERIORID";
			edtFteIngresoPredialEmbargoAnteriorId_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORID";
			lblTextblockfteingresopredialembargoanteriordescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION";
			edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION";
			// The discount concepts follow the same Id/Descripcion pattern, with a label for every
			// control.
			lblTextblockfteingresopredialdescuentoactualizacionid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOACTUALIZACIONID";
			edtFteIngresoPredialDescuentoActualizacionId_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID";
			lblTextblockfteingresopredialdescuentoactualizaciondescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION";
			edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION";
			lblTextblockfteingresopredialdescuentorecargosid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTORECARGOSID";
			edtFteIngresoPredialDescuentoRecargosId_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSID";
			lblTextblockfteingresopredialdescuentorecargosdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION";
			edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION";
			lblTextblockfteingresopredialdescuentomultaid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOMULTAID";
			edtFteIngresoPredialDescuentoMultaId_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTAID";
			lblTextblockfteingresopredialdescuentomultadescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION";
			edtFteIngresoPredialDescuentoMultaDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION";
			lblTextblockfteingresopredialdescuentorequerimientoid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID";
			edtFteIngresoPredialDescuentoRequerimientoId_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID";
			lblTextblockfteingresopredialdescuentorequerimientodescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION";
			edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION";
			lblTextblockfteingresopredialdescuentoimpuestoautoridadid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID";
			edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID";
			lblTextblockfteingresopredialdescuentoimpuestoautoridaddescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION";
			edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION";
			// Cleaning, extra charge and garbage collection keep the same four-name pattern as the
			// concepts above them.
			lblTextblockfteingresoprediallimpiezaprediosid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALLIMPIEZAPREDIOSID";
			edtFteIngresoPredialLimpiezaPrediosId_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSID";
			lblTextblockfteingresoprediallimpiezaprediosdescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION";
			edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION";
			lblTextblockfteingresopredialcobroextrapredioid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALCOBROEXTRAPREDIOID";
			edtFteIngresoPredialCobroExtraPredioId_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIOID";
			lblTextblockfteingresopredialcobroextraprediodescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION";
			edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION";
			lblTextblockfteingresopredialrecoleccionbasuraid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECOLECCIONBASURAID";
			edtFteIngresoPredialRecoleccionBasuraId_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURAID";
			lblTextblockfteingresopredialrecoleccionbasuradescripcion_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION";
			edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION";
			// The six difference attributes (RezDif, ActuaDif and RecDif, each with Ant and Act)
			// have only an Id control and its label, with no description field. The internal names
			// copy the attribute names exactly, including the shortened ACTUADIF next to
			// ACTUALDIF.
			lblTextblockfteingresopredialrezdifantid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZDIFANTID";
			edtFteIngresoPredialRezDifAntId_Internalname = "FTEINGRESOPREDIALREZDIFANTID";
			lblTextblockfteingresopredialrezdifactid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALREZDIFACTID";
			edtFteIngresoPredialRezDifActId_Internalname = "FTEINGRESOPREDIALREZDIFACTID";
			lblTextblockfteingresopredialactuadifantid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUADIFANTID";
			edtFteIngresoPredialActuaDifAntId_Internalname = "FTEINGRESOPREDIALACTUADIFANTID";
			lblTextblockfteingresopredialactualdifactid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALACTUALDIFACTID";
			edtFteIngresoPredialActualDifActId_Internalname = "FTEINGRESOPREDIALACTUALDIFACTID";
			lblTextblockfteingresopredialrecdifantid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECDIFANTID";
			edtFteIngresoPredialRecDifAntId_Internalname = "FTEINGRESOPREDIALRECDIFANTID";
			lblTextblockfteingresopredialrecdifactid_Internalname = "TEXTBLOCKFTEINGRESOPREDIALRECDIFACTID";
			edtFteIngresoPredialRecDifActId_Internalname = "FTEINGRESOPREDIALRECDIFACTID";
			// In the Basura block the description fields end in DESC or DES instead of
			// DESCRIPCION, and each internal name copies its attribute name exactly. For example,
			// FteIngresoBasuraDescImpDes becomes FTEINGRESOBASURADESCIMPDES.
			lblTextblockfteingresobasurarecargosid_Internalname = "TEXTBLOCKFTEINGRESOBASURARECARGOSID";
			edtFteIngresoBasuraRecargosId_Internalname = "FTEINGRESOBASURARECARGOSID";
			lblTextblockfteingresobasurarecargosdesc_Internalname = "TEXTBLOCKFTEINGRESOBASURARECARGOSDESC";
			edtFteIngresoBasuraRecargosDesc_Internalname = "FTEINGRESOBASURARECARGOSDESC";
			lblTextblockfteingresobasuraactualizacionid_Internalname = "TEXTBLOCKFTEINGRESOBASURAACTUALIZACIONID";
			edtFteIngresoBasuraActualizacionId_Internalname = "FTEINGRESOBASURAACTUALIZACIONID";
			lblTextblockfteingresobasuraactualizaciondesc_Internalname = "TEXTBLOCKFTEINGRESOBASURAACTUALIZACIONDESC";
			edtFteIngresoBasuraActualizacionDesc_Internalname = "FTEINGRESOBASURAACTUALIZACIONDESC";
			lblTextblockfteingresobasuradescimpid_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCIMPID";
			edtFteIngresoBasuraDescImpId_Internalname = "FTEINGRESOBASURADESCIMPID";
			lblTextblockfteingresobasuradescimpdes_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCIMPDES";
			edtFteIngresoBasuraDescImpDes_Internalname = "FTEINGRESOBASURADESCIMPDES";
			lblTextblockfteingresobasuradescactid_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCACTID";
			edtFteIngresoBasuraDescActId_Internalname = "FTEINGRESOBASURADESCACTID";
			lblTextblockfteingresobasuradescactdes_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCACTDES";
			edtFteIngresoBasuraDescActDes_Internalname = "FTEINGRESOBASURADESCACTDES";
			lblTextblockfteingresobasuradescrecid_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCRECID";
			edtFteIngresoBasuraDescRecId_Internalname = "FTEINGRESOBASURADESCRECID";
			lblTextblockfteingresobasuradescrecdes_Internalname = "TEXTBLOCKFTEINGRESOBASURADESCRECDES";
			edtFteIngresoBasuraDescRecDes_Internalname = "FTEINGRESOBASURADESCRECDES";
			lblTextblockfteingresobasurapagoanticipadoid_Internalname = "TEXTBLOCKFTEINGRESOBASURAPAGOANTICIPADOID";
			edtFteIngresoBasuraPagoanticipadoId_Internalname = "FTEINGRESOBASURAPAGOANTICIPADOID";
			lblTextblockfteingresobasurapagoanticipadodesc_Internalname = "TEXTBLOCKFTEINGRESOBASURAPAGOANTICIPADODESC";
			edtFteIngresoBasuraPagoanticipadoDesc_Internalname = "FTEINGRESOBASURAPAGOANTICIPADODESC";
			// The names after this point belong to the layout containers and to the plain form
			// buttons, not to data attributes.
			tblTable2_Internalname = "TABLE2";
			// These plain buttons use the btt prefix and are distinct from the numbered toolbar
			// images set earlier.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			// The data group and the main table enclose the tables named above.
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form object itself is named FORM, and this is the last assignment in the method.
			Form.Internalname = "FORM";
		}
	}
}
