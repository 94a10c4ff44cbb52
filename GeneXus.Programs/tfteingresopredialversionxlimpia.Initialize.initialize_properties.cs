/*
 * Sets the starting state of a web form's controls, and checks foreign keys when a key is loaded
 * and when CveEjeMT is validated. initialize_properties calls init_default_properties first and
 * then overrides the visible/enabled flags and the click-script strings. AfterKeyLoadScreen runs
 * two lookups, pr_telsalia cursor 118 and pr_default cursor 2. Each failed lookup sets AnyError
 * flags and queues a ForeignKeyNotFound message, and the method then sets focus and runs
 * standaloneNotModal and standaloneModal. Valid_Cveejemt repeats the cursor 118 lookup for the
 * values passed in and writes the message list back as JSON.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// init_default_properties runs first, so every assignment below overrides whatever it set
		/// for the same control; moving it later would undo these values.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( );
			// All toolbar image buttons and their separators start visible (1). Only delete2 and
			// enter2 also get an Enabled flag, set to 1.
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			// Each Id field starts enabled (1) and its paired description field starts disabled
			// (0). At start only the codes take input, and the descriptions are filled by lookups
			// such as the estado fisico name in AfterKeyLoadScreen.
			edtFteIngresoBasuraPagoanticipadoDesc_Jsonclick = "";
			edtFteIngresoBasuraPagoanticipadoDesc_Enabled = 0;
			edtFteIngresoBasuraPagoanticipadoId_Jsonclick = "";
			edtFteIngresoBasuraPagoanticipadoId_Enabled = 1;
			edtFteIngresoBasuraDescRecDes_Jsonclick = "";
			edtFteIngresoBasuraDescRecDes_Enabled = 0;
			edtFteIngresoBasuraDescRecId_Jsonclick = "";
			edtFteIngresoBasuraDescRecId_Enabled = 1;
			edtFteIngresoBasuraDescActDes_Jsonclick = "";
			edtFteIngresoBasuraDescActDes_Enabled = 0;
			edtFteIngresoBasuraDescActId_Jsonclick = "";
			edtFteIngresoBasuraDescActId_Enabled = 1;
			edtFteIngresoBasuraDescImpDes_Jsonclick = "";
			edtFteIngresoBasuraDescImpDes_Enabled = 0;
			edtFteIngresoBasuraDescImpId_Jsonclick = "";
			edtFteIngresoBasuraDescImpId_Enabled = 1;
			edtFteIngresoBasuraActualizacionDesc_Jsonclick = "";
			edtFteIngresoBasuraActualizacionDesc_Enabled = 0;
			edtFteIngresoBasuraActualizacionId_Jsonclick = "";
			edtFteIngresoBasuraActualizacionId_Enabled = 1;
			edtFteIngresoBasuraRecargosDesc_Jsonclick = "";
			edtFteIngresoBasuraRecargosDesc_Enabled = 0;
			edtFteIngresoBasuraRecargosId_Jsonclick = "";
			edtFteIngresoBasuraRecargosId_Enabled = 1;
			// These six Id fields have no paired description field, so only their Id flag and
			// empty click string are set.
			edtFteIngresoPredialRecDifActId_Jsonclick = "";
			edtFteIngresoPredialRecDifActId_Enabled = 1;
			edtFteIngresoPredialRecDifAntId_Jsonclick = "";
			edtFteIngresoPredialRecDifAntId_Enabled = 1;
			edtFteIngresoPredialActualDifActId_Jsonclick = "";
			edtFteIngresoPredialActualDifActId_Enabled = 1;
			edtFteIngresoPredialActuaDifAntId_Jsonclick = "";
			edtFteIngresoPredialActuaDifAntId_Enabled = 1;
			edtFteIngresoPredialRezDifActId_Jsonclick = "";
			edtFteIngresoPredialRezDifActId_Enabled = 1;
			edtFteIngresoPredialRezDifAntId_Jsonclick = "";
			edtFteIngresoPredialRezDifAntId_Enabled = 1;
			edtFteIngresoPredialRecoleccionBasuraDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled = 0;
			edtFteIngresoPredialRecoleccionBasuraId_Jsonclick = "";
			edtFteIngresoPredialRecoleccionBasuraId_Enabled = 1;
			edtFteIngresoPredialCobroExtraPredioDescripcion_Jsonclick = "";
			edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled = 0;
			edtFteIngresoPredialCobroExtraPredioId_Jsonclick = "";
			edtFteIngresoPredialCobroExtraPredioId_Enabled = 1;
			edtFteIngresoPredialLimpiezaPrediosDescripcion_Jsonclick = "";
			edtFteIngresoPredialLimpiezaPrediosDescripcion_Enabled = 0;
			edtFteIngresoPredialLimpiezaPrediosId_Jsonclick = "";
			edtFteIngresoPredialLimpiezaPrediosId_Enabled = 1;
			edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled = 0;
			edtFteIngresoPredialDescuentoImpuestoAutoridadId_Jsonclick = "";
			edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 1;
			edtFteIngresoPredialDescuentoRequerimientoDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoRequerimientoDescripcion_Enabled = 0;
			edtFteIngresoPredialDescuentoRequerimientoId_Jsonclick = "";
			edtFteIngresoPredialDescuentoRequerimientoId_Enabled = 1;
			edtFteIngresoPredialDescuentoMultaDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoMultaDescripcion_Enabled = 0;
			edtFteIngresoPredialDescuentoMultaId_Jsonclick = "";
			edtFteIngresoPredialDescuentoMultaId_Enabled = 1;
			edtFteIngresoPredialDescuentoRecargosDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled = 0;
			edtFteIngresoPredialDescuentoRecargosId_Jsonclick = "";
			edtFteIngresoPredialDescuentoRecargosId_Enabled = 1;
			edtFteIngresoPredialDescuentoActualizacionDescripcion_Jsonclick = "";
			edtFteIngresoPredialDescuentoActualizacionDescripcion_Enabled = 0;
			edtFteIngresoPredialDescuentoActualizacionId_Jsonclick = "";
			edtFteIngresoPredialDescuentoActualizacionId_Enabled = 1;
			edtFteIngresoPredialEmbargoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialEmbargoAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialEmbargoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialEmbargoAnteriorId_Enabled = 1;
			edtFteIngresoPredialEmbargoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialEmbargoActualDescripcion_Enabled = 0;
			edtFteIngresoPredialEmbargoActualId_Jsonclick = "";
			edtFteIngresoPredialEmbargoActualId_Enabled = 1;
			edtFteIngresoPredialRequerimientoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRequerimientoAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialRequerimientoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRequerimientoAnteriorId_Enabled = 1;
			edtFteIngresoPredialRequerimientoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRequerimientoActualDescripcion_Enabled = 0;
			edtFteIngresoPredialRequerimientoActualId_Jsonclick = "";
			edtFteIngresoPredialRequerimientoActualId_Enabled = 1;
			edtFteIngresoPredialMultaAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialMultaAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialMultaAnteriorId_Jsonclick = "";
			edtFteIngresoPredialMultaAnteriorId_Enabled = 1;
			edtFteIngresoPredialMultaActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialMultaActualDescripcion_Enabled = 0;
			edtFteIngresoPredialMultaActualId_Jsonclick = "";
			edtFteIngresoPredialMultaActualId_Enabled = 1;
			edtFteIngresoPredialRecargosAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialRecargosAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRecargosAnteriorId_Enabled = 1;
			edtFteIngresoPredialRecargosActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRecargosActualDescripcion_Enabled = 0;
			edtFteIngresoPredialRecargosActualId_Jsonclick = "";
			edtFteIngresoPredialRecargosActualId_Enabled = 1;
			edtFteIngresoPredialAdicionalAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialAdicionalAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialAdicionalAnteriorId_Jsonclick = "";
			edtFteIngresoPredialAdicionalAnteriorId_Enabled = 1;
			edtFteIngresoPredialAdicionalDescripcion_Jsonclick = "";
			edtFteIngresoPredialAdicionalDescripcion_Enabled = 0;
			edtFteIngresoPredialAdicionalId_Jsonclick = "";
			edtFteIngresoPredialAdicionalId_Enabled = 1;
			edtFteIngresoPredialActualizacionAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialActualizacionAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialActualizacionAnteriorId_Jsonclick = "";
			edtFteIngresoPredialActualizacionAnteriorId_Enabled = 1;
			edtFteIngresoPredialActualizacionActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialActualizacionActualDescripcion_Enabled = 0;
			edtFteIngresoPredialActualizacionActualId_Jsonclick = "";
			edtFteIngresoPredialActualizacionActualId_Enabled = 1;
			edtFteIngresoPredialDiferenciaAvaluoDescripcion_Jsonclick = "";
			edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled = 0;
			edtFteIngresoPredialDiferenciaAvaluoId_Jsonclick = "";
			edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 1;
			edtFteIngresoPredialRezagoAnteriorDescripcion_Jsonclick = "";
			edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled = 0;
			edtFteIngresoPredialRezagoAnteriorId_Jsonclick = "";
			edtFteIngresoPredialRezagoAnteriorId_Enabled = 1;
			edtFteIngresoPredialRezagoActualDescripcion_Jsonclick = "";
			edtFteIngresoPredialRezagoActualDescripcion_Enabled = 0;
			edtFteIngresoPredialRezagoActualId_Jsonclick = "";
			edtFteIngresoPredialRezagoActualId_Enabled = 1;
			edtFteIngresoPredialPagoAnticipadoDescripcion_Jsonclick = "";
			edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled = 0;
			edtFteIngresoPredialPagoAnticipadoId_Jsonclick = "";
			edtFteIngresoPredialPagoAnticipadoId_Enabled = 1;
			edtFteIngresoPredialImpuestoDescripcion_Jsonclick = "";
			edtFteIngresoPredialImpuestoDescripcion_Enabled = 0;
			edtFteIngresoPredialImpuestoId_Jsonclick = "";
			edtFteIngresoPredialImpuestoId_Enabled = 1;
			// The estado fisico pair follows the same rule: the name is disabled and the Id is
			// enabled.
			edtEstadoFisicoNombre_Jsonclick = "";
			edtEstadoFisicoNombre_Enabled = 0;
			edtEstadoFisicoId_Jsonclick = "";
			edtEstadoFisicoId_Enabled = 1;
			// The two combo boxes keep Enabled on the control object itself rather than in a
			// separate _Enabled field like the text edits.
			cmbFteIngresoPredialTipoId_Jsonclick = "";
			cmbFteIngresoPredialTipoId.Enabled = 1;
			cmbFteIngresoPredialPredioTipo_Jsonclick = "";
			cmbFteIngresoPredialPredioTipo.Enabled = 1;
			// Both key fields start enabled, so CveEjeMT and CveFteMT can be typed before any key
			// is loaded.
			edtCveEjeMT_Jsonclick = "";
			edtCveEjeMT_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// The plain delete, cancel and enter buttons start visible, alongside the image
			// buttons set above.
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			// Sets the display mode of the context's message list, which receives the
			// ForeignKeyNotFound messages added in the methods below.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// This method is empty. Valid_Cveejemt calls it after its lookup and before writing the
		/// JSON response, so code added here would run on every validation call.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is cleared before getEqualNoModal and the lookups, so a newly loaded key
			// starts unconfirmed.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// Looks up the row for the pair (A1CveFteMT, A39CveEjeMT). Status 101 is handled as no
			// row found: the code sets AnyError1, AnyError39 and AnyError, queues the message
			// against CVEFTEMT, and moves focus to the CveFteMT field.
			pr_telsalia.execute(118, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(118) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed after the status check whether or not a row was found.
			pr_telsalia.close(118);
			// The second lookup pairs the same A1CveFteMT with A156EstadoFisicoId. A miss sets
			// AnyError156 along with AnyError1 and AnyError.
			pr_default.execute(2, new Object[] {A1CveFteMT, A156EstadoFisicoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError156 = 1;
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied only when both flags are 0. AnyError1 is shared with the first
			// lookup. For example, if cursor 118 returns 101, AnyError1 becomes 1 and the name is
			// skipped even when cursor 2 found its row. Nothing in this method resets AnyError1 or
			// AnyError156 before the lookups.
			if ( (AnyError1 == 0) && (AnyError156 == 0) )
			{
				// Reads the first element of T003O90_A157EstadoFisicoNombre and sends it to the
				// client. This read comes before pr_default.close(2) on the next line.
				A157EstadoFisicoNombre = T003O90_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			}
			pr_default.close(2);
			// Focus is set unconditionally here. It overwrites the CveFteMT focus set by either
			// error branch, so the client always ends on the Impuesto Id field.
			GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal, after the key has been loaded and
			// its references checked.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Client-called check for CveEjeMT. The two parameters overwrite A1CveFteMT and
		/// A39CveEjeMT before the lookup. On a miss the error branch sets GX_FocusControl but does
		/// not push it with ajax_rsp_assign_attri, unlike AfterKeyLoadScreen, so only the queued
		/// messages reach the client.
		/// </summary>
		public void Valid_Cveejemt( string GX_Parm1 ,
		                            short GX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			A39CveEjeMT = GX_Parm2;
			pr_telsalia.execute(118, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(118) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_telsalia.close(118);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The message list, converted to JavaScript source, is added to isValidOutput,
			// serialized as JSON and written to the response. The content type is then set to
			// application/json, and the return value is kept in wbTemp.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

	}
}
