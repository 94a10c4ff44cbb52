/*
 * Prepares and renders a paged grid inside a web component whose control names can carry the
 * prefix sPrefix. PAH42 runs one time per instance, guarded by nDonePA: it fills the combo boxes
 * for the status filter, the per-row status and origin, and the sort order, fills in blank values,
 * and sets the initial focus. gxnrGrid_newrow serves a grid row request: it builds each row's
 * control names from the prefix and a four-digit row number, emits rows in a loop and then writes
 * the grid container to the response as JavaScript. WEH42 refreshes through RFH42 and closes the
 * form unless a redirect is pending.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class priverexsolicituddatosescrituraleswc : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// The redirect check runs twice because Refresh can itself request a redirect; the form is
		/// closed only when no redirect is pending either before or after the refresh.
		/// </summary>
		protected void WEH42( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The flag is set before Refresh, which calls RFH42, so code run during the
				// refresh sees it as already true.
				Rfr0gs = true;
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormH42( ) ;
				}
			}
		}

		/// <summary>
		/// Does its work on the first call only: once nDonePA is 1, later calls return at once
		/// until something resets that field.
		/// </summary>
		protected void PAH42( )
		{
			if ( nDonePA == 0 )
			{
				// Properties are initialized here only when the component has a non-empty name
				// prefix.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				cmbavSolicituddatosescrituralesstatus.Name = "vSOLICITUDDATOSESCRITURALESSTATUS";
				cmbavSolicituddatosescrituralesstatus.WebTags = "";
				// The blank-value item comes first, so the list offers an empty choice ahead of
				// the three status codes.
				cmbavSolicituddatosescrituralesstatus.addItem("", ".: Todos :.", 0);
				cmbavSolicituddatosescrituralesstatus.addItem("N", "Nueva", 0);
				cmbavSolicituddatosescrituralesstatus.addItem("A", "Aplicada", 0);
				cmbavSolicituddatosescrituralesstatus.addItem("C", "Cancelada", 0);
				if ( cmbavSolicituddatosescrituralesstatus.ItemCount > 0 )
				{
					// A blank or whitespace-only filter is replaced by the item value at position
					// 1, and the new value is sent to the client so the browser and server agree.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SolicitudDatosEscrituralesStatus)) )
					{
						AV10SolicitudDatosEscrituralesStatus = cmbavSolicituddatosescrituralesstatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10SolicitudDatosEscrituralesStatus", AV10SolicitudDatosEscrituralesStatus);
					}
				}
				// The row controls get the current row suffix in their names, so each grid row has
				// distinct form fields.
				GXCCtl = "vSELECTED_" + sGXsfl_43_idx;
				chkavSelected.Name = GXCCtl;
				chkavSelected.WebTags = "";
				chkavSelected.Caption = "";
				// The checked value is the string "false", not a boolean.
				chkavSelected.CheckedValue = "false";
				GXCCtl = "SOLICITUDDATOSESCRITURALESSTATUS_" + sGXsfl_43_idx;
				cmbSolicitudDatosEscrituralesStatus.Name = GXCCtl;
				cmbSolicitudDatosEscrituralesStatus.WebTags = "";
				cmbSolicitudDatosEscrituralesStatus.addItem("N", "Nueva", 0);
				cmbSolicitudDatosEscrituralesStatus.addItem("A", "Aplicada", 0);
				cmbSolicitudDatosEscrituralesStatus.addItem("C", "Cancelada", 0);
				if ( cmbSolicitudDatosEscrituralesStatus.ItemCount > 0 )
				{
					// A blank row status gets the item at position 1, and its null flag is cleared
					// so the attribute no longer counts as null.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) )
					{
						A2234SolicitudDatosEscrituralesStatus = cmbSolicitudDatosEscrituralesStatus.getItemValue(1);
						n2234SolicitudDatosEscrituralesStatus = false;
					}
				}
				GXCCtl = "SOLICITUDDATOSESCRITURALESORIGEN_" + sGXsfl_43_idx;
				cmbSolicitudDatosEscrituralesOrigen.Name = GXCCtl;
				cmbSolicitudDatosEscrituralesOrigen.WebTags = "";
				cmbSolicitudDatosEscrituralesOrigen.addItem("T", "Traslado Dominio", 0);
				cmbSolicitudDatosEscrituralesOrigen.addItem("C", "Catastro", 0);
				if ( cmbSolicitudDatosEscrituralesOrigen.ItemCount > 0 )
				{
					// The origin attribute follows the same rule as the row status: a blank value
					// takes the item at position 1 and its null flag is cleared.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) )
					{
						A2235SolicitudDatosEscrituralesOrigen = cmbSolicitudDatosEscrituralesOrigen.getItemValue(1);
						n2235SolicitudDatosEscrituralesOrigen = false;
					}
				}
				cmbavOrderedby.Name = "vORDEREDBY";
				cmbavOrderedby.WebTags = "";
				// The values are padded to four characters to match Str(value, 4, 0) output;
				// NumberUtil.Val parses them back, so "   1" becomes 1.
				cmbavOrderedby.addItem("   0", "ID", 0);
				cmbavOrderedby.addItem("   1", "Status", 0);
				if ( cmbavOrderedby.ItemCount > 0 )
				{
					// Zero is read as an unset order, and only then is the value at position 1
					// applied.
					if ( AV13OrderedBy == 0 )
					{
						AV13OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
						// Str(1, 4, 0) gives "   1" and LTrim makes it "1", which is the text sent
						// to the client.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
					}
				}
				// Initial focus goes to the ID filter control, and its name is sent to the client.
				GX_FocusControl = edtavSolicituddatosescrituralesid_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				nDonePA = 1;
			}
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// The row start index and the row count come in as parameters, and the index is advanced
		/// locally, so the caller's copies do not change.
		/// </summary>
		protected void gxnrGrid_newrow( short nRC_Grid ,
											  short nGXsfl_43_idx ,
											  string sGXsfl_43_idx ,
											  string AV20Delete ,
											  string AV19Update ,
											  string AV18Display ,
											  string sPrefix )
		{
			// Response headers are set before any row output is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Names join the prefix, a column tag and the four-digit row suffix; for row 7 the
			// checkbox name is the prefix followed by "vSELECTED_0007".
			chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_idx;
			edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_idx;
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_idx;
			cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_idx;
			cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_idx;
			edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_idx;
			edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_idx;
			edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_idx;
			edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_idx;
			edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_idx;
			edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_idx;
			// Rows are emitted from the starting index up to and including nRC_Grid.
			while ( nGXsfl_43_idx <= nRC_Grid )
			{
				sendrow_432( ) ;
				// On the last page, an index that would pass the records-per-page count wraps to
				// 1. For example, with 10 records per page and index 10, the next index is 1;
				// otherwise it goes up by one.
				nGXsfl_43_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_43_idx+1>subGrid_Recordsperpage( ))) ? 1 : nGXsfl_43_idx+1);
				// The suffix is built as Str(7, 4, 0) = "   7", trimmed to "7", then zero-padded
				// to "0007".
				sGXsfl_43_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_43_idx), 4, 0)), 4, "0");
				// Every name is rebuilt after the index moves, so the next sendrow_432 call writes
				// controls named for the new row rather than the previous one.
				chkavSelected_Internalname = sPrefix+"vSELECTED_"+sGXsfl_43_idx;
				edtavDisplay_Internalname = sPrefix+"vDISPLAY_"+sGXsfl_43_idx;
				edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_43_idx;
				edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_43_idx;
				edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID_"+sGXsfl_43_idx;
				cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS_"+sGXsfl_43_idx;
				cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN_"+sGXsfl_43_idx;
				edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID_"+sGXsfl_43_idx;
				edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL_"+sGXsfl_43_idx;
				edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID_"+sGXsfl_43_idx;
				edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER_"+sGXsfl_43_idx;
				edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesUsuarioAlta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesUsuarioAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesFechaAutoriza_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA_"+sGXsfl_43_idx;
				edtSolicitudDatosEscrituralesObservacionesBit_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESOBSERVACIONESBIT_"+sGXsfl_43_idx;
			}
			// After the loop, the whole grid container is written to the response as JavaScript,
			// which the client uses to add the new rows.
			context.GX_webresponse.AddString(GridContainer.ToJavascriptSource());
			/* End function gxnrGrid_newrow */
		}

		/// <summary>
		/// Refresh adds nothing of its own: the refresh work happens in RFH42.
		/// </summary>
		protected void Refresh( )
		{
			RFH42( ) ;
		}
	}

}
