/*
 * Prepares the predio form for its current mode and sends every value it changes to the browser
 * through the Ajax response. It first derives the current year and period from the server date and
 * gives delete mode a warning style. In insert mode it copies each nonzero or nonblank Insert_
 * context value into the matching key attribute. It then enables or disables the Enter button by
 * mode. Only in insert mode with Gx_BScreen at 0 does it go further: it calls a procedure whose
 * result fills A279PredioTotalAdeudoImporte, then runs a chain of cursors that fetch display names
 * for the keys set above, so those keys must be assigned before the lookups run.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Web;
   using System.Web.UI;
	using System.Xml.Serialization;
	using System.Drawing.Imaging;
	using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Security;
	using GeneXus.Attributes;
	using System.Web.SessionState;
	using GeneXus.Reorg;

	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads Gx_mode ("INS", "DLT" or "DSP") and the Insert_ variables, and writes attribute
		/// fields, the button state and this_Class. Each write to a field the page shows is
		/// followed by an ajax_rsp_assign_attri or ajax_rsp_assign_prop call keyed by sPrefix, so
		/// the client copy stays in step with the server field. The statements depend on their
		/// order: the period and year are set before the procedure call uses them, and the
		/// prefilled keys are set before the cursors look them up.
		/// </summary>
		protected void standaloneModal( )
		{
			// Month comes back as 1 to 12 and is divided by 2 as a decimal, and the cast to short
			// drops the fraction. For example, July (7) gives 3.5 and then 3, and December (12)
			// gives 6.
			A229PredioActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))/ (decimal)(2));
			// Str pads the number to a width of 2 with no decimals and LTrim removes the leading
			// blanks, so period 3 is sent as "3" rather than " 3". The same format-then-trim
			// pattern recurs for each numeric attribute below, with a width chosen per field.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
			// The server date is read a second time here instead of reusing the value from the
			// period line, and the year is formatted with a width of 4.
			A228PredioActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
			// Only delete mode changes the form's class here; in any other mode this_Class keeps
			// whatever value it already had.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// Each Insert_ block follows one rule. In insert mode, a nonzero context value
			// overwrites the attribute and is echoed to the client. A zero value means there is no
			// prefill, so the attribute keeps its current value. Outside insert mode none of these
			// blocks runs.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV42Insert_CoeficienteSuperficieId != 0 ) )
			{
				A419CoeficienteSuperficieId = AV42Insert_CoeficienteSuperficieId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV41Insert_CoeficienteFrenteId != 0 ) )
			{
				A416CoeficienteFrenteId = AV41Insert_CoeficienteFrenteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV40Insert_CoeficienteUbicacionId != 0 ) )
			{
				A412CoeficienteUbicacionId = AV40Insert_CoeficienteUbicacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV39Insert_CoeficienteZonaId != 0 ) )
			{
				A409CoeficienteZonaId = AV39Insert_CoeficienteZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV38Insert_CatastroPoblacionId != 0 ) )
			{
				A184CatastroPoblacionId = AV38Insert_CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV37Insert_CondicionFisicaId != 0 ) )
			{
				A165CondicionFisicaId = AV37Insert_CondicionFisicaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV36Insert_CondicionTopograficaId != 0 ) )
			{
				A186CondicionTopograficaId = AV36Insert_CondicionTopograficaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
				// Clearing the n-flag marks the attribute as holding a value rather than null. It
				// has to change together with the value, because the cursors below pass this flag
				// alongside the key.
				n186CondicionTopograficaId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV35Insert_InteresSocialId != 0 ) )
			{
				A172InteresSocialId = AV35Insert_InteresSocialId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
				n172InteresSocialId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV34Insert_ViaComunicacionId != 0 ) )
			{
				A161ViaComunicacionId = AV34Insert_ViaComunicacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
				n161ViaComunicacionId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV33Insert_TopografiaId != 0 ) )
			{
				A179TopografiaId = AV33Insert_TopografiaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
				n179TopografiaId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV32Insert_TipoDocumentoId != 0 ) )
			{
				A158TipoDocumentoId = AV32Insert_TipoDocumentoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
				n158TipoDocumentoId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV31Insert_FraccionamientoId != 0 ) )
			{
				A286FraccionamientoId = AV31Insert_FraccionamientoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
				n286FraccionamientoId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV30Insert_TipoAvaluoId != 0 ) )
			{
				A146TipoAvaluoId = AV30Insert_TipoAvaluoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
				n146TipoAvaluoId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV29Insert_PosesionId != 0 ) )
			{
				A176PosesionId = AV29Insert_PosesionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
				n176PosesionId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV28Insert_UsoId != 0 ) )
			{
				A309UsoId = AV28Insert_UsoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
				n309UsoId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV27Insert_EstadoFisicoId != 0 ) )
			{
				A156EstadoFisicoId = AV27Insert_EstadoFisicoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				n156EstadoFisicoId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV26Insert_TenenciaId != 0 ) )
			{
				A152TenenciaId = AV26Insert_TenenciaId;
				// TenenciaId, RegimenPropiedadId, CvePersona, ManzanaId, RegionId and ZonaId are
				// assigned without any null-flag change, as are the four Coeficiente keys and the
				// first two keys above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV25Insert_RegimenPropiedadId != 0 ) )
			{
				A149RegimenPropiedadId = AV25Insert_RegimenPropiedadId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV24Insert_CvePersona != 0 ) )
			{
				A203CvePersona = AV24Insert_CvePersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV23Insert_ManzanaId != 0 ) )
			{
				A195ManzanaId = AV23Insert_ManzanaId;
				// ManzanaId is formatted with width 3, and RegionId and ZonaId with width 2,
				// narrower than the width 8 used for the other keys.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV22Insert_RegionId != 0 ) )
			{
				A190RegionId = AV22Insert_RegionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
			}
			// The string keys are tested after RTrim, so a value made only of blanks counts as
			// empty and leaves the attribute alone. When the test passes, the untrimmed value is
			// assigned and sent as is, with no numeric formatting.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_PredioColoniaId)) )
			{
				A242PredioColoniaId = AV21Insert_PredioColoniaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
				// Of the seven string keys, only the colonia key has a null flag cleared. That
				// flag is later passed to its lookup cursor.
				n242PredioColoniaId = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_PredioLocalidadId)) )
			{
				A261PredioLocalidadId = AV20Insert_PredioLocalidadId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_PredioMunicipioId)) )
			{
				A265PredioMunicipioId = AV19Insert_PredioMunicipioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_PredioDistritoId)) )
			{
				A255PredioDistritoId = AV18Insert_PredioDistritoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_PredioRegionId)) )
			{
				A273PredioRegionId = AV17Insert_PredioRegionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_PredioEntidadFederativaId)) )
			{
				A256PredioEntidadFederativaId = AV16Insert_PredioEntidadFederativaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_PredioPaisId)) )
			{
				A269PredioPaisId = AV15Insert_PredioPaisId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_ZonaId != 0 ) )
			{
				A191ZonaId = AV14Insert_ZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
			}
			// Display mode sends the Enter button as Enabled 0, and every other mode sends 1. The
			// property is set on the button's internal name rather than on an attribute name.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The derived-value block runs only when inserting with Gx_BScreen at 0. On any other
			// screen pass, or in any other mode, this method does not refresh the total or the
			// names fetched below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The program name is fixed to "Predio" and sent to the client in the same way as
				// an attribute.
				AV829Pgmname = "Predio";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV829Pgmname", AV829Pgmname);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtPredioCveCatastral_Link = formatLink("entitymanagerprediocatastro23.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Link", edtPredioCveCatastral_Link);
				}
				// GXt_decimal23 is seeded with the current total, but it is passed as out, so the
				// procedure's result replaces it. The attribute itself is only updated after the
				// call returns.
				GXt_decimal23 = A279PredioTotalAdeudoImporte;
				// The key, year and period are passed by ref, so raduedoimpuestopredial can change
				// them. That is why all four are sent to the client again right after the call,
				// before the result is copied.
				new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal23) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
				A279PredioTotalAdeudoImporte = GXt_decimal23;
				// The total is formatted with width 18 and 2 decimals, so 1234.5 is sent as
				// "1234.50" once LTrim strips the padding.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
				/* Using cursor T001025 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
				// Each lookup follows the same order. It executes a cursor with A1CveFteMT and the
				// key, copies element 0 of the cursor's output array into the name attribute,
				// echoes it, and then closes the cursor by the same index. pr_default and
				// pr_telsalia are separate data providers, and each index is only meaningful to
				// its own provider.
				A185CatastroPoblacionNombre = T001025_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				pr_default.close(6);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtCatastroPoblacionNombre_Link = formatLink("entitymanagercatastropoblacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionNombre_Internalname, "Link", edtCatastroPoblacionNombre_Link);
				}
				/* Using cursor T001022 */
				pr_default.execute(5, new Object[] {A1CveFteMT, A165CondicionFisicaId});
				A166CondicionFisicaNombre = T001022_A166CondicionFisicaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				pr_default.close(5);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtCondicionFisicaNombre_Link = formatLink("entitymanagercondicionfisica.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A165CondicionFisicaId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaNombre_Internalname, "Link", edtCondicionFisicaNombre_Link);
				}
				/* Using cursor T001026 */
				pr_telsalia.execute(17, new Object[] {A1CveFteMT, n186CondicionTopograficaId, A186CondicionTopograficaId});
				// The lookups on pr_telsalia pass each key's null flag just before the key, so the
				// query receives both whether the key is null and its value. CatastroPoblacionId
				// and CondicionFisicaId above are passed without a flag, matching their
				// assignments, which never touch one.
				A187CondicionTopograficaNombre = T001026_A187CondicionTopograficaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
				pr_telsalia.close(17);
				/* Using cursor T001029 */
				pr_telsalia.execute(20, new Object[] {A1CveFteMT, n172InteresSocialId, A172InteresSocialId});
				A173InteresSocialNombre = T001029_A173InteresSocialNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
				pr_telsalia.close(20);
				/* Using cursor T001021 */
				pr_telsalia.execute(14, new Object[] {A1CveFteMT, n161ViaComunicacionId, A161ViaComunicacionId});
				A162ViaComunicacionNombre = T001021_A162ViaComunicacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
				pr_telsalia.close(14);
				/* Using cursor T001024 */
				pr_telsalia.execute(16, new Object[] {A1CveFteMT, n179TopografiaId, A179TopografiaId});
				A180TopografiaNombre = T001024_A180TopografiaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
				pr_telsalia.close(16);
				/* Using cursor T001020 */
				pr_telsalia.execute(13, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
				A159TipoDocumentoNombre = T001020_A159TipoDocumentoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
				pr_telsalia.close(13);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoNombre_Internalname, "Link", edtTipoDocumentoNombre_Link);
				}
				/* Using cursor T001028 */
				pr_telsalia.execute(19, new Object[] {A1CveFteMT, n286FraccionamientoId, A286FraccionamientoId});
				A331FraccionamientoNombre = T001028_A331FraccionamientoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
				pr_telsalia.close(19);
				/* Using cursor T001016 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId});
				A147TipoAvaluoNombre = T001016_A147TipoAvaluoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
				pr_telsalia.close(12);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtTipoAvaluoNombre_Link = formatLink("entitymanagertipoavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A146TipoAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoNombre_Internalname, "Link", edtTipoAvaluoNombre_Link);
				}
				/* Using cursor T001023 */
				pr_telsalia.execute(15, new Object[] {A1CveFteMT, n176PosesionId, A176PosesionId});
				A177PosesionNombre = T001023_A177PosesionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
				pr_telsalia.close(15);
				/* Using cursor T001027 */
				pr_telsalia.execute(18, new Object[] {A1CveFteMT, n309UsoId, A309UsoId});
				A334UsoNombre = T001027_A334UsoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
				pr_telsalia.close(18);
				/* Using cursor T001019 */
				pr_default.execute(4, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
				// EstadoFisico is the only lookup on pr_default that carries a null flag, because
				// its key is one of the nullable ones cleared in the insert prefill above.
				A157EstadoFisicoNombre = T001019_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				pr_default.close(4);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtEstadoFisicoNombre_Link = formatLink("entitymanagerestadofisico.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoNombre_Internalname, "Link", edtEstadoFisicoNombre_Link);
				}
				/* Using cursor T001018 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A152TenenciaId});
				// Tenencia and RegimenPropiedad are looked up with their bare keys, which matches
				// the prefill blocks that assign them without touching any flag.
				A153TenenciaNombre = T001018_A153TenenciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				pr_default.close(3);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtTenenciaNombre_Link = formatLink("entitymanagertenencia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A152TenenciaId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaNombre_Internalname, "Link", edtTenenciaNombre_Link);
				}
				/* Using cursor T001017 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
				A150RegimenPropiedadNombre = T001017_A150RegimenPropiedadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				pr_default.close(2);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtRegimenPropiedadNombre_Link = formatLink("entitymanagerregimenpropiedad.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A149RegimenPropiedadId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadNombre_Internalname, "Link", edtRegimenPropiedadNombre_Link);
				}
				/* Using cursor T001034 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A203CvePersona});
				// A single cursor over CvePersona fills four attributes. CveMunicipio and
				// CveLocalidad come with null flags that are stored in their n-fields but not sent
				// to the client. No flag is read for the RFC or the full name.
				A126CveMunicipio = T001034_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				n126CveMunicipio = T001034_n126CveMunicipio[0];
				A133CveLocalidad = T001034_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
				n133CveLocalidad = T001034_n133CveLocalidad[0];
				A210RFCPersona = T001034_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T001034_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				pr_default.close(7);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreCompletoPersona_Internalname, "Link", edtNombreCompletoPersona_Link);
				}
				/* Using cursor T001031 */
				pr_telsalia.execute(22, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
				// The colonia name comes from a cursor keyed by seven parts: PredioPaisId,
				// PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId,
				// PredioLocalidadId and PredioColoniaId. All seven come from the string keys set
				// in insert mode above, and only the last part travels with a null flag.
				A243PredioColoniaNombre = T001031_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				// The name's own null flag is copied from the cursor too, so on the server a null
				// colonia name stays distinct from an empty one, even though only the text is sent
				// to the client.
				n243PredioColoniaNombre = T001031_n243PredioColoniaNombre[0];
				pr_telsalia.close(22);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtPredioColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A269PredioPaisId)) + "," + UrlEncode(StringUtil.RTrim(A256PredioEntidadFederativaId)) + "," + UrlEncode(StringUtil.RTrim(A273PredioRegionId)) + "," + UrlEncode(StringUtil.RTrim(A255PredioDistritoId)) + "," + UrlEncode(StringUtil.RTrim(A265PredioMunicipioId)) + "," + UrlEncode(StringUtil.RTrim(A261PredioLocalidadId)) + "," + UrlEncode(StringUtil.RTrim(A242PredioColoniaId)) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaNombre_Internalname, "Link", edtPredioColoniaNombre_Link);
				}
			}
		}

	}
}
