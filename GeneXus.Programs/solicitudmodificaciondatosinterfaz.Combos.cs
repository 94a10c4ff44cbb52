/*
 * Serves the AJAX callbacks of a web component that edits a data-modification request. The region
 * and district combos are loaded from database cursors 10 and 11 into two shared parallel lists,
 * gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions). Those lists are then either
 * written to the response as a JavaScript array of {c,d} objects or loaded into the combo controls
 * on the server. Other callbacks compute the land surface and the concatenated observation text by
 * calling procedures, echo the inputs and result back to the client, and handle two screen events.
 * The last method renders new insert-mode rows of the colindancias grid. Each _data method must
 * run before its caller reads the shared lists, since it clears and refills them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the region options as a JavaScript literal "(new Array( new
		/// Array({c:"..",d:".."},...)))" for the client. Each code and description goes through
		/// EncodeJSConstant so quotes in database text cannot break the literal.
		/// </summary>
		protected void GXDLASUBTIPOREGIONID6B104( )
		{
			// The max-age=0 cache header is added only for plain requests; AJAX requests are sent
			// without it.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPOREGIONID_data6B104( ) ;
			gxdynajaxindex = 1;
			// The shared lists are read 1-based, from Item(1) through Item(Count).
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// gxwrpcisep becomes "," after the first object is written, so later objects are
				// comma-separated.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the server-side region combo from the same data that the JSON variant sends. The
		/// combo is emptied first, so repeated calls do not duplicate items.
		/// </summary>
		protected void GXASUBTIPOREGIONID_html6B104( )
		{
			GXDLASUBTIPOREGIONID_data6B104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoRegionId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoRegionId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 10 and rebuilds both lists in step, so index i in one list always matches
		/// index i in the other. The buffer arrays are read at element [0], which the cursor
		/// refills on each readNext. Trailing blanks are trimmed from codes and descriptions.
		/// </summary>
		protected void GXDLASUBTIPOREGIONID_data6B104( )
		{
			/* Using cursor T006B67 */
			pr_telsalia.execute(10);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The list always starts with an empty code whose description means "applies to all
			// regions", so it holds at least one entry even when the query returns no rows.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			// Status 101 signals that the cursor has no more rows, which ends the loop.
			while ( (pr_telsalia.getStatus(10) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006B67_A822SubtipoRegionId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006B67_A113NombreRegion[0]));
				pr_telsalia.readNext(10);
			}
			// Closes cursor 10 once the rows have been copied, so the lists no longer depend on
			// it.
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Same JSON output as the region variant, but for the district combo, fed by cursor 11.
		/// </summary>
		protected void GXDLASUBTIPODISTRITOID6B104( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASUBTIPODISTRITOID_data6B104( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Reloads the district combo items on the server from the freshly filled lists.
		/// </summary>
		protected void GXASUBTIPODISTRITOID_html6B104( )
		{
			GXDLASUBTIPODISTRITOID_data6B104( ) ;
			gxdynajaxindex = 1;
			dynSubtipoDistritoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynSubtipoDistritoId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 11 and, like the region loader, rebuilds the lists with a leading empty code
		/// whose description means "applies to all districts", followed by one trimmed code and
		/// name per row.
		/// </summary>
		protected void GXDLASUBTIPODISTRITOID_data6B104( )
		{
			/* Using cursor T006B68 */
			pr_telsalia.execute(11);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			while ( (pr_telsalia.getStatus(11) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006B68_A823SubtipoDistritoId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T006B68_A120NombreDistrito[0]));
				pr_telsalia.readNext(11);
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Computes the land surface for the given key pair by calling
		/// retornasuperficieterrenopredio, which returns the value through its out parameter. Both
		/// keys and the result are then pushed back to the client, and the response is written as
		/// new Array( new Array("value"),101).
		/// </summary>
		protected void GX4ASASOLICITUDMODIFICACIONDATOSGENERALESSUPTERREN( string A1CveFteMT ,
																		   long A801SubtipoPredioModificacionId )
		{
			GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
			new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A1CveFteMT", A1CveFteMT);
			// The long key is sent as text with no decimals and up to 16 digits; LTrim removes the
			// padding that Str adds.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
			A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
			// The surface is echoed with two decimals, for example 1234.5 becomes "1234.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
			GxWebStd.set_html_headers( context, 0, "", "") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal point and no thousands separator, so 1234.5 is sent as
			// "1234.50" in the response array.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2, ".", ""))));
			context.GX_webresponse.AddString("\""+")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Builds the observation text by calling retornaconcatenacionobssoldatosg with the key,
		/// the request id, the literal "SMG" and the status. The three inputs and the result are
		/// echoed to the client, and the text is returned inside the same array-plus-101 envelope.
		/// </summary>
		protected void GX5ASASOLICITUDMODIFICACIONDATOSGENERALESOBSBITACO( string A1CveFteMT ,
																		   int A805SolicitudModificacionDatosGeneralesId ,
																		   string A806SolicitudModificacionDatosGeneralesStatus )
		{
			GXt_char86 = A2448SolicitudModificacionDatosGeneralesObsBitacora;
			new retornaconcatenacionobssoldatosg(context ).execute(  A1CveFteMT,  A805SolicitudModificacionDatosGeneralesId,  "SMG",  A806SolicitudModificacionDatosGeneralesStatus, out  GXt_char86) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A1CveFteMT", A1CveFteMT);
			// The integer id is formatted with no decimals and width 8, then left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
			A2448SolicitudModificacionDatosGeneralesObsBitacora = GXt_char86;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A2448SolicitudModificacionDatosGeneralesObsBitacora", A2448SolicitudModificacionDatosGeneralesObsBitacora);
			GxWebStd.set_html_headers( context, 0, "", "") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// EncodeJSConstant escapes the free-text result so it can sit inside the quoted
			// string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2448SolicitudModificacionDatosGeneralesObsBitacora));
			context.GX_webresponse.AddString("\""+")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Handler for client event 65: it runs the cierrapantalla procedure and replies with an
		/// empty result array followed by 101.
		/// </summary>
		protected void XC_65_6B104( )
		{
			new cierrapantalla(context ).execute();
			GxWebStd.set_html_headers( context, 0, "", "") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Handler for client event 66: setting wjLoc to the list page link makes the client
		/// navigate there; the body is again an empty array with 101.
		/// </summary>
		protected void XC_66_6B104( )
		{
			context.wjLoc = formatLink("wwsolicitudmodificaciondatosinterfaz.aspx") ;
			GxWebStd.set_html_headers( context, 0, "", "") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Renders grid rows from index nGXsfl_200_idx through nRC_Gridcolindancias in insert mode,
		/// then sends the grid container as JavaScript. For each row it rebuilds standalone state,
		/// refills the fixed combos, defaults empty attributes to a combo item, runs
		/// dynload_actions and sends the row with SendRow6B106.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
												   short nGXsfl_200_idx ,
												   string sGXsfl_200_idx ,
												   string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and echoed to the client before any row is built, so every row in
			// this loop is treated as new.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "Gx_mode", Gx_mode);
			// The internal control names carry the component prefix and the 4-character row
			// suffix; they are set here for the first row and recomputed at the end of each pass.
			edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx;
			cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx;
			edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx;
			// When the starting index is already past nRC_Gridcolindancias, no rows are sent, but
			// the container JavaScript is still written.
			while ( nGXsfl_200_idx <= nRC_Gridcolindancias )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6B106( ) ;
				standaloneModal6B106( ) ;
				cmbSolicitudModificacionDatosGeneralesStatus.Name = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
				cmbSolicitudModificacionDatosGeneralesStatus.WebTags = "";
				cmbSolicitudModificacionDatosGeneralesStatus.addItem("N", "Nueva", 0);
				cmbSolicitudModificacionDatosGeneralesStatus.addItem("E", "Enviada", 0);
				cmbSolicitudModificacionDatosGeneralesStatus.addItem("A", "Aplicada", 0);
				cmbSolicitudModificacionDatosGeneralesStatus.addItem("C", "Cancelada", 0);
				cmbSolicitudModificacionDatosGeneralesStatus.addItem("R", "Rechazada", 0);
				// An empty or blank status defaults to the item at position 1 of the combo, and
				// the chosen value is echoed to the client.
				if ( ( cmbSolicitudModificacionDatosGeneralesStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A806SolicitudModificacionDatosGeneralesStatus)) )
				{
					A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				}
				dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
				dynSubtipoMunicipioId.WebTags = "";
				cmbSubtipoPredioModificacionNacionalidadPer.Name = "SUBTIPOPREDIOMODIFICACIONNACIONALIDADPER";
				cmbSubtipoPredioModificacionNacionalidadPer.WebTags = "";
				cmbSubtipoPredioModificacionNacionalidadPer.addItem("M", "Mexicana", 0);
				cmbSubtipoPredioModificacionNacionalidadPer.addItem("E", "Extranjero", 0);
				if ( ( cmbSubtipoPredioModificacionNacionalidadPer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2439SubtipoPredioModificacionNacionalidadPer)) )
				{
					A2439SubtipoPredioModificacionNacionalidadPer = cmbSubtipoPredioModificacionNacionalidadPer.getItemValue(1);
					// Clearing the n-flag marks the nationality attribute as holding a value
					// instead of null.
					n2439SubtipoPredioModificacionNacionalidadPer = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix+"", false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
				}
				dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
				dynSubtipoRegionId.WebTags = "";
				dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
				dynSubtipoDistritoId.WebTags = "";
				// The orientation combo is named with the row suffix, because each grid row has
				// its own instance.
				GXCCtl = "SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_" + sGXsfl_200_idx;
				cmbSolicitudModificacionDatosGeneralesColOrientacion.Name = GXCCtl;
				cmbSolicitudModificacionDatosGeneralesColOrientacion.WebTags = "";
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("N", "Norte", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("S", "Sur", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("E", "Este", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("O", "Oeste", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NE", "Noreste", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SE", "Sureste", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("NO", "Noroeste", 0);
				cmbSolicitudModificacionDatosGeneralesColOrientacion.addItem("SO", "Suroeste", 0);
				if ( ( cmbSolicitudModificacionDatosGeneralesColOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) )
				{
					A850SolicitudModificacionDatosGeneralesColOrientacion = cmbSolicitudModificacionDatosGeneralesColOrientacion.getItemValue(1);
				}
				// The services combo name takes its suffix from sGXsfl_206_idx, which this loop
				// does not change.
				GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_206_idx;
				cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
				cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
				cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
				cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
				cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
				cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
				cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
				{
					A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
					n848SubtipoServiciosSolModPredioServMpal = false;
				}
				dynload_actions( ) ;
				SendRow6B106( ) ;
				nGXsfl_200_idx = (short)(nGXsfl_200_idx+1);
				// The next row index is turned into a zero-padded 4-character suffix, for example
				// 7 becomes "0007", and used in the control names below.
				sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
				edtSolicitudModificacionDatosGeneralesColId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx;
				cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx;
				edtSolicitudModificacionDatosGeneralesColMedida_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx;
				edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx;
			}
			// After all rows are sent, the accumulated grid container is written to the response
			// as JavaScript source.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}

	}
}
