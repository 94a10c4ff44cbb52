/*
 * Validates the current record's foreign keys and ranged fields for this form component, and
 * answers single-lookup AJAX requests for the same references. CheckExtendedTable2R118 runs one
 * cursor per referenced table on the pr_default provider (cursors 7 to 13) and on the pr_telsalia
 * provider (0 to 2). A missing row queues a ForeignKeyNotFound message, raises AnyError and moves
 * focus. A found row copies its descriptive columns into the record's fields and pushes each one
 * to the client through ajax_rsp_assign_attri. The AnyErrorNNN flags and AnyError1 are class
 * fields, so they carry from one lookup to the next, and each gxLoad_NN method repeats one lookup
 * on its own cursor and writes the result to the response as a JavaScript array literal.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Attributes;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every reference and range check for the current record in a fixed order and does
		/// not stop at the first failure. Each failed check adds a message and sets AnyError, so
		/// one pass reports every problem. Every cursor it opens is closed before it returns, and
		/// CloseExtendedTableCursors2R118 closes the same set.
		/// </summary>
		protected void CheckExtendedTable2R118( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The program name is assigned here and sent to the client together with the other
			// attributes in the AJAX response.
			AV1243Pgmname = "SolicitudModDatosGralesAntes";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1243Pgmname", AV1243Pgmname);
			/* Using cursor T002R9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
			// This code treats status 101 as no matching row and answers it with a 'No existe'
			// message under the ForeignKeyNotFound id. The lookup is keyed by both CveFteMT and
			// the subtype id, so an id that exists only under a different CveFteMT still fails,
			// and focus goes to the CveFteMT control.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError812 = 1;
				GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied only when neither AnyError1 nor this lookup's own flag is set.
			// Any failing pr_default lookup raises AnyError1, and this method never clears it. If
			// the Tenencia lookup fails, the later lookups still run and report their own misses,
			// but they copy no names in this pass.
			if ( (0==AnyError1) && (0==AnyError812) )
			{
				A813SubtipoRegimenPropSolModPredioNombre = T002R9_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T002R9_n813SubtipoRegimenPropSolModPredioNombre[0];
			}
			pr_default.close(7);
			/* Using cursor T002R10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError814 = 1;
				GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError814) )
			{
				A815SubtipoTenenciaSolModPredioNombre = T002R10_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002R10_n815SubtipoTenenciaSolModPredioNombre[0];
			}
			pr_default.close(8);
			/* Using cursor T002R11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError816 = 1;
				GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError816) )
			{
				A817SubtipoCondicionFisicaSolModPNombre = T002R11_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002R11_n817SubtipoCondicionFisicaSolModPNombre[0];
			}
			pr_default.close(9);
			/* Using cursor T002R12 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError818 = 1;
				GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError818) )
			{
				A819SubtipoPoblacionSolModPredioNombre = T002R12_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002R12_n819SubtipoPoblacionSolModPredioNombre[0];
			}
			pr_default.close(10);
			/* Using cursor T002R13 */
			pr_default.execute(11, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				// This reference is optional: the cursor also gets the null flag n1064. A missing
				// row is an error only when CveFteMT is non-blank after trimming trailing spaces
				// and the id is non-zero. An id of 0, or a CveFteMT of only spaces, leaves the
				// reference empty and adds no message.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1064SubtipoPersonaSolModDatosId) ) )
				{
					AnyError1 = 1;
					AnyError1064 = 1;
					GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// When the miss was tolerated above, AnyError1064 stays 0, so this block still runs
			// and copies from the cursor's buffers. Name, RFC and address are pushed together,
			// each with its null flag.
			if ( (0==AnyError1) && (0==AnyError1064) )
			{
				A1065SubtipoPersonaSolModDatosNombre = T002R13_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002R13_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002R13_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002R13_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002R13_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002R13_n1067SubtipoPersonaSolModDatosDireccion[0];
			}
			pr_default.close(11);
			/* Using cursor T002R14 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A961PredioSubtipoId});
			// This lookup is mandatory like the first four. There is no blank-key exemption, so
			// any miss is an error, even with a zero id.
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError961 = 1;
				GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError961) )
			{
				A962PredioSubtipoClaveCatastral = T002R14_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				n962PredioSubtipoClaveCatastral = T002R14_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002R14_A963PredioSubtipoFechaAlta[0];
				// The date goes to the client formatted with the picture 99/99/9999, not as a raw
				// value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002R14_n963PredioSubtipoFechaAlta[0];
			}
			pr_default.close(12);
			/* Using cursor T002R18 */
			pr_default.execute(13, new Object[] {A1CveFteMT, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// Same optional rule as the Subtipo Persona lookup: a blank CveFteMT or a zero
				// category id turns not-found into an empty reference with no message.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1331SolicitudModDatosAntesCategoriaID) ) )
				{
					AnyError1 = 1;
					AnyError1331 = 1;
					GX_msglist.addItem("No existe 'Solicitud Mod Datos Antes Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (0==AnyError1) && (0==AnyError1331) )
			{
				A1332SolicitudModDatosAntesCategoriaDescripcion = T002R18_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
				n1332SolicitudModDatosAntesCategoriaDescripcion = T002R18_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
			}
			pr_default.close(13);
			// Status must be exactly A, B or I, so an empty status fails. The range checks only
			// add a message and raise AnyError. They set no per-field flag and change no focus, so
			// they never block a copy.
			if ( ! ( ( StringUtil.StrCmp(A990SolicitudModDatosGralesAntesStatusPredio, "A") == 0 ) || ( StringUtil.StrCmp(A990SolicitudModDatosGralesAntesStatusPredio, "B") == 0 ) || ( StringUtil.StrCmp(A990SolicitudModDatosGralesAntesStatusPredio, "I") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T002R15 */
			pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
			// The location key is hierarchical: country, state, region, district and municipality
			// must exist together as one row. A miss sets the flag of every key part used. Focus
			// goes to the country control whichever part is wrong.
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				AnyError820 = 1;
				AnyError821 = 1;
				AnyError822 = 1;
				AnyError823 = 1;
				AnyError824 = 1;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Flags 820 to 824 are shared with the locality and colonia lookups below. If this
			// municipality lookup fails, those flags stay set. The next two lookups still run, and
			// each adds its own message on a miss, but neither copies its name, even when its row
			// exists. One bad municipality can therefore produce up to three messages.
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) )
			{
				A827SubtipoMunicipioNombre = T002R15_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
				n827SubtipoMunicipioNombre = T002R15_n827SubtipoMunicipioNombre[0];
			}
			// Location lookups run on the pr_telsalia provider, which has its own cursor numbering
			// starting at 0, separate from pr_default.
			pr_telsalia.close(0);
			/* Using cursor T002R16 */
			pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError820 = 1;
				AnyError821 = 1;
				AnyError822 = 1;
				AnyError823 = 1;
				AnyError824 = 1;
				AnyError825 = 1;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The locality copy also needs AnyError825, which the colonia miss below sets too. A
			// locality failure therefore blocks the colonia copy as well.
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) && (0==AnyError825) )
			{
				A828SubtipoLocalidadNombre = T002R16_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
				n828SubtipoLocalidadNombre = T002R16_n828SubtipoLocalidadNombre[0];
			}
			pr_telsalia.close(1);
			/* Using cursor T002R17 */
			pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError820 = 1;
				AnyError821 = 1;
				AnyError822 = 1;
				AnyError823 = 1;
				AnyError824 = 1;
				AnyError825 = 1;
				AnyError826 = 1;
				GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError820) && (0==AnyError821) && (0==AnyError822) && (0==AnyError823) && (0==AnyError824) && (0==AnyError825) && (0==AnyError826) )
			{
				A829SubtipoColoniaNombre = T002R17_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
				n829SubtipoColoniaNombre = T002R17_n829SubtipoColoniaNombre[0];
				A830SubtipoCodigoPostal = T002R17_A830SubtipoCodigoPostal[0];
				// The postal code is sent as text: Str with length 5 and no decimals, then
				// left-trimmed. A value of 6800 is sent as "6800", and 68000 as "68000".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
				n830SubtipoCodigoPostal = T002R17_n830SubtipoCodigoPostal[0];
			}
			pr_telsalia.close(2);
			// Régimen de condominio accepts only S or N; any other value, including empty, adds an
			// OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A981SolicitudModDatosGralesAntesRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A981SolicitudModDatosGralesAntesRegimenCondominio, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Régimen de condominio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) passes. Any other date must not be earlier than
			// the YMDToD bound 1753, 1, 1, so a date in 1752 fails and one in 1753 or later
			// passes.
			if ( ! ( (DateTime.MinValue==A1032SolicitudModDatosGralesAntesFechaUltimoPago) || (A1032SolicitudModDatosGralesAntesFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
			{
				GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// These must match the cursors opened in CheckExtendedTable2R118: default 7 to 13 and
		/// telsalia 0 to 2. A cursor added there has to be closed here too.
		/// </summary>
		protected void CloseExtendedTableCursors2R118( )
		{
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
			pr_default.close(13);
			pr_telsalia.close(0);
			pr_telsalia.close(1);
			pr_telsalia.close(2);
		}
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an AJAX request to validate one Subtipo Regimen key. It repeats the matching
		/// lookup of CheckExtendedTable2R118 on its own cursor 15. That cursor is closed at the end
		/// and is not among those in CloseExtendedTableCursors2R118. The method updates the same
		/// error flags and field, then writes the name into the response.
		/// </summary>
		protected void gxLoad_63( string A1CveFteMT ,
		                          int A812SubtipoRegimenPropSolModPredioId )
		{
			/* Using cursor T002R20 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				AnyError1 = 1;
				AnyError812 = 1;
				GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is a class field shared with CheckExtendedTable2R118 and is not cleared
			// here. If it is already 1, the name is not copied, and the response carries whatever
			// value the field already holds.
			if ( (0==AnyError1) && (0==AnyError812) )
			{
				A813SubtipoRegimenPropSolModPredioNombre = T002R20_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T002R20_n813SubtipoRegimenPropSolModPredioNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response is an outer array holding an inner array of the looked-up text, plus
			// 101 when the row was missing. A found name X gives new Array( new Array("X")), a
			// miss gives new Array( new Array("X"),101). RTrim drops trailing spaces, and
			// EncodeJSConstant escapes the text for the quoted literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre))+"\"");
			context.GX_webresponse.AddString(")");
			// Only this cursor's status, not the error flags, decides whether 101 is appended.
			if ( (pr_default.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(15);

		}

		/// <summary>
		/// Same request pattern as gxLoad_63, for the Tenencia key on cursor 16.
		/// </summary>
		protected void gxLoad_64( string A1CveFteMT ,
		                          int A814SubtipoTenenciaSolModPredioId )
		{
			/* Using cursor T002R21 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				AnyError1 = 1;
				AnyError814 = 1;
				GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError814) )
			{
				A815SubtipoTenenciaSolModPredioNombre = T002R21_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002R21_n815SubtipoTenenciaSolModPredioNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(16);

		}

		/// <summary>
		/// Same request pattern as gxLoad_63, for the Condicion Fisica key on cursor 17.
		/// </summary>
		protected void gxLoad_65( string A1CveFteMT ,
		                          int A816SubtipoCondicionFisicaSolModPId )
		{
			/* Using cursor T002R22 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				AnyError1 = 1;
				AnyError816 = 1;
				GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError816) )
			{
				A817SubtipoCondicionFisicaSolModPNombre = T002R22_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002R22_n817SubtipoCondicionFisicaSolModPNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(17) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(17);

		}

		/// <summary>
		/// Same request pattern as gxLoad_63, for the Poblacion key on cursor 18.
		/// </summary>
		protected void gxLoad_66( string A1CveFteMT ,
		                          int A818SubtipoPoblacionSolModPredioId )
		{
			/* Using cursor T002R23 */
			pr_default.execute(18, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				AnyError1 = 1;
				AnyError818 = 1;
				GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError818) )
			{
				A819SubtipoPoblacionSolModPredioNombre = T002R23_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002R23_n819SubtipoPoblacionSolModPredioNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(18);

		}

		/// <summary>
		/// Same request pattern for the optional Subtipo Persona key on cursor 19. Here the inner
		/// array carries three strings, in the order name, RFC, address, separated by commas.
		/// </summary>
		protected void gxLoad_67( string A1CveFteMT ,
		                          int A1064SubtipoPersonaSolModDatosId )
		{
			/* Using cursor T002R24 */
			pr_default.execute(19, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
			if ( (pr_default.getStatus(19) == 101) )
			{
				// A tolerated miss (blank CveFteMT or zero id) adds no message. The 101 suffix
				// below depends only on the cursor status, so the client still receives 101 for
				// it.
				if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1064SubtipoPersonaSolModDatosId) ) )
				{
					AnyError1 = 1;
					AnyError1064 = 1;
					GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (0==AnyError1) && (0==AnyError1064) )
			{
				A1065SubtipoPersonaSolModDatosNombre = T002R24_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002R24_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002R24_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002R24_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002R24_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002R24_n1067SubtipoPersonaSolModDatosDireccion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC))+"\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(19) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(19);

		}
	}
}
