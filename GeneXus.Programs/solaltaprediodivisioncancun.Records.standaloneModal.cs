/*
 * Fills the SolAltaPredio attributes according to Gx_mode each time standaloneModal runs, and
 * sends every value it assigns to the client through httpAjaxContext under sPrefix. In insert
 * mode, attributes first take nonzero or non-blank Insert_ variables. Otherwise they take fallback
 * variables or literals, but only while the attribute is still zero or blank and Gx_BScreen is 0.
 * A second phase runs only when insert mode and Gx_BScreen 0 both hold. It reads descriptions
 * through cursors on pr_default and pr_telsalia, calls procedures for derived values, splits the
 * cadastral key into parts to build location strings, and derives the tax rate. A1CveFteMT is
 * chosen early and is the first argument of every cursor and procedure in that phase.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each n-prefixed flag belongs to the A-prefixed attribute of the same number. Setting it
		/// to false marks the attribute as holding a value. The cursor calls below pass each flag
		/// just before its value, so a flag left true would send that key as null. Attributes
		/// assigned without a flag, such as A203CvePersona, A149RegimenPropiedadId and
		/// A152TenenciaId, have no such pairing in this method. Every ajax_rsp_assign_attri or
		/// ajax_rsp_assign_prop call copies the new value into the response, so the browser shows
		/// what the server just set.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode only changes the visual class to K2BWarning. For DLT, the method still
			// runs the steps that have no mode test: the A3106SolAltaPredioUbicacion copy, the
			// A1CveFteMT choice from AV7CveFteMT and enabling both buttons. Every defaulting
			// branch requires INS, so a record shown for deletion keeps its loaded values.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// These insert defaults do not check Gx_BScreen or the current value. On every
			// insert-mode run, status is forced to N, origin to D and the import batch to 0, even
			// if something set them earlier. The other defaults below only fill attributes that
			// are still empty.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A715SolAltaPredioStatus = "N";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1165SolAltaPredioOrigen = "D";
				n1165SolAltaPredioOrigen = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A928SolAltaPredioLoteImportacion = 0;
				n928SolAltaPredioLoteImportacion = false;
				// Numeric values go to the client as text. For example, StringUtil.Str(5, 8, 0)
				// right-aligns 5 in eight characters with no decimals, giving "       5", and
				// LTrim then strips it to "5". The same pattern is used with widths that match
				// each attribute, such as 4 for A39CveEjeMT and 2 for
				// A728SolAltaPredioUltimoPeriodoPagado.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
			}
			// This copy runs in every mode and happens before AV2957Ubicacion is built from the
			// cadastral key further down. A location string built later in this same call is
			// therefore not reflected in A3106SolAltaPredioUbicacion until the method runs again
			// with that value still in AV2957Ubicacion.
			A3106SolAltaPredioUbicacion = AV2957Ubicacion;
			n3106SolAltaPredioUbicacion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3106SolAltaPredioUbicacion", A3106SolAltaPredioUbicacion);
			// For these three ids a nonzero Insert_ value wins in insert mode. A zero Insert_
			// value leaves the attribute untouched because there is no fallback branch. The value
			// is still used as a cursor key later, for example
			// A2285SubtipoTipoDocumentoAltaPredioId in the pr_telsalia lookup and
			// A2772CoefTipoPredioZonaPredioId in the coefficient lookup.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV36Insert_SubtipoTipoDocumentoAltaPredioId != 0 ) )
			{
				A2285SubtipoTipoDocumentoAltaPredioId = AV36Insert_SubtipoTipoDocumentoAltaPredioId;
				n2285SubtipoTipoDocumentoAltaPredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV28Insert_CoefTipoPredioZonaPredioId != 0 ) )
			{
				A2772CoefTipoPredioZonaPredioId = AV28Insert_CoefTipoPredioZonaPredioId;
				n2772CoefTipoPredioZonaPredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV27Insert_CategoriaPredioId != 0 ) )
			{
				A1327CategoriaPredioId = AV27Insert_CategoriaPredioId;
				n1327CategoriaPredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode the creating user is always taken from the user code held in
				// AV2923Context. Any value typed or loaded before is replaced, whatever Gx_BScreen
				// is.
				A2416SolAltaPredioUsuarioAlta = AV2923Context.gxTpr_Usercode;
				n2416SolAltaPredioUsuarioAlta = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
			}
			// A1CveFteMT keys every cursor and procedure call below, so it must be settled before
			// them. A non-blank AV7CveFteMT wins in every mode. Only when it is blank, or all
			// spaces since RTrim is applied first, and the mode is INS is AV70InsertCveFteMT used.
			// In any other mode with a blank AV7CveFteMT, A1CveFteMT keeps whatever it held.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV70InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// Display mode disables the Enter and Cancel2 buttons. Every other mode, including DLT
			// and INS, re-enables them. The Enabled property travels to the client as a trimmed
			// number, 0 or 1, formatted with width 5.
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
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttCancel2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Enabled), 5, 0)));
			}
			else
			{
				bttCancel2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Enabled), 5, 0)));
			}
			// This is the pattern used for most ids from here on. A nonzero Insert_ value is taken
			// first. If it is zero, the fallback applies only when the attribute is still 0 and
			// Gx_BScreen is 0. For example, with AV13Insert_CveEjeMT 0, A39CveEjeMT 0 and
			// Gx_BScreen 0, A39CveEjeMT becomes AV75InsertCveEjeMT. With A39CveEjeMT already 7, it
			// stays 7.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_CveEjeMT != 0 ) )
			{
				A39CveEjeMT = AV13Insert_CveEjeMT;
				n39CveEjeMT = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A39CveEjeMT == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A39CveEjeMT = AV75InsertCveEjeMT;
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				}
			}
			// The string form of the same pattern uses RTrim plus IsNullOrEmpty, so a value made
			// only of spaces counts as empty on both sides. A blank
			// AV14Insert_SolAltaPredioTipoPredio falls through to AV92PredioTipo, and only while
			// A1070SolAltaPredioTipoPredio is itself blank.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_SolAltaPredioTipoPredio)) )
			{
				A1070SolAltaPredioTipoPredio = AV14Insert_SolAltaPredioTipoPredio;
				n1070SolAltaPredioTipoPredio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) && ( Gx_BScreen == 0 ) )
				{
					A1070SolAltaPredioTipoPredio = AV92PredioTipo;
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				}
			}
			// A203CvePersona, A149RegimenPropiedadId and A152TenenciaId follow the same two-step
			// rule, but no null flag is touched for them. Their cursor lookups later pass only the
			// value, with no flag in front of it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_CvePersona != 0 ) )
			{
				A203CvePersona = AV15Insert_CvePersona;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A203CvePersona == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A203CvePersona = AV277CvePersona;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_RegimenPropiedadId != 0 ) )
			{
				A149RegimenPropiedadId = AV16Insert_RegimenPropiedadId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A149RegimenPropiedadId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A149RegimenPropiedadId = AV79RegimenPropiedadId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_TenenciaId != 0 ) )
			{
				A152TenenciaId = AV17Insert_TenenciaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A152TenenciaId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A152TenenciaId = AV80TenenciaId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				}
			}
			// The subtipo localidad is taken from AV25Insert_SolAltaPredioSubtipoLocalidad when
			// that is non-blank. Otherwise, if the attribute is still blank and Gx_BScreen is 0,
			// it comes from AV87PredioLocalidadId. The value feeds the pr_telsalia lookups for the
			// localidad and colonia names at the end of the method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25Insert_SolAltaPredioSubtipoLocalidad)) )
			{
				A708SolAltaPredioSubtipoLocalidad = AV25Insert_SolAltaPredioSubtipoLocalidad;
				n708SolAltaPredioSubtipoLocalidad = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) && ( Gx_BScreen == 0 ) )
				{
					A708SolAltaPredioSubtipoLocalidad = AV87PredioLocalidadId;
					n708SolAltaPredioSubtipoLocalidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) && ( Gx_BScreen == 0 ) )
					{
						A708SolAltaPredioSubtipoLocalidad = AV2956Localidad;
						n708SolAltaPredioSubtipoLocalidad = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
					}
				}
			}
			// The sector and sector zone ids are strings and use the blank test, not the zero
			// test. Together with A184CatastroPoblacionId they later key the sector definition,
			// postal code, zone definition and value-per-metre cursors.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29Insert_PobSectorId)) )
			{
				A492PobSectorId = AV29Insert_PobSectorId;
				n492PobSectorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) && ( Gx_BScreen == 0 ) )
				{
					A492PobSectorId = AV85PobSectorId;
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30Insert_PobSectorZonaId)) )
			{
				A498PobSectorZonaId = AV30Insert_PobSectorZonaId;
				n498PobSectorZonaId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) && ( Gx_BScreen == 0 ) )
				{
					A498PobSectorZonaId = AV86PobSectorZonaId;
					n498PobSectorZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				}
			}
			// When neither the Insert_ variable nor the current value supplies a zone coefficient
			// id, the literal 1 is assigned. The location, frontage, surface and land-use
			// coefficient ids below follow the same rule. Each of these ids is later paired with
			// A39CveEjeMT to read a description and a coefficient.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV31Insert_CoeficienteZonaId != 0 ) )
			{
				A409CoeficienteZonaId = AV31Insert_CoeficienteZonaId;
				n409CoeficienteZonaId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A409CoeficienteZonaId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A409CoeficienteZonaId = 1;
					n409CoeficienteZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A409CoeficienteZonaId == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A409CoeficienteZonaId = AV104CoeficienteZonaId;
						n409CoeficienteZonaId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV32Insert_CoeficienteUbicacionId != 0 ) )
			{
				A412CoeficienteUbicacionId = AV32Insert_CoeficienteUbicacionId;
				n412CoeficienteUbicacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A412CoeficienteUbicacionId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A412CoeficienteUbicacionId = 1;
					n412CoeficienteUbicacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A412CoeficienteUbicacionId == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A412CoeficienteUbicacionId = AV105CoeficienteUbicacionId;
						n412CoeficienteUbicacionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV33Insert_CoeficienteFrenteId != 0 ) )
			{
				A416CoeficienteFrenteId = AV33Insert_CoeficienteFrenteId;
				n416CoeficienteFrenteId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A416CoeficienteFrenteId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A416CoeficienteFrenteId = 1;
					n416CoeficienteFrenteId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A416CoeficienteFrenteId == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A416CoeficienteFrenteId = AV106CoeficienteFrenteId;
						n416CoeficienteFrenteId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV34Insert_CoeficienteSuperficieId != 0 ) )
			{
				A419CoeficienteSuperficieId = AV34Insert_CoeficienteSuperficieId;
				n419CoeficienteSuperficieId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A419CoeficienteSuperficieId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A419CoeficienteSuperficieId = 1;
					n419CoeficienteSuperficieId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A419CoeficienteSuperficieId == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A419CoeficienteSuperficieId = AV107CoeficienteSuperficieId;
						n419CoeficienteSuperficieId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
					}
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1684Insert_UsoSueloId != 0 ) )
			{
				A3006UsoSueloId = AV1684Insert_UsoSueloId;
				n3006UsoSueloId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3006UsoSueloId == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A3006UsoSueloId = 1;
					n3006UsoSueloId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3006UsoSueloId == 0 ) && ( Gx_BScreen == 0 ) )
					{
						A3006UsoSueloId = AV1737UsoSueloId;
						n3006UsoSueloId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
					}
				}
			}
			// A blank AplicaServicios becomes N in insert mode. This choice controls the service
			// coefficient computed further down: N gives 1, S runs the demerit procedure, and any
			// other value gives 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) && ( Gx_BScreen == 0 ) )
			{
				A1109SolAltaPredioAplicaServicios = "N";
				n1109SolAltaPredioAplicaServicios = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) && ( Gx_BScreen == 0 ) )
				{
					A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				}
			}
			// DateTime.MinValue marks an unset date. Only then does the server date replace it.
			// The date is sent to the client with the 99/99/9999 picture, so the browser gets it
			// as digits separated by slashes.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A714SolAltaPredioAltaFecha ) && ( Gx_BScreen == 0 ) )
			{
				A714SolAltaPredioAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
			}
			// A blank CalculoAutomatico becomes S. Later in the method, S disables manual editing
			// of the three amount fields and copies the calculated construction value into
			// A1073SolAltaPredioConstruccionImporte. N keeps those fields editable.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) && ( Gx_BScreen == 0 ) )
			{
				A1076SolAltaPredioCalculoAutomatico = "S";
				n1076SolAltaPredioCalculoAutomatico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			}
			// The cadastral key A698SolAltaPredioCveCatastral is defaulted from
			// AV2856NuevaClaveCatastral only when blank. Everything derived from the key later
			// depends on this value: the land value per metre, the población id, the supermanzana,
			// manzana, lote, subdivision and condominio parts, and the three key checks.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A698SolAltaPredioCveCatastral)) && ( Gx_BScreen == 0 ) )
			{
				A698SolAltaPredioCveCatastral = AV2856NuevaClaveCatastral;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			}
			// Each address and deed field below is filled from its AV variable only while the
			// attribute is blank and Gx_BScreen is 0. A value already entered survives a repeated
			// insert-mode run. Fields without a null flag here, such as A733SolAltaPredioCalle and
			// A725SolAltaPredioNacionalidadPropietario, get no flag update.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A733SolAltaPredioCalle)) && ( Gx_BScreen == 0 ) )
			{
				A733SolAltaPredioCalle = AV93PredioCalle;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A717SolAltaPredioNumExt)) && ( Gx_BScreen == 0 ) )
			{
				A717SolAltaPredioNumExt = AV94PredioNumExt;
				n717SolAltaPredioNumExt = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) && ( Gx_BScreen == 0 ) )
			{
				A718SolAltaPredioNumInt = AV95PredioNumInt;
				n718SolAltaPredioNumInt = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A719SolAltaPredioEntreCalle)) && ( Gx_BScreen == 0 ) )
			{
				A719SolAltaPredioEntreCalle = AV96CatastroEntreCalle;
				n719SolAltaPredioEntreCalle = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A720SolAltaPredioYCalle)) && ( Gx_BScreen == 0 ) )
			{
				A720SolAltaPredioYCalle = AV97CatastroYCalle;
				n720SolAltaPredioYCalle = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
			}
			// RegimenCondominio first takes AV98PredioRegimenCondominio while blank. If that
			// variable is itself blank, the attribute stays blank, and the N literal in the else
			// branch does not apply, because that branch runs only when the outer test failed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) && ( Gx_BScreen == 0 ) )
			{
				A721SolAltaPredioRegimenCondominio = AV98PredioRegimenCondominio;
				n721SolAltaPredioRegimenCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) && ( Gx_BScreen == 0 ) )
				{
					A721SolAltaPredioRegimenCondominio = "N";
					n721SolAltaPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722SolAltaPredioCondominio)) && ( Gx_BScreen == 0 ) )
			{
				A722SolAltaPredioCondominio = AV99PredioNombreCondominio;
				n722SolAltaPredioCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A729SolAltaPredioDatosEscriturales)) && ( Gx_BScreen == 0 ) )
			{
				A729SolAltaPredioDatosEscriturales = AV100CatastroDatosEscriturales;
				n729SolAltaPredioDatosEscriturales = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A730SolAltaPredioDatosEscrituralesAnteriores)) && ( Gx_BScreen == 0 ) )
			{
				A730SolAltaPredioDatosEscrituralesAnteriores = AV101CatastroDatosEscrituralesAnteriores;
				n730SolAltaPredioDatosEscrituralesAnteriores = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A731SolAltaPredioObservaciones)) && ( Gx_BScreen == 0 ) )
			{
				A731SolAltaPredioObservaciones = AV102PredioObservaciones;
				n731SolAltaPredioObservaciones = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) && ( Gx_BScreen == 0 ) )
			{
				A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
				n1075SolAltaPredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) && ( Gx_BScreen == 0 ) )
			{
				A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A734SolAltaPredioCveCatastralAnterior)) && ( Gx_BScreen == 0 ) )
			{
				A734SolAltaPredioCveCatastralAnterior = AV76ClaveCatastral;
				n734SolAltaPredioCveCatastralAnterior = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A726SolAltaPredioPropietarioAnterior)) && ( Gx_BScreen == 0 ) )
			{
				A726SolAltaPredioPropietarioAnterior = AV90CatastroNombrePropietarioAnterior;
				n726SolAltaPredioPropietarioAnterior = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
			}
			// The test already requires both values to be 0. The visible effect is clearing the
			// null flags and sending 0 to the client, with width 4 for the year field and width 2
			// for the period field.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A727SolAltaPredioUltimoEjercicioPagado == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A727SolAltaPredioUltimoEjercicioPagado = 0;
				n727SolAltaPredioUltimoEjercicioPagado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A728SolAltaPredioUltimoPeriodoPagado == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A728SolAltaPredioUltimoPeriodoPagado = 0;
				n728SolAltaPredioUltimoPeriodoPagado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) && ( Gx_BScreen == 0 ) )
			{
				A3030SolAltaPredioTieneGolf = "N";
				n3030SolAltaPredioTieneGolf = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
			}
			// A zero level becomes 1 in insert mode. The value goes out with width 2.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2913SolAltaPredioNivel == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2913SolAltaPredioNivel = 1;
				n2913SolAltaPredioNivel = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
			}
			// Everything from here to the end of the method runs only in insert mode with
			// Gx_BScreen 0. In every other case the descriptions, calculated sums, coefficients,
			// location strings and tax rate keep their previous values. AV2967Pgmname is set to a
			// fixed program name and sent to the client.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV2967Pgmname = "SolAltaPredioDivisionVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2967Pgmname", AV2967Pgmname);
				/* Using cursor T006V20 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
				// Each lookup follows the same cycle: execute the cursor by index with its key
				// values, copy column [0] of the result buffers into the attribute and its null
				// flag, then close the cursor. This first lookup runs on pr_telsalia and is keyed
				// by A1CveFteMT and the subtipo document id, with the flag in front of the id.
				A2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
				n2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
				pr_telsalia.close(0);
				/* Using cursor T006V32 */
				pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
				A1328CategoriaPredioDescripcion = T006V32_A1328CategoriaPredioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				n1328CategoriaPredioDescripcion = T006V32_n1328CategoriaPredioDescripcion[0];
				pr_default.close(28);
				/* Using cursor T006V43 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The sum of built metres for A697SolAltaPredioId is taken from the cursor when
				// its status is anything other than 101. Otherwise the sum is set to 0 and its
				// null flag is cleared, so a sum that is not found shows as 0.00, not as null.
				if ( (pr_default.getStatus(31) != 101) )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = T006V43_A1100SolAltaPredioSumaMetrosConstruidos[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					n1100SolAltaPredioSumaMetrosConstruidos = T006V43_n1100SolAltaPredioSumaMetrosConstruidos[0];
				}
				else
				{
					A1100SolAltaPredioSumaMetrosConstruidos = 0;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				}
				// After either branch, the sum is also stored in
				// O1100SolAltaPredioSumaMetrosConstruidos, the null flag is cleared again, and the
				// value is resent with width 16 and two decimals. As a result the client always
				// receives a non-null value.
				O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				pr_default.close(31);
				/* Using cursor T006V46 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The calculated construction value follows the same rule with width 18: the
				// cursor value, or 0 for status 101. It is needed before the construction amount
				// copy and before the physical-state choice, where 0 and nonzero lead to different
				// ids.
				if ( (pr_default.getStatus(32) != 101) )
				{
					A1102SolAltaPredioValorConstruccionCalculado = T006V46_A1102SolAltaPredioValorConstruccionCalculado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					n1102SolAltaPredioValorConstruccionCalculado = T006V46_n1102SolAltaPredioValorConstruccionCalculado[0];
				}
				else
				{
					A1102SolAltaPredioValorConstruccionCalculado = 0;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				}
				O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				pr_default.close(32);
				/* Using cursor T006V48 */
				pr_default.execute(33, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// The summed demerit factor follows the same rule with width 4 and two decimals.
				// It is added into the service coefficient when AplicaServicios is S.
				if ( (pr_default.getStatus(33) != 101) )
				{
					A1111SolAltaPredioSumaFactorDemerito = T006V48_A1111SolAltaPredioSumaFactorDemerito[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					n1111SolAltaPredioSumaFactorDemerito = T006V48_n1111SolAltaPredioSumaFactorDemerito[0];
				}
				else
				{
					A1111SolAltaPredioSumaFactorDemerito = 0;
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
				O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				pr_default.close(33);
				// GXt_decimal34 is loaded with the current value, but the procedure receives it as
				// an out parameter. C# requires the procedure to assign it before returning, so
				// the preloaded value is always overwritten. A1CveFteMT is resent after each call
				// even though it is passed by value.
				GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
				new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
				GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
				new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
				GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
				new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
				// The preference flag is obtained the same way through an out boolean. It is sent
				// to the client as text through StringUtil.BoolToStr.
				GXt_boolean35 = A2814SolAltaPredioPreferenciaVelmelia;
				new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2814SolAltaPredioPreferenciaVelmelia = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaVelmelia", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaVelmelia));
				/* Using cursor T006V33 */
				pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
				A2773CoefTipoPredioZonaPredioDes = T006V33_A2773CoefTipoPredioZonaPredioDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
				n2773CoefTipoPredioZonaPredioDes = T006V33_n2773CoefTipoPredioZonaPredioDes[0];
				A2774CoefTipoPredioZonaPredioCoef = T006V33_A2774CoefTipoPredioZonaPredioCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
				n2774CoefTipoPredioZonaPredioCoef = T006V33_n2774CoefTipoPredioZonaPredioCoef[0];
				pr_default.close(29);
				/* Using cursor T006V23 */
				pr_default.execute(20, new Object[] {A1CveFteMT, A203CvePersona});
				A210RFCPersona = T006V23_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T006V23_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T006V23_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				pr_default.close(20);
				/* Using cursor T006V17 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
				A150RegimenPropiedadNombre = T006V17_A150RegimenPropiedadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				pr_default.close(15);
				/* Using cursor T006V18 */
				pr_default.execute(16, new Object[] {A1CveFteMT, A152TenenciaId});
				A153TenenciaNombre = T006V18_A153TenenciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				pr_default.close(16);
				/* Using cursor T006V25 */
				pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
				A462CoeficienteZonaDescripcion = T006V25_A462CoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				A427CoeficienteZona = T006V25_A427CoeficienteZona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				pr_default.close(21);
				/* Using cursor T006V26 */
				pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
				A459CoeficienteUbicacionDescripcion = T006V26_A459CoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T006V26_A428CoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T006V26_A429CoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				pr_default.close(22);
				/* Using cursor T006V27 */
				pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
				A453CoeficienteFrenteDescripcion = T006V27_A453CoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T006V27_A430CoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				pr_default.close(23);
				/* Using cursor T006V28 */
				pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
				A456CoeficienteSuperficieDescripcion = T006V28_A456CoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				A431CoeficienteSuperficie = T006V28_A431CoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				pr_default.close(24);
				/* Using cursor T006V34 */
				pr_default.execute(30, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
				A3007UsoSueloDescripcion = T006V34_A3007UsoSueloDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
				A3008UsoSueloCoeficiente = T006V34_A3008UsoSueloCoeficiente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
				pr_default.close(30);
				// The service coefficient depends on AplicaServicios. N gives 1. S gives 1 minus
				// the procedure result plus the summed demerit factor. Any other value gives 0.
				// For example, with S, a procedure result of 0.20 and a demerit sum of 0.05, the
				// coefficient is 1 - 0.20 + 0.05 = 0.85, sent as 0.85.
				if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
				{
					A1110SolAltaPredioCoeficienteServicio = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
					{
						GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
						new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					}
					else
					{
						A1110SolAltaPredioCoeficienteServicio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					}
				}
				// The three amount fields are editable when CalculoAutomatico is N or the mode is
				// DSP. They are locked when it is S. For any other value, their Enabled state is
				// left as it was.
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					edtSolAltaPredioTerrenoImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						edtSolAltaPredioTerrenoImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioTerrenoImporte_Enabled), 5, 0)));
					}
				}
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					edtSolAltaPredioConstruccionImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						edtSolAltaPredioConstruccionImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioConstruccionImporte_Enabled), 5, 0)));
					}
				}
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
				{
					edtSolAltaPredioCatastralImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
					{
						edtSolAltaPredioCatastralImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolAltaPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolAltaPredioCatastralImporte_Enabled), 5, 0)));
					}
				}
				// With automatic calculation, the construction amount always takes the calculated
				// construction value read above. With N, the amount keeps whatever was entered.
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
				{
					A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
					n1073SolAltaPredioConstruccionImporte = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				}
				// The land value per square metre is computed from A1CveFteMT, the cadastral key
				// and A39CveEjeMT. The key and A39CveEjeMT are resent so the client matches what
				// the procedure used.
				GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
				new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
				// A nonzero AV19Insert_CatastroPoblacionId is used directly. Otherwise the
				// población id is extracted from the cadastral key into the short GXt_int33, so
				// the extracted value is limited to the range of short. A184CatastroPoblacionId
				// must be set here before the four población and sector cursors that follow.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_CatastroPoblacionId != 0 ) )
				{
					A184CatastroPoblacionId = AV19Insert_CatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				}
				else
				{
					GXt_int33 = (short)(A184CatastroPoblacionId);
					new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int33) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					A184CatastroPoblacionId = GXt_int33;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				}
				/* Using cursor T006V22 */
				pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
				A185CatastroPoblacionNombre = T006V22_A185CatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				pr_default.close(19);
				/* Using cursor T006V29 */
				pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
				A493PobSectorDefinicion = T006V29_A493PobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				A2816PobSectorCodigoPostal = T006V29_A2816PobSectorCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
				n2816PobSectorCodigoPostal = T006V29_n2816PobSectorCodigoPostal[0];
				pr_default.close(25);
				/* Using cursor T006V30 */
				pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
				A499PobSectorZonaDefinicion = T006V30_A499PobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				pr_default.close(26);
				/* Using cursor T006V31 */
				pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
				A500PobSectorZonaValorMetros = T006V31_A500PobSectorZonaValorMetros[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				pr_default.close(27);
				// Each extraction procedure receives the cadastral key and returns one part of it
				// through GXt_char32. The supermanzana, manzana and lote parts are also stored in
				// A2805SolAltaPredioSeccionCUP, A2806SolAltaPredioManzanaCUP and
				// A2880SolAltaPredioLoteCUP. The subdivision and condominio parts stay in AV
				// variables and are used only for the AV2957Ubicacion string.
				GXt_char32 = AV2950Region;
				new obtienesubstringzona(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2950Region = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2950Region", AV2950Region);
				GXt_char32 = AV2951SuperManzana;
				new obtienesubstringsupermanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2951SuperManzana = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2951SuperManzana", AV2951SuperManzana);
				A2805SolAltaPredioSeccionCUP = AV2951SuperManzana;
				n2805SolAltaPredioSeccionCUP = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
				GXt_char32 = AV2952Manzana;
				new obtienesubstringmanzanacancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2952Manzana = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2952Manzana", AV2952Manzana);
				A2806SolAltaPredioManzanaCUP = AV2952Manzana;
				n2806SolAltaPredioManzanaCUP = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
				GXt_char32 = AV2953Lote;
				new obtienesubstringlotecancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2953Lote = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2953Lote", AV2953Lote);
				A2880SolAltaPredioLoteCUP = AV2953Lote;
				n2880SolAltaPredioLoteCUP = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
				GXt_char32 = AV2954Subdivision;
				new obtienesubstringsubdivisioncancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2954Subdivision = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2954Subdivision", AV2954Subdivision);
				GXt_char32 = AV2955Condominio;
				new obtienesubstringcondominiocancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV2955Condominio = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2955Condominio", AV2955Condominio);
				// Three checks run on the cadastral key: a check on its total characters, a search
				// against existing keys, and a length check. Their boolean results go to
				// AV109Error, AV110ErrorCoincidenciaCveCatastralPredios and
				// AV112ErrorLongitudClaveCatastral, and are sent to the client. Nothing in this
				// method branches on them.
				GXt_boolean35 = AV109Error;
				new obtienecaracterestotalcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV109Error = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV109Error", StringUtil.BoolToStr( AV109Error));
				GXt_boolean35 = AV110ErrorCoincidenciaCveCatastralPredios;
				// buscacvecatastral takes the cadastral key by ref, so it may change
				// A698SolAltaPredioCveCatastral. The key is resent afterwards. Parts extracted
				// above came from the key as it was before this call.
				new buscacvecatastral(context ).execute(  A1CveFteMT, ref  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV110ErrorCoincidenciaCveCatastralPredios = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV110ErrorCoincidenciaCveCatastralPredios", StringUtil.BoolToStr( AV110ErrorCoincidenciaCveCatastralPredios));
				GXt_boolean35 = AV112ErrorLongitudClaveCatastral;
				new buscaerrorlogitudcvecatastralcancun(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				AV112ErrorLongitudClaveCatastral = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV112ErrorLongitudClaveCatastral", StringUtil.BoolToStr( AV112ErrorLongitudClaveCatastral));
				// AV2957Ubicacion is built only while it is blank, and the most specific form
				// wins. A subdivision other than 00 plus a condominio other than 000 gives, for
				// example, SM 12, MZ 5, L 3, subdivision 01, COND 002 and street Calle A as "SM-12
				// MZ-5 L-3 -01 COND-002 Calle A". A subdivision alone drops the COND part.
				// Otherwise only supermanzana, manzana, lote and street are used.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV2955Condominio), "000") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
				{
					AV2957Ubicacion = "SM-"+StringUtil.Trim( AV2951SuperManzana)+" MZ-"+StringUtil.Trim( AV2952Manzana)+" L-"+StringUtil.Trim( AV2953Lote)+" -"+StringUtil.Trim( AV2954Subdivision)+" COND-"+StringUtil.Trim( AV2955Condominio)+" "+StringUtil.Trim( A733SolAltaPredioCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
				}
				else
				{
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV2954Subdivision), "00") != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
					{
						AV2957Ubicacion = "SM-"+StringUtil.Trim( AV2951SuperManzana)+" MZ-"+StringUtil.Trim( AV2952Manzana)+" L-"+StringUtil.Trim( AV2953Lote)+" -"+StringUtil.Trim( AV2954Subdivision)+" "+StringUtil.Trim( A733SolAltaPredioCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
					}
					else
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2957Ubicacion)) )
						{
							AV2957Ubicacion = "SM-"+StringUtil.Trim( AV2951SuperManzana)+" MZ-"+StringUtil.Trim( AV2952Manzana)+" L-"+StringUtil.Trim( AV2953Lote)+" "+StringUtil.Trim( A733SolAltaPredioCalle);
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2957Ubicacion", AV2957Ubicacion);
						}
					}
				}
				// The location string is built from the stored CUP parts, the exterior number, the
				// interior number when it is not blank, and the street. For example, SM 12, MZ 5,
				// L 3, exterior 10, interior B and street Calle A give "SM-12 MZ-5 L-3 10 B Calle
				// A". Without an interior number the B is left out. The result is then also copied
				// into A2797SolAltaPredioColonia.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
				{
					A2818SolAltaPredioUbicacionVelmelia = "SM-"+StringUtil.Trim( A2805SolAltaPredioSeccionCUP)+" MZ-"+StringUtil.Trim( A2806SolAltaPredioManzanaCUP)+" L-"+StringUtil.Trim( A2880SolAltaPredioLoteCUP)+" "+StringUtil.Trim( A717SolAltaPredioNumExt)+" "+StringUtil.Trim( A718SolAltaPredioNumInt)+" "+StringUtil.Trim( A733SolAltaPredioCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A718SolAltaPredioNumInt)) )
					{
						A2818SolAltaPredioUbicacionVelmelia = "SM-"+StringUtil.Trim( A2805SolAltaPredioSeccionCUP)+" MZ-"+StringUtil.Trim( A2806SolAltaPredioManzanaCUP)+" L-"+StringUtil.Trim( A2880SolAltaPredioLoteCUP)+" "+StringUtil.Trim( A717SolAltaPredioNumExt)+" "+StringUtil.Trim( A733SolAltaPredioCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
					}
					else
					{
						A2818SolAltaPredioUbicacionVelmelia = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2818SolAltaPredioUbicacionVelmelia", A2818SolAltaPredioUbicacionVelmelia);
					}
				}
				A2797SolAltaPredioColonia = A2818SolAltaPredioUbicacionVelmelia;
				n2797SolAltaPredioColonia = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
				// A nonzero AV35Insert_EstadoFisicoId wins. Otherwise the id is 2 when the
				// calculated construction value is exactly 0, and 1 when it is nonzero. The
				// calculated construction value therefore must be read before this step.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV35Insert_EstadoFisicoId != 0 ) )
				{
					A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) ) && ( Gx_BScreen == 0 ) )
					{
						A156EstadoFisicoId = 2;
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) ) && ( Gx_BScreen == 0 ) )
						{
							A156EstadoFisicoId = 1;
							n156EstadoFisicoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
						}
					}
				}
				/* Using cursor T006V19 */
				pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
				A157EstadoFisicoNombre = T006V19_A157EstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				pr_default.close(17);
				GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				// The tax-rate procedure receives A39CveEjeMT, the tipo predio, the población id
				// and the physical-state id by ref, so it may change any of them. All four are
				// resent to the client afterwards. The rate is shown with five decimals in eight
				// characters, for example 0.00250.
				new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				// The rate actually stored on the record always starts as the calculated rate
				// here, and its null flag is cleared. Any rate the record held before is replaced
				// on each run of this phase.
				A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				// Each territorial subtipo, from país through distrito and municipio, takes its
				// Insert_ value when non-blank. Otherwise it asks
				// localizapreferenciaubicacionaltep for the preference stored under a fixed key
				// such as PAISPREDIO, using AV73CveEjeMT rather than A39CveEjeMT. The null flag is
				// cleared in both branches.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolAltaPredioSubtipoPais)) )
				{
					A703SolAltaPredioSubtipoPais = AV20Insert_SolAltaPredioSubtipoPais;
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				}
				else
				{
					GXt_char32 = A703SolAltaPredioSubtipoPais;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "PAISPREDIO", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A703SolAltaPredioSubtipoPais = GXt_char32;
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SolAltaPredioSubtipoEntidad)) )
				{
					A704SolAltaPredioSubtipoEntidad = AV21Insert_SolAltaPredioSubtipoEntidad;
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				}
				else
				{
					GXt_char32 = A704SolAltaPredioSubtipoEntidad;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "ENTIDADPRE", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A704SolAltaPredioSubtipoEntidad = GXt_char32;
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SolAltaPredioSubtipoRegion)) )
				{
					A705SolAltaPredioSubtipoRegion = AV22Insert_SolAltaPredioSubtipoRegion;
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				}
				else
				{
					GXt_char32 = A705SolAltaPredioSubtipoRegion;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "REGIONPRED", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A705SolAltaPredioSubtipoRegion = GXt_char32;
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SolaltaPredioSubtipoDistrito)) )
				{
					A706SolaltaPredioSubtipoDistrito = AV23Insert_SolaltaPredioSubtipoDistrito;
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				}
				else
				{
					GXt_char32 = A706SolaltaPredioSubtipoDistrito;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "DISTRITOPR", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A706SolaltaPredioSubtipoDistrito = GXt_char32;
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SolAltaPredioSubtipoMunicipio)) )
				{
					A707SolAltaPredioSubtipoMunicipio = AV24Insert_SolAltaPredioSubtipoMunicipio;
					n707SolAltaPredioSubtipoMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				}
				else
				{
					GXt_char32 = A707SolAltaPredioSubtipoMunicipio;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "MUNICIPIOP", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A707SolAltaPredioSubtipoMunicipio = GXt_char32;
					n707SolAltaPredioSubtipoMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				}
				/* Using cursor T006V39 */
				pr_telsalia.execute(6, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
				A710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				n710SolAltaPredioSubtipoMunicipioDescripcion = T006V39_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
				pr_telsalia.close(6);
				/* Using cursor T006V40 */
				pr_telsalia.execute(7, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
				A711SolAltaPredioSubtipoLocalidadNombre = T006V40_A711SolAltaPredioSubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
				n711SolAltaPredioSubtipoLocalidadNombre = T006V40_n711SolAltaPredioSubtipoLocalidadNombre[0];
				pr_telsalia.close(7);
				// The colonia subtipo is resolved with the same Insert_-or-preference rule under
				// the COLONIAPRE key. It must be set before the final lookup, which keys on it.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26Insert_SolAltaPredioSubtipoColonia)) )
				{
					A709SolAltaPredioSubtipoColonia = AV26Insert_SolAltaPredioSubtipoColonia;
					n709SolAltaPredioSubtipoColonia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				}
				else
				{
					GXt_char32 = A709SolAltaPredioSubtipoColonia;
					new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV73CveEjeMT,  "COLONIAPRE", out  GXt_char32) ;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					A709SolAltaPredioSubtipoColonia = GXt_char32;
					n709SolAltaPredioSubtipoColonia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				}
				/* Using cursor T006V41 */
				pr_telsalia.execute(8, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
				A712SolAltaPredioSubtipoColoniaNombre = T006V41_A712SolAltaPredioSubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
				n712SolAltaPredioSubtipoColoniaNombre = T006V41_n712SolAltaPredioSubtipoColoniaNombre[0];
				A713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
				n713SolAltaPredioSubtipoColoniaCodigoPostal = T006V41_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
				pr_telsalia.close(8);
			}
		}
	}
}
