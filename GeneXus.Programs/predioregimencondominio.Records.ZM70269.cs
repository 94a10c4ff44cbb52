/*
 * This partial class code keeps a set of Z-prefixed fields as a snapshot of the record's attribute
 * values and sets up the form's enabled state from the values passed in. ZM70269 picks, by its
 * GX_JID code, whether the snapshot comes from the first row of the T00703 buffers or from the
 * current A-prefixed attributes, and whether the key and CveFteMT are included. standaloneNotModal
 * copies the non-empty parameters AV7CveFteMT and AV8PredioRegimenCondominioId into their
 * attributes and locks the matching edit fields. standaloneModal adjusts the form by Gx_mode: DLT,
 * DSP or INS. Every attribute or property it changes is also sent through httpAjaxContext, so the
 * client shows the same value the server holds.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web;
using System.Security.Cryptography;

namespace GeneXus.Programs {
	public partial class predioregimencondominio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		 /// <summary>
		 /// Fills the Z snapshot fields according to GX_JID; any value other than 11, 0 or -11
		 /// leaves every Z field untouched. Codes 11 and 0 copy only attributes 2820 through 2867,
		 /// so Z2819PredioRegimenCondominioId and Z1CveFteMT keep whatever they held before. Code
		 /// -11 copies the same attributes plus the key and CveFteMT, always from the current A
		 /// values. Because the branches test different codes, a call runs at most one of the two
		 /// blocks.
		 /// </summary>
		 protected  void ZM70269( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returning 0 means Gx_mode equals "INS". In any other mode the snapshot is
				// taken from the stored row, so the T00703 buffers must already hold it at index 0
				// before this runs. In insert mode there is no stored row to read, so the else
				// branch takes the snapshot from the values now on the form.
				if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Each line takes element 0 of its T00703 array. For example, with GX_JID 11
					// in update mode, Z2820PredioRegimenCondominioCatastral ends up equal to
					// T00703_A2820PredioRegimenCondominioCatastral[0], whatever the A field
					// currently holds.
					Z2820PredioRegimenCondominioCatastral = T00703_A2820PredioRegimenCondominioCatastral[0];
					Z2821PredioRegimenCondominioEjercicio = T00703_A2821PredioRegimenCondominioEjercicio[0];
					Z2822PredioRegimenCondominioPaisId = T00703_A2822PredioRegimenCondominioPaisId[0];
					Z2823PredioRegimenCondominioEntidadId = T00703_A2823PredioRegimenCondominioEntidadId[0];
					Z2824PredioRegimenCondominioRegionId = T00703_A2824PredioRegimenCondominioRegionId[0];
					Z2825PredioRegimenCondominioDistritoId = T00703_A2825PredioRegimenCondominioDistritoId[0];
					Z2826PredioRegimenCondominioMunicipioId = T00703_A2826PredioRegimenCondominioMunicipioId[0];
					Z2827PredioRegimenCondominioLocalidadId = T00703_A2827PredioRegimenCondominioLocalidadId[0];
					Z2828PredioRegimenCondominioColoniaId = T00703_A2828PredioRegimenCondominioColoniaId[0];
					Z2829PredioRegimenCondominioCP = T00703_A2829PredioRegimenCondominioCP[0];
					Z2830PredioRegimenCondominioCalle = T00703_A2830PredioRegimenCondominioCalle[0];
					Z2831PredioRegimenCondominioNumExt = T00703_A2831PredioRegimenCondominioNumExt[0];
					Z2832PredioRegimenCondominioNumInt = T00703_A2832PredioRegimenCondominioNumInt[0];
					Z2833PredioRegimenCondominioUbicacion = T00703_A2833PredioRegimenCondominioUbicacion[0];
					Z2834PredioRegimenCondominioCvePersona = T00703_A2834PredioRegimenCondominioCvePersona[0];
					Z2835PredioRegimenCondominioNombreProp = T00703_A2835PredioRegimenCondominioNombreProp[0];
					Z2836PredioRegimenCondominioTipoPredio = T00703_A2836PredioRegimenCondominioTipoPredio[0];
					Z2837PredioRegimenCondominioRegimenPropiedad = T00703_A2837PredioRegimenCondominioRegimenPropiedad[0];
					Z2838PredioRegimenCondominioTenencia = T00703_A2838PredioRegimenCondominioTenencia[0];
					Z2839PredioRegimenCondominioCondicionFisica = T00703_A2839PredioRegimenCondominioCondicionFisica[0];
					Z2840PredioRegimenCondominioCatastroPoblacionId = T00703_A2840PredioRegimenCondominioCatastroPoblacionId[0];
					Z2841PredioRegimenCondominioCatastroPoblacionNom = T00703_A2841PredioRegimenCondominioCatastroPoblacionNom[0];
					Z2842PredioRegimenCondominioCoefZonaId = T00703_A2842PredioRegimenCondominioCoefZonaId[0];
					Z2843PredioRegimenCondominioCoefZonaValor = T00703_A2843PredioRegimenCondominioCoefZonaValor[0];
					Z2844PredioRegimenCondominioCoefUbicacionId = T00703_A2844PredioRegimenCondominioCoefUbicacionId[0];
					Z2845PredioRegimenCondominioCoefUbicacionValor = T00703_A2845PredioRegimenCondominioCoefUbicacionValor[0];
					Z2846PredioRegimenCondominioCoefFrenteId = T00703_A2846PredioRegimenCondominioCoefFrenteId[0];
					Z2847PredioRegimenCondominioCoefFrenteValor = T00703_A2847PredioRegimenCondominioCoefFrenteValor[0];
					Z2848PredioRegimenCondominioCoefSuperficieId = T00703_A2848PredioRegimenCondominioCoefSuperficieId[0];
					Z2849PredioRegimenCondominioCoefSuperficieValor = T00703_A2849PredioRegimenCondominioCoefSuperficieValor[0];
					Z2850PredioRegimenCondominioUbicacionComercial = T00703_A2850PredioRegimenCondominioUbicacionComercial[0];
					Z2851PredioRegimenCondominioSM = T00703_A2851PredioRegimenCondominioSM[0];
					Z2852PredioRegimenCondominioMZ = T00703_A2852PredioRegimenCondominioMZ[0];
					Z2853PredioRegimenCondominioLote = T00703_A2853PredioRegimenCondominioLote[0];
					Z2854PredioRegimenCondominioValorM2 = T00703_A2854PredioRegimenCondominioValorM2[0];
					Z2855PredioRegimenCondominioTotalTerreno = T00703_A2855PredioRegimenCondominioTotalTerreno[0];
					Z2856PredioRegimenCondominioTotalConstruccion = T00703_A2856PredioRegimenCondominioTotalConstruccion[0];
					Z2857PredioRegimenCondominioTerrenoImporte = T00703_A2857PredioRegimenCondominioTerrenoImporte[0];
					Z2858PredioRegimenCondominioConstruccionImporte = T00703_A2858PredioRegimenCondominioConstruccionImporte[0];
					Z2859PredioRegimenCondominioCatastralImporte = T00703_A2859PredioRegimenCondominioCatastralImporte[0];
					Z2860PredioRegimenCondominioEstadoFisicoId = T00703_A2860PredioRegimenCondominioEstadoFisicoId[0];
					Z2861PredioRegimenCondominioEstadoFisicoDesc = T00703_A2861PredioRegimenCondominioEstadoFisicoDesc[0];
					Z2862PredioRegimenCondominioPropietarioAnt = T00703_A2862PredioRegimenCondominioPropietarioAnt[0];
					Z2863PredioRegimenCondominioEntreCalle = T00703_A2863PredioRegimenCondominioEntreCalle[0];
					Z2864PredioRegimenCondominioYCalle = T00703_A2864PredioRegimenCondominioYCalle[0];
					Z2865PredioRegimenCondominioAreaPrivativa = T00703_A2865PredioRegimenCondominioAreaPrivativa[0];
					Z2866PredioRegimenCondominioAreaComun = T00703_A2866PredioRegimenCondominioAreaComun[0];
					Z2867PredioRegimenCondominioImpuestoAct = T00703_A2867PredioRegimenCondominioImpuestoAct[0];
				}
				else
				{
					// In insert mode each Z field gets the current A value. Right after this
					// branch the snapshot and the working values are equal, field by field, for
					// attributes 2820 to 2867.
					Z2820PredioRegimenCondominioCatastral = A2820PredioRegimenCondominioCatastral;
					Z2821PredioRegimenCondominioEjercicio = A2821PredioRegimenCondominioEjercicio;
					Z2822PredioRegimenCondominioPaisId = A2822PredioRegimenCondominioPaisId;
					Z2823PredioRegimenCondominioEntidadId = A2823PredioRegimenCondominioEntidadId;
					Z2824PredioRegimenCondominioRegionId = A2824PredioRegimenCondominioRegionId;
					Z2825PredioRegimenCondominioDistritoId = A2825PredioRegimenCondominioDistritoId;
					Z2826PredioRegimenCondominioMunicipioId = A2826PredioRegimenCondominioMunicipioId;
					Z2827PredioRegimenCondominioLocalidadId = A2827PredioRegimenCondominioLocalidadId;
					Z2828PredioRegimenCondominioColoniaId = A2828PredioRegimenCondominioColoniaId;
					Z2829PredioRegimenCondominioCP = A2829PredioRegimenCondominioCP;
					Z2830PredioRegimenCondominioCalle = A2830PredioRegimenCondominioCalle;
					Z2831PredioRegimenCondominioNumExt = A2831PredioRegimenCondominioNumExt;
					Z2832PredioRegimenCondominioNumInt = A2832PredioRegimenCondominioNumInt;
					Z2833PredioRegimenCondominioUbicacion = A2833PredioRegimenCondominioUbicacion;
					Z2834PredioRegimenCondominioCvePersona = A2834PredioRegimenCondominioCvePersona;
					Z2835PredioRegimenCondominioNombreProp = A2835PredioRegimenCondominioNombreProp;
					Z2836PredioRegimenCondominioTipoPredio = A2836PredioRegimenCondominioTipoPredio;
					Z2837PredioRegimenCondominioRegimenPropiedad = A2837PredioRegimenCondominioRegimenPropiedad;
					Z2838PredioRegimenCondominioTenencia = A2838PredioRegimenCondominioTenencia;
					Z2839PredioRegimenCondominioCondicionFisica = A2839PredioRegimenCondominioCondicionFisica;
					Z2840PredioRegimenCondominioCatastroPoblacionId = A2840PredioRegimenCondominioCatastroPoblacionId;
					Z2841PredioRegimenCondominioCatastroPoblacionNom = A2841PredioRegimenCondominioCatastroPoblacionNom;
					Z2842PredioRegimenCondominioCoefZonaId = A2842PredioRegimenCondominioCoefZonaId;
					Z2843PredioRegimenCondominioCoefZonaValor = A2843PredioRegimenCondominioCoefZonaValor;
					Z2844PredioRegimenCondominioCoefUbicacionId = A2844PredioRegimenCondominioCoefUbicacionId;
					Z2845PredioRegimenCondominioCoefUbicacionValor = A2845PredioRegimenCondominioCoefUbicacionValor;
					Z2846PredioRegimenCondominioCoefFrenteId = A2846PredioRegimenCondominioCoefFrenteId;
					Z2847PredioRegimenCondominioCoefFrenteValor = A2847PredioRegimenCondominioCoefFrenteValor;
					Z2848PredioRegimenCondominioCoefSuperficieId = A2848PredioRegimenCondominioCoefSuperficieId;
					Z2849PredioRegimenCondominioCoefSuperficieValor = A2849PredioRegimenCondominioCoefSuperficieValor;
					Z2850PredioRegimenCondominioUbicacionComercial = A2850PredioRegimenCondominioUbicacionComercial;
					Z2851PredioRegimenCondominioSM = A2851PredioRegimenCondominioSM;
					Z2852PredioRegimenCondominioMZ = A2852PredioRegimenCondominioMZ;
					Z2853PredioRegimenCondominioLote = A2853PredioRegimenCondominioLote;
					Z2854PredioRegimenCondominioValorM2 = A2854PredioRegimenCondominioValorM2;
					Z2855PredioRegimenCondominioTotalTerreno = A2855PredioRegimenCondominioTotalTerreno;
					Z2856PredioRegimenCondominioTotalConstruccion = A2856PredioRegimenCondominioTotalConstruccion;
					Z2857PredioRegimenCondominioTerrenoImporte = A2857PredioRegimenCondominioTerrenoImporte;
					Z2858PredioRegimenCondominioConstruccionImporte = A2858PredioRegimenCondominioConstruccionImporte;
					Z2859PredioRegimenCondominioCatastralImporte = A2859PredioRegimenCondominioCatastralImporte;
					Z2860PredioRegimenCondominioEstadoFisicoId = A2860PredioRegimenCondominioEstadoFisicoId;
					Z2861PredioRegimenCondominioEstadoFisicoDesc = A2861PredioRegimenCondominioEstadoFisicoDesc;
					Z2862PredioRegimenCondominioPropietarioAnt = A2862PredioRegimenCondominioPropietarioAnt;
					Z2863PredioRegimenCondominioEntreCalle = A2863PredioRegimenCondominioEntreCalle;
					Z2864PredioRegimenCondominioYCalle = A2864PredioRegimenCondominioYCalle;
					Z2865PredioRegimenCondominioAreaPrivativa = A2865PredioRegimenCondominioAreaPrivativa;
					Z2866PredioRegimenCondominioAreaComun = A2866PredioRegimenCondominioAreaComun;
					Z2867PredioRegimenCondominioImpuestoAct = A2867PredioRegimenCondominioImpuestoAct;
				}
			}
			// Unlike the 11/0 branch, this one ignores Gx_mode and never reads the T00703 buffers.
			// It is also the only branch that records the key A2819PredioRegimenCondominioId.
			if ( GX_JID == -11 )
			{
				// The key is copied first here, and only in this branch; the 11/0 path never
				// assigns Z2819PredioRegimenCondominioId.
				Z2819PredioRegimenCondominioId = A2819PredioRegimenCondominioId;
				Z2820PredioRegimenCondominioCatastral = A2820PredioRegimenCondominioCatastral;
				Z2821PredioRegimenCondominioEjercicio = A2821PredioRegimenCondominioEjercicio;
				Z2822PredioRegimenCondominioPaisId = A2822PredioRegimenCondominioPaisId;
				Z2823PredioRegimenCondominioEntidadId = A2823PredioRegimenCondominioEntidadId;
				Z2824PredioRegimenCondominioRegionId = A2824PredioRegimenCondominioRegionId;
				Z2825PredioRegimenCondominioDistritoId = A2825PredioRegimenCondominioDistritoId;
				Z2826PredioRegimenCondominioMunicipioId = A2826PredioRegimenCondominioMunicipioId;
				Z2827PredioRegimenCondominioLocalidadId = A2827PredioRegimenCondominioLocalidadId;
				Z2828PredioRegimenCondominioColoniaId = A2828PredioRegimenCondominioColoniaId;
				Z2829PredioRegimenCondominioCP = A2829PredioRegimenCondominioCP;
				Z2830PredioRegimenCondominioCalle = A2830PredioRegimenCondominioCalle;
				Z2831PredioRegimenCondominioNumExt = A2831PredioRegimenCondominioNumExt;
				Z2832PredioRegimenCondominioNumInt = A2832PredioRegimenCondominioNumInt;
				Z2833PredioRegimenCondominioUbicacion = A2833PredioRegimenCondominioUbicacion;
				Z2834PredioRegimenCondominioCvePersona = A2834PredioRegimenCondominioCvePersona;
				Z2835PredioRegimenCondominioNombreProp = A2835PredioRegimenCondominioNombreProp;
				Z2836PredioRegimenCondominioTipoPredio = A2836PredioRegimenCondominioTipoPredio;
				Z2837PredioRegimenCondominioRegimenPropiedad = A2837PredioRegimenCondominioRegimenPropiedad;
				Z2838PredioRegimenCondominioTenencia = A2838PredioRegimenCondominioTenencia;
				Z2839PredioRegimenCondominioCondicionFisica = A2839PredioRegimenCondominioCondicionFisica;
				Z2840PredioRegimenCondominioCatastroPoblacionId = A2840PredioRegimenCondominioCatastroPoblacionId;
				Z2841PredioRegimenCondominioCatastroPoblacionNom = A2841PredioRegimenCondominioCatastroPoblacionNom;
				Z2842PredioRegimenCondominioCoefZonaId = A2842PredioRegimenCondominioCoefZonaId;
				Z2843PredioRegimenCondominioCoefZonaValor = A2843PredioRegimenCondominioCoefZonaValor;
				Z2844PredioRegimenCondominioCoefUbicacionId = A2844PredioRegimenCondominioCoefUbicacionId;
				Z2845PredioRegimenCondominioCoefUbicacionValor = A2845PredioRegimenCondominioCoefUbicacionValor;
				Z2846PredioRegimenCondominioCoefFrenteId = A2846PredioRegimenCondominioCoefFrenteId;
				Z2847PredioRegimenCondominioCoefFrenteValor = A2847PredioRegimenCondominioCoefFrenteValor;
				Z2848PredioRegimenCondominioCoefSuperficieId = A2848PredioRegimenCondominioCoefSuperficieId;
				Z2849PredioRegimenCondominioCoefSuperficieValor = A2849PredioRegimenCondominioCoefSuperficieValor;
				Z2850PredioRegimenCondominioUbicacionComercial = A2850PredioRegimenCondominioUbicacionComercial;
				Z2851PredioRegimenCondominioSM = A2851PredioRegimenCondominioSM;
				Z2852PredioRegimenCondominioMZ = A2852PredioRegimenCondominioMZ;
				Z2853PredioRegimenCondominioLote = A2853PredioRegimenCondominioLote;
				Z2854PredioRegimenCondominioValorM2 = A2854PredioRegimenCondominioValorM2;
				Z2855PredioRegimenCondominioTotalTerreno = A2855PredioRegimenCondominioTotalTerreno;
				Z2856PredioRegimenCondominioTotalConstruccion = A2856PredioRegimenCondominioTotalConstruccion;
				Z2857PredioRegimenCondominioTerrenoImporte = A2857PredioRegimenCondominioTerrenoImporte;
				Z2858PredioRegimenCondominioConstruccionImporte = A2858PredioRegimenCondominioConstruccionImporte;
				Z2859PredioRegimenCondominioCatastralImporte = A2859PredioRegimenCondominioCatastralImporte;
				Z2860PredioRegimenCondominioEstadoFisicoId = A2860PredioRegimenCondominioEstadoFisicoId;
				Z2861PredioRegimenCondominioEstadoFisicoDesc = A2861PredioRegimenCondominioEstadoFisicoDesc;
				Z2862PredioRegimenCondominioPropietarioAnt = A2862PredioRegimenCondominioPropietarioAnt;
				Z2863PredioRegimenCondominioEntreCalle = A2863PredioRegimenCondominioEntreCalle;
				Z2864PredioRegimenCondominioYCalle = A2864PredioRegimenCondominioYCalle;
				Z2865PredioRegimenCondominioAreaPrivativa = A2865PredioRegimenCondominioAreaPrivativa;
				Z2866PredioRegimenCondominioAreaComun = A2866PredioRegimenCondominioAreaComun;
				Z2867PredioRegimenCondominioImpuestoAct = A2867PredioRegimenCondominioImpuestoAct;
				// Z1CveFteMT is assigned only here, so calls with GX_JID 11 or 0 leave it
				// unchanged.
				Z1CveFteMT = A1CveFteMT;
			}
		}

		 /// <summary>
		 /// Applies the values passed in, whatever the mode. A non-blank AV7CveFteMT or a non-zero
		 /// AV8PredioRegimenCondominioId overrides the matching attribute and disables its edit
		 /// field, so the user cannot change a value fixed by the caller. A blank or zero value
		 /// leaves the attribute as it is and enables the field.
		 /// </summary>
		 protected void standaloneNotModal( )
		{
			// RTrim runs before the emptiness test, so a value of only spaces counts as empty. For
			// example, "   " trims to "", the test fails, A1CveFteMT is not overwritten, and the
			// field is enabled further down.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				// Sends the new A1CveFteMT value to the client under the attribute name, so the
				// rendered form matches the server value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// Sets the Enabled flag to 0 when a CveFteMT value was passed and to 1 otherwise. The
			// flag is stored in edtCveFteMT_Enabled and also sent to the client.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				// The flag goes to the client as text. Str pads it to width 5 with no decimals,
				// and LTrim strips the padding, so 0 becomes "    0" and then "0".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// This repeats the non-blank test. After these steps edtCveFteMT_Enabled is 0 whenever
			// AV7CveFteMT is non-blank and 1 only when it is blank.
			if ( ! (string.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// Zero is treated as "no id passed", so A2819PredioRegimenCondominioId is overwritten
			// only for a non-zero AV8PredioRegimenCondominioId.
			if ( ! (0==AV8PredioRegimenCondominioId) )
			{
				A2819PredioRegimenCondominioId = AV8PredioRegimenCondominioId;
				// The id is formatted with width 16 and no decimals, then left-trimmed. For
				// example, 42 is sent as "42", not as 14 spaces followed by "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
			}
			// Mirrors the CveFteMT handling. The id field is disabled (0) when a non-zero id was
			// passed and enabled (1) when AV8PredioRegimenCondominioId is 0.
			if ( ! (0==AV8PredioRegimenCondominioId) )
			{
				edtPredioRegimenCondominioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioRegimenCondominioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioId_Enabled), 5, 0)));
			}
			// Repeats the non-zero test. The id field's final Enabled value is therefore 0 for any
			// non-zero AV8PredioRegimenCondominioId and 1 otherwise.
			if ( ! (0==AV8PredioRegimenCondominioId) )
			{
				edtPredioRegimenCondominioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegimenCondominioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegimenCondominioId_Enabled), 5, 0)));
			}
		}

		 /// <summary>
		 /// Applies the settings that depend on Gx_mode. The three checks are independent, so a
		 /// mode can trigger more than one. The Enter button's Enabled flag is always set, to 0 or
		 /// 1, on every call.
		 /// </summary>
		 protected void standaloneModal( )
		{
			// In delete mode the component's this_Class becomes "K2BWarning". In other modes
			// this_Class is not changed here.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In display mode ("DSP") the Enter button is disabled. In every other mode it is
			// explicitly re-enabled, so a button disabled by an earlier display-mode call does not
			// stay disabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				// Sends the Enter button's Enabled flag to the client as a trimmed number, "0"
				// here and "1" in the else branch.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// Both conditions must hold: the mode must be "INS" and Gx_BScreen must be 0. In
			// insert mode with a non-zero Gx_BScreen, AV199Pgmname keeps its previous value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV199Pgmname = "PredioRegimenCondominio";
				// Sends the program name to the client as a plain string, with no numeric
				// formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV199Pgmname", AV199Pgmname);
			}
		}
	}
}
