/*
 * Validates a predio record against the tables it references before it is saved or shown. It runs
 * one lookup per reference, keyed by CveFteMT plus the foreign id, and when a row is found it
 * copies that row's descriptive name into the record and echoes it to the client. A missing
 * mandatory row, or a missing optional row whose key is filled in, adds a "No existe" message,
 * sets AnyError and moves focus. After the lookups it builds display links in "DSP" mode, checks
 * field domains, derives the address and last-paid text, and recalculates the total owed through
 * raduedoimpuestopredial.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works entirely through instance fields. The A-prefixed attributes are read as lookup
		/// keys and written with the fetched names, and AnyError plus the per-field AnyErrorNNN
		/// flags carry the outcome to the caller. No check stops the method, so every check runs
		/// and the message list can hold several errors at once.
		/// </summary>
		protected void CheckExtendedTable1037( )
		{
			Gx_BScreen = 1 ;
			standaloneModal( ) ;
			// The program name is fixed and echoed to the client like every other value assigned
			// in this method, so the browser copy stays in step with the server field.
			AV829Pgmname = "Predio";
			// ajax_rsp_assign_attri queues the named attribute's new value in the AJAX response
			// for the component identified by sPrefix.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV829Pgmname", AV829Pgmname);
			/* Using cursor T001016 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId});
			// Status 101 is the not-found case, which is answered with a "No existe" message. For
			// this optional reference, the message only appears when both CveFteMT and
			// TipoAvaluoId are filled. A blank key or a zero id means nothing was chosen, so
			// TipoAvaluoId 0 with no row gives no error.
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A146TipoAvaluoId)) ) )
				{
					// AnyError1 marks the shared CveFteMT part of the key and is never cleared in
					// this method. Every later name copy needs AnyError1 == 0, so once any lookup
					// fails, all later name copies below are skipped too.
					AnyError1 = 1;
					AnyError146 = 1;
					// Every foreign-key message is tied to the CVEFTEMT field, and focus moves to
					// its control. When several lookups fail, the last one decides the focus value
					// sent to the client.
					GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The name is copied only when neither the shared flag nor this lookup's own flag is
			// set.
			if ( ( AnyError1 == 0 ) && ( AnyError146 == 0 ) )
			{
				A147TipoAvaluoNombre = T001016_A147TipoAvaluoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
			}
			// Each cursor is closed right after its row is read, so the provider can open the next
			// one.
			pr_telsalia.close(12);
			/* Using cursor T001017 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			// Regimen de propiedad is mandatory. Unlike the optional lookups, it has no
			// blank-or-zero exemption, so a zero RegimenPropiedadId with no row is still an error.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError149 = 1;
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
			{
				A150RegimenPropiedadNombre = T001017_A150RegimenPropiedadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
			}
			pr_default.close(2);
			/* Using cursor T001018 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A152TenenciaId});
			// Tenencia is mandatory as well. Its name is copied only while AnyError1 is still 0.
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError152 = 1;
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
			{
				A153TenenciaNombre = T001018_A153TenenciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
			}
			pr_default.close(3);
			/* Using cursor T001019 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			// EstadoFisico follows the same optional rule as tipo avaluo: EstadoFisicoId 0 or a
			// blank CveFteMT tolerates the missing row.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) ) )
				{
					AnyError1 = 1;
					AnyError156 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
			{
				A157EstadoFisicoNombre = T001019_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
			}
			pr_default.close(4);
			/* Using cursor T001020 */
			pr_telsalia.execute(13, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
			// Tipo documento uses the same optional pattern: it passes the null flag with the id
			// and applies the blank-or-zero exemption. So do the via comunicacion, posesion,
			// topografia, condicion topografica, uso, fraccionamiento and interes social lookups
			// that follow.
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A158TipoDocumentoId)) ) )
				{
					AnyError1 = 1;
					AnyError158 = 1;
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError158 == 0 ) )
			{
				A159TipoDocumentoNombre = T001020_A159TipoDocumentoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
			}
			pr_telsalia.close(13);
			/* Using cursor T001021 */
			pr_telsalia.execute(14, new Object[] {A1CveFteMT, n161ViaComunicacionId, A161ViaComunicacionId});
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A161ViaComunicacionId)) ) )
				{
					AnyError1 = 1;
					AnyError161 = 1;
					GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError161 == 0 ) )
			{
				A162ViaComunicacionNombre = T001021_A162ViaComunicacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
			}
			pr_telsalia.close(14);
			/* Using cursor T001022 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			// Condicion fisica is mandatory like regimen and tenencia, and so is catastro
			// poblacion further down.
			if ( (pr_default.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError165 = 1;
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
			{
				A166CondicionFisicaNombre = T001022_A166CondicionFisicaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
			}
			pr_default.close(5);
			/* Using cursor T001023 */
			pr_telsalia.execute(15, new Object[] {A1CveFteMT, n176PosesionId, A176PosesionId});
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A176PosesionId)) ) )
				{
					AnyError1 = 1;
					AnyError176 = 1;
					GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError176 == 0 ) )
			{
				A177PosesionNombre = T001023_A177PosesionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
			}
			pr_telsalia.close(15);
			/* Using cursor T001024 */
			pr_telsalia.execute(16, new Object[] {A1CveFteMT, n179TopografiaId, A179TopografiaId});
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A179TopografiaId)) ) )
				{
					AnyError1 = 1;
					AnyError179 = 1;
					GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError179 == 0 ) )
			{
				A180TopografiaNombre = T001024_A180TopografiaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
			}
			pr_telsalia.close(16);
			/* Using cursor T001025 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
			{
				A185CatastroPoblacionNombre = T001025_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
			}
			pr_default.close(6);
			/* Using cursor T001026 */
			pr_telsalia.execute(17, new Object[] {A1CveFteMT, n186CondicionTopograficaId, A186CondicionTopograficaId});
			if ( (pr_telsalia.getStatus(17) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A186CondicionTopograficaId)) ) )
				{
					AnyError1 = 1;
					AnyError186 = 1;
					GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError186 == 0 ) )
			{
				A187CondicionTopograficaNombre = T001026_A187CondicionTopograficaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
			}
			pr_telsalia.close(17);
			/* Using cursor T001027 */
			pr_telsalia.execute(18, new Object[] {A1CveFteMT, n309UsoId, A309UsoId});
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A309UsoId)) ) )
				{
					AnyError1 = 1;
					AnyError309 = 1;
					GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError309 == 0 ) )
			{
				A334UsoNombre = T001027_A334UsoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
			}
			pr_telsalia.close(18);
			/* Using cursor T001028 */
			pr_telsalia.execute(19, new Object[] {A1CveFteMT, n286FraccionamientoId, A286FraccionamientoId});
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A286FraccionamientoId)) ) )
				{
					AnyError1 = 1;
					AnyError286 = 1;
					GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError286 == 0 ) )
			{
				A331FraccionamientoNombre = T001028_A331FraccionamientoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
			}
			pr_telsalia.close(19);
			/* Using cursor T001029 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, n172InteresSocialId, A172InteresSocialId});
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A172InteresSocialId)) ) )
				{
					AnyError1 = 1;
					AnyError172 = 1;
					GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError172 == 0 ) )
			{
				A173InteresSocialNombre = T001029_A173InteresSocialNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
			}
			pr_telsalia.close(20);
			// Cursor 23 only checks that the region row for zona, municipio, localidad and region
			// exists; it fetches no name. A miss flags all five key parts. Because AnyError265 and
			// AnyError261 are read again at the colonia check, a miss here also blocks the colonia
			// name copy.
			pr_telsalia.execute(23, new Object[] {A1CveFteMT, A191ZonaId, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId});
			if ( (pr_telsalia.getStatus(23) == 101) )
			{
				AnyError1 = 1;
				AnyError191 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				AnyError190 = 1;
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(23);
			// Cursor 24 checks the manzana row under the same mandatory rule. It shares the
			// municipio, localidad and region flags with cursor 23.
			pr_telsalia.execute(24, new Object[] {A1CveFteMT, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId, A195ManzanaId});
			if ( (pr_telsalia.getStatus(24) == 101) )
			{
				AnyError1 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				AnyError190 = 1;
				AnyError195 = 1;
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(24);
			/* Using cursor T001034 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A203CvePersona});
			// The person lookup is mandatory and keyed by CvePersona. Besides the RFC and full
			// name, it loads CveMunicipio and CveLocalidad with their null flags. Cursors 25 and
			// 26 use those two codes as keys, so this block has to stay before them.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
			{
				A126CveMunicipio = T001034_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				// The n-prefixed value records whether the fetched column was null. It travels
				// with the value into the next two cursors.
				n126CveMunicipio = T001034_n126CveMunicipio[0];
				A133CveLocalidad = T001034_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
				n133CveLocalidad = T001034_n133CveLocalidad[0];
				A210RFCPersona = T001034_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T001034_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			}
			pr_default.close(7);
			// Cursor 25 repeats the region check using the person's municipio and localidad
			// instead of the predio's own ids. A miss only counts when CveFteMT, ZonaId, both
			// person codes and RegionId are all filled; any blank or zero part tolerates it.
			pr_telsalia.execute(25, new Object[] {A1CveFteMT, A191ZonaId, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId});
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A191ZonaId) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad))) || (0==A190RegionId)) )
				{
					AnyError1 = 1;
					AnyError191 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(25);
			// Cursor 26 does the same for the manzana. CveFteMT, both person codes, RegionId and
			// ManzanaId must all be set before a missing row counts.
			pr_telsalia.execute(26, new Object[] {A1CveFteMT, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId, A195ManzanaId});
			if ( (pr_telsalia.getStatus(26) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || (0==A190RegionId)) || (0==A195ManzanaId) ) )
				{
					AnyError1 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					AnyError195 = 1;
					GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_telsalia.close(26);
			// In display mode, each reference name becomes a link to its entity manager page. The
			// query is comma-separated: the mode, CveFteMT, the referenced id and an empty last
			// item, each URL-encoded. For example, CveFteMT "01" and CvePersona 7 give a query
			// ending in ?DSP,01,7, with that trailing comma.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtRegimenPropiedadNombre_Link = formatLink("entitymanagerregimenpropiedad.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A149RegimenPropiedadId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Link", edtRegimenPropiedadNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtTenenciaNombre_Link = formatLink("entitymanagertenencia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A152TenenciaId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Link", edtTenenciaNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtEstadoFisicoNombre_Link = formatLink("entitymanagerestadofisico.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Link", edtEstadoFisicoNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtTipoAvaluoNombre_Link = formatLink("entitymanagertipoavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A146TipoAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoNombre_Internalname, "Link", edtTipoAvaluoNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Link", edtTipoDocumentoNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtCondicionFisicaNombre_Link = formatLink("entitymanagercondicionfisica.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A165CondicionFisicaId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Link", edtCondicionFisicaNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtCatastroPoblacionNombre_Link = formatLink("entitymanagercatastropoblacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Link", edtCatastroPoblacionNombre_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The catastral key link passes the record's own PredioId rather than a foreign
				// id.
				edtPredioCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Link", edtPredioCveCatastral_Link);
			}
			// An empty date (DateTime.MinValue) passes, and so does any date not before the YMDToD
			// lower bound; anything earlier is out of range. These domain checks set AnyError but
			// no focus and no AnyErrorNNN flag, so they never block name copies.
			if ( ! ( (DateTime.MinValue==A232PredioAltaFecha) || ( A232PredioAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Status accepts exactly "A", "B" or "I". Unlike the S/N flags further down, an empty
			// value is rejected.
			if ( ! ( ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "B") == 0 ) || ( StringUtil.StrCmp(A276PredioStatus, "I") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The geographic checks use their own flags rather than AnyError1. Cursor 21 requires
			// the pais, entidad, region, distrito, municipio and localidad combination to exist,
			// with no blank exemption.
			pr_telsalia.execute(21, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
			if ( (pr_telsalia.getStatus(21) == 101) )
			{
				AnyError269 = 1;
				AnyError256 = 1;
				AnyError273 = 1;
				AnyError255 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				// The message and focus go to PREDIOPAISID, the first key part of the location,
				// instead of CVEFTEMT.
				GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(21);
			/* Using cursor T001031 */
			pr_telsalia.execute(22, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			// Cursor 22 adds the colonia to the key. A miss is tolerated when any of the seven key
			// parts is blank, so a predio with no colonia passes.
			if ( (pr_telsalia.getStatus(22) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId))) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
				{
					AnyError269 = 1;
					AnyError256 = 1;
					AnyError273 = 1;
					AnyError255 = 1;
					AnyError265 = 1;
					AnyError261 = 1;
					AnyError242 = 1;
					GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
					AnyError = 1;
					GX_FocusControl = edtPredioPaisId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The colonia name is taken only when none of the seven flags is set. AnyError265 and
			// AnyError261 may also have been set earlier by the region and manzana checks.
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
			{
				A243PredioColoniaNombre = T001031_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				n243PredioColoniaNombre = T001031_n243PredioColoniaNombre[0];
			}
			pr_telsalia.close(22);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The colonia link carries all seven key parts, in key order, after the mode.
				edtPredioColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A269PredioPaisId)) + "," + UrlEncode(StringUtil.RTrim(A256PredioEntidadFederativaId)) + "," + UrlEncode(StringUtil.RTrim(A273PredioRegionId)) + "," + UrlEncode(StringUtil.RTrim(A255PredioDistritoId)) + "," + UrlEncode(StringUtil.RTrim(A265PredioMunicipioId)) + "," + UrlEncode(StringUtil.RTrim(A261PredioLocalidadId)) + "," + UrlEncode(StringUtil.RTrim(A242PredioColoniaId)) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Link", edtPredioColoniaNombre_Link);
			}
			// The address is derived from the street and exterior number, adding the interior
			// number only when it is not blank. For example, Calle "Centro ", NumExt "12" and
			// NumInt "B" give "Centro # 12 - B"; with NumInt blank the result is "Centro # 12".
			// NumInt itself is not trimmed.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
			{
				A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
				{
					A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
				}
				else
				{
					A282PredioUbicacion = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
				}
			}
			// Tipo accepts the five listed words, compared with StrCmp, or an empty value.
			if ( ! ( ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 ) || ( StringUtil.StrCmp(A278PredioTipo, "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Excento must be 0 or 1. The excedente and clasificacion checks below accept 0, 1 or
			// 2.
			if ( ! ( ( A258PredioExcento == 1 ) || ( A258PredioExcento == 0 ) ) )
			{
				GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A295PredioFechaExpedicion) || ( A295PredioFechaExpedicion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de expedición fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A294PredioExcedenteArea == 1 ) || ( A294PredioExcedenteArea == 2 ) || (0==A294PredioExcedenteArea) ) )
			{
				GX_msglist.addItem("Campo Excedente de Area fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The last paid ejercicio and periodo are joined as text of width 4 and 2 with no
			// separator. For example, ejercicio 1234 and periodo 12 give "123412".
			A283PredioUltimoEjercicioPeriodoPagado = StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0) + StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
			// Convenio, requerido, seleccionado, articulo and ubicacion comercial each accept "S",
			// "N" or a blank value.
			if ( ! ( ( StringUtil.StrCmp(A253PredioConvenio, "N") == 0 ) || ( StringUtil.StrCmp(A253PredioConvenio, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) ) )
			{
				GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A274PredioRequerido, "N") == 0 ) || ( StringUtil.StrCmp(A274PredioRequerido, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) ) )
			{
				GX_msglist.addItem("Campo Requerido fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A275PredioSeleccionado, "N") == 0 ) || ( StringUtil.StrCmp(A275PredioSeleccionado, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ) )
			{
				GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A290PredioClasificacion == 0 ) || ( A290PredioClasificacion == 1 ) || ( A290PredioClasificacion == 2 ) ) )
			{
				GX_msglist.addItem("Campo Clasificación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A289PredioArticulo, "N") == 0 ) || ( StringUtil.StrCmp(A289PredioArticulo, "S") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) ) )
			{
				GX_msglist.addItem("Campo Articulo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A444PredioUbicacionComercial, "S") == 0 ) || ( StringUtil.StrCmp(A444PredioUbicacionComercial, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ) )
			{
				GX_msglist.addItem("Campo Ubicación comercial fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			GXt_decimal23 = A279PredioTotalAdeudoImporte;
			// raduedoimpuestopredial recalculates the total owed from CveFteMT, PredioId and the
			// current ejercicio and periodo. Those four are passed by ref, so the procedure may
			// change them, and each is sent back to the client before the result is stored.
			new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal23) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Numbers reach the client as StringUtil.Str text with the left padding trimmed: 16
			// digits for PredioId, 4 for ejercicio and 2 for periodo.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
			// The out value replaces the stored total. It is then sent with two decimals in an
			// 18-character field, again with the left padding trimmed.
			A279PredioTotalAdeudoImporte = GXt_decimal23;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
		}

	}
}
