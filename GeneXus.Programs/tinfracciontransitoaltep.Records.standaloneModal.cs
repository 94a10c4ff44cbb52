/*
 * Loads, derives and validates one infraction record identified by A1CveFteMT,
 * A2117InfraccionTransitoSerieId and A2118InfraccionTransitoFolioId, and mirrors every change to
 * the browser through the Ajax context. Load56216 reads the main row through pr_telsalia cursor 8
 * and then always runs OnLoadActions56216. That method fetches the related person row through
 * pr_default cursor 0 and recomputes the total amount and retained documents through two procedure
 * calls. CheckExtendedTable56216 repeats those lookups as validation: it flags a missing person as
 * an error and range-checks the status, the dates and the S/N fields. gxLoad_10 returns the same
 * person lookup as a JavaScript array, and GetKey56216 only tests whether the key exists. All of
 * these methods share the A-prefixed fields, the AnyError flags and RcdFound216 as class state.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class tinfracciontransitoaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState   {

		/// <summary>
		/// Sets the two buttons from Gx_mode alone and sends each value to the client as text.
		/// Delete is disabled only in "INS" mode, and enter is disabled only in "DSP" mode. Any
		/// other mode, for example "UPD", enables both.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				// Str(value, 5, 0) pads the number to width 5 with no decimals, and LTrim strips
				// the padding, so 0 is sent as "0".
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Fills the form fields from the row matching the three key fields. If no row is found,
		/// RcdFound216 and the fields keep their previous values. OnLoadActions56216 runs in either
		/// case, so the derived fields are recomputed from whatever the key and A203CvePersona
		/// currently hold.
		/// </summary>
		protected void Load56216( )
		{
			/* Using cursor T005611 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			// The shown code treats status 101 as "no row", both here and in the lookup checks
			// below.
			if ( (pr_telsalia.getStatus(8) != 101) )
			{
				// Set only when a row is found; nothing here resets it to 0, so the caller must
				// clear it before a fresh load.
				RcdFound216 = 1;
				A2132InfraccionTransitoStatus = T005611_A2132InfraccionTransitoStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
				A2121InfraccionTransitoFecha = T005611_A2121InfraccionTransitoFecha[0];
				// Dates go to the client already formatted with the "99/99/9999" picture, not as
				// raw DateTime values.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2121InfraccionTransitoFecha", context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
				A2119InfraccionTransitoEstado = T005611_A2119InfraccionTransitoEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2119InfraccionTransitoEstado", A2119InfraccionTransitoEstado);
				A2128InfraccionTransitoPlacas = T005611_A2128InfraccionTransitoPlacas[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2128InfraccionTransitoPlacas", A2128InfraccionTransitoPlacas);
				A2120InfraccionTransitoEstadoPlacas = T005611_A2120InfraccionTransitoEstadoPlacas[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2120InfraccionTransitoEstadoPlacas", A2120InfraccionTransitoEstadoPlacas);
				A2125InfraccionTransitoMunicipio = T005611_A2125InfraccionTransitoMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2125InfraccionTransitoMunicipio", A2125InfraccionTransitoMunicipio);
				A2123InfraccionTransitoLugarInfraccion = T005611_A2123InfraccionTransitoLugarInfraccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2123InfraccionTransitoLugarInfraccion", A2123InfraccionTransitoLugarInfraccion);
				A2124InfraccionTransitoMotivo = T005611_A2124InfraccionTransitoMotivo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2124InfraccionTransitoMotivo", A2124InfraccionTransitoMotivo);
				A2126InfraccionTransitoObservaciones = T005611_A2126InfraccionTransitoObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2126InfraccionTransitoObservaciones", A2126InfraccionTransitoObservaciones);
				A2071AgenteTransitoId = T005611_A2071AgenteTransitoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2071AgenteTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2071AgenteTransitoId), 6, 0)));
				A2072AgenteTransitoNombre = T005611_A2072AgenteTransitoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2072AgenteTransitoNombre", A2072AgenteTransitoNombre);
				A2122InfraccionTransitoFechaAlta = T005611_A2122InfraccionTransitoFechaAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2122InfraccionTransitoFechaAlta", context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
				A2134InfraccionTransitoUsuarioAlta = T005611_A2134InfraccionTransitoUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2134InfraccionTransitoUsuarioAlta", A2134InfraccionTransitoUsuarioAlta);
				A2100InfraccionTransitoCancelacionFecha = T005611_A2100InfraccionTransitoCancelacionFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2100InfraccionTransitoCancelacionFecha", context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
				A2102InfraccionTransitoCancelacionUsuario = T005611_A2102InfraccionTransitoCancelacionUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2102InfraccionTransitoCancelacionUsuario", A2102InfraccionTransitoCancelacionUsuario);
				A2101InfraccionTransitoCancelacionObservaciones = T005611_A2101InfraccionTransitoCancelacionObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2101InfraccionTransitoCancelacionObservaciones", A2101InfraccionTransitoCancelacionObservaciones);
				A2129InfraccionTransitoPorHechos = T005611_A2129InfraccionTransitoPorHechos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
				A2131InfraccionTransitoReciboSerie = T005611_A2131InfraccionTransitoReciboSerie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2131InfraccionTransitoReciboSerie", A2131InfraccionTransitoReciboSerie);
				A2130InfraccionTransitoReciboFolio = T005611_A2130InfraccionTransitoReciboFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0)));
				A2127InfraccionTransitoOperativo = T005611_A2127InfraccionTransitoOperativo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
				A2074ClasificadorVehiculoId = T005611_A2074ClasificadorVehiculoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2074ClasificadorVehiculoId), 8, 0)));
				// The n-prefixed companion value comes from the same row but is not sent to the
				// client; only the id beside it is.
				n2074ClasificadorVehiculoId = T005611_n2074ClasificadorVehiculoId[0];
				A2073ClasificadorVehiculoDescripcion = T005611_A2073ClasificadorVehiculoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2073ClasificadorVehiculoDescripcion", A2073ClasificadorVehiculoDescripcion);
				A2088GruasId = T005611_A2088GruasId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2088GruasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2088GruasId), 6, 0)));
				n2088GruasId = T005611_n2088GruasId[0];
				A2089GruasNombre = T005611_A2089GruasNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2089GruasNombre", A2089GruasNombre);
				A2135OperativoId = T005611_A2135OperativoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2135OperativoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2135OperativoId), 6, 0)));
				n2135OperativoId = T005611_n2135OperativoId[0];
				A2136OperativoNombre = T005611_A2136OperativoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2136OperativoNombre", A2136OperativoNombre);
				// A203CvePersona is loaded last because OnLoadActions56216 uses it together with
				// A1CveFteMT to find the person row.
				A203CvePersona = T005611_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				ZM56216( -9) ;
			}
			pr_telsalia.close(8);
			// Runs even when the main row was missing, so the person lookup and both procedures
			// still execute on the current field values.
			OnLoadActions56216( ) ;
		}

		/// <summary>
		/// Recomputes fields that are not stored in the main row. These are the person's name
		/// parts, RFC and address, plus the total amount and the retained documents text. Unlike
		/// CheckExtendedTable56216, it copies the person columns without checking the cursor
		/// status.
		/// </summary>
		protected void OnLoadActions56216( )
		{
			/* Using cursor T005610 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			A207NombrePersona = T005610_A207NombrePersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
			A206ApellidoMaternoPersona = T005610_A206ApellidoMaternoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
			A205ApellidoPaternoPersona = T005610_A205ApellidoPaternoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
			A208NombreCompletoPersona = T005610_A208NombreCompletoPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			A210RFCPersona = T005610_A210RFCPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
			A221DireccionPersona = T005610_A221DireccionPersona[0];
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
			// The cursor is closed before the procedure calls, so cursor 0 is free again when
			// CheckExtendedTable56216 reopens it.
			pr_default.close(0);
			GXt_decimal6 = A2133InfraccionTransitoTotalImporte;
			// The three key fields are passed by ref, so the procedure may change them. That is
			// why all three are sent to the client again right after the call.
			new robtienetotalimporteinfraccion(context ).execute( ref  A1CveFteMT, ref  A2117InfraccionTransitoSerieId, ref  A2118InfraccionTransitoFolioId, out  GXt_decimal6) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			// The out value replaces the field only after the call returns. Str(…, 18, 2) keeps
			// two decimals, so 1250.5 is sent as "1250.50".
			A2133InfraccionTransitoTotalImporte = GXt_decimal6;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
			GXt_char5 = A2116InfraccionTransitoDocumentosRetenidos;
			// This call takes the keys by value and returns the text through GXt_char5, which is
			// then copied into A2116InfraccionTransitoDocumentosRetenidos.
			new rdocumentosretenidosporinfraccion(context ).execute(  A1CveFteMT,  A2117InfraccionTransitoSerieId,  A2118InfraccionTransitoFolioId, out  GXt_char5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			A2116InfraccionTransitoDocumentosRetenidos = GXt_char5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
		}

		/// <summary>
		/// Validates the current field values before they are written. Each failed check adds a
		/// message and sets AnyError = 1 but does not stop later checks, so one pass can report
		/// several problems. It also refreshes the same derived fields that OnLoadActions56216
		/// computes, so the user sees current values even while errors are reported.
		/// </summary>
		protected void CheckExtendedTable56216( )
		{
			// Gx_BScreen is set before standaloneModal so the button refresh runs with this flag
			// already in place.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T005610 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// AnyError1 and AnyError203 are not reset in this method. If either is already 1
				// from an earlier step, the person fields below are skipped even when the row
				// exists.
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Focus goes to the CveFteMT control because the message is attached to
				// "CVEFTEMT", the first field of the person lookup key.
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1 == 0) && (AnyError203 == 0) )
			{
				A207NombrePersona = T005610_A207NombrePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
				A206ApellidoMaternoPersona = T005610_A206ApellidoMaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
				A205ApellidoPaternoPersona = T005610_A205ApellidoPaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
				A208NombreCompletoPersona = T005610_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T005610_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
				A221DireccionPersona = T005610_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
			}
			pr_default.close(0);
			GXt_decimal6 = A2133InfraccionTransitoTotalImporte;
			new robtienetotalimporteinfraccion(context ).execute( ref  A1CveFteMT, ref  A2117InfraccionTransitoSerieId, ref  A2118InfraccionTransitoFolioId, out  GXt_decimal6) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			A2133InfraccionTransitoTotalImporte = GXt_decimal6;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
			GXt_char5 = A2116InfraccionTransitoDocumentosRetenidos;
			new rdocumentosretenidosporinfraccion(context ).execute(  A1CveFteMT,  A2117InfraccionTransitoSerieId,  A2118InfraccionTransitoFolioId, out  GXt_char5) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			A2116InfraccionTransitoDocumentosRetenidos = GXt_char5;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
			// Status must be exactly "PP", "CA" or "PA". StrCmp is an exact comparison, so "pp",
			// or any other value such as an empty one, is reported as out of range.
			if ( ! ( (StringUtil.StrCmp(A2132InfraccionTransitoStatus, "PP")==0) || (StringUtil.StrCmp(A2132InfraccionTransitoStatus, "CA")==0) || (StringUtil.StrCmp(A2132InfraccionTransitoStatus, "PA")==0) ) )
			{
				GX_msglist.addItem("Campo Status de la infracción fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// An empty date (DateTime.MinValue) passes, and so does any date on or after 1 January
			// 1753. For example, 15 March 1700 fails and adds the message.
			if ( ! ( (DateTime.MinValue==A2121InfraccionTransitoFecha) || ( A2121InfraccionTransitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha en la que fué realizada la infracción fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2122InfraccionTransitoFechaAlta) || ( A2122InfraccionTransitoFechaAlta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de registro de la boleta de infracción de tránsito en el sistema fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A2100InfraccionTransitoCancelacionFecha) || ( A2100InfraccionTransitoCancelacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de cancelación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The "por hechos" flag accepts only "S" or "N". An empty or lowercase value fails.
			if ( ! ( (StringUtil.StrCmp(A2129InfraccionTransitoPorHechos, "S")==0) || (StringUtil.StrCmp(A2129InfraccionTransitoPorHechos, "N")==0) ) )
			{
				GX_msglist.addItem("Campo Por hechos fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (StringUtil.StrCmp(A2127InfraccionTransitoOperativo, "S")==0) || (StringUtil.StrCmp(A2127InfraccionTransitoOperativo, "N")==0) ) )
			{
				GX_msglist.addItem("Campo Infraccion Transito Operativo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes pr_default cursor 0, the cursor that the person lookup in CheckExtendedTable56216
		/// and OnLoadActions56216 opens.
		/// </summary>
		protected void CloseExtendedTableCursors56216( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the person for the given key. It takes the key as
		/// parameters, which shadow the fields of the same name, and uses pr_default cursor 1. It
		/// writes a JavaScript array literal straight to the response. When the row exists, it sets
		/// the same person fields and sends them through the Ajax context first.
		/// </summary>
		protected void gxLoad_10( string A1CveFteMT ,
								  int A203CvePersona )
		{
			/* Using cursor T005612 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			// Raises the same foreign-key error and focus change as CheckExtendedTable56216, so a
			// failed lookup reports identically from either path.
			if ( (pr_default.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// If the row is missing, the fields keep their earlier values, and those stale values
			// still go into the array written below.
			if ( (AnyError1 == 0) && (AnyError203 == 0) )
			{
				A207NombrePersona = T005612_A207NombrePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
				A206ApellidoMaternoPersona = T005612_A206ApellidoMaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
				A205ApellidoPaternoPersona = T005612_A205ApellidoPaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
				A208NombreCompletoPersona = T005612_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A210RFCPersona = T005612_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
				A221DireccionPersona = T005612_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is right-trimmed and encoded as a JavaScript string constant, giving six
			// quoted elements in the fixed order: name, maternal surname, paternal surname, full
			// name, RFC, address.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A207NombrePersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A206ApellidoMaternoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A205ApellidoPaternoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
			context.GX_webresponse.AddString(")");
			// When the row is missing, the output becomes new Array( new Array("…",…,"…"),101).
			// The client can tell a miss by the second element.
			if ( (pr_default.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Cursor 1 is closed only after its status has been read a second time at the check
			// above.
			pr_default.close(1);
		}

		/// <summary>
		/// Only checks whether a row with the current three key fields exists; it copies no
		/// columns. Unlike Load56216, it sets RcdFound216 explicitly on both outcomes, to 1 or 0.
		/// </summary>
		protected void GetKey56216( )
		{
			// Uses pr_telsalia cursor 9, a different cursor from the one Load56216 uses. The two
			// methods can therefore run one after the other without sharing cursor state.
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				RcdFound216 = 1;
			}
			else
			{
				RcdFound216 = 0;
			}
			pr_telsalia.close(9);
		}
	}
}
