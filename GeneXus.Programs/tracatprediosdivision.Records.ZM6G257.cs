/*
 * Part of a web component class that works on one division record of a property. It loads the
 * record through database cursor 11, keyed by the property id in A2468TraPredioId and the division
 * id in A2676TraCatPrediosDivisionId. It copies each column into an A field and its null flag into
 * an n field, and sends the displayed value to the client. ZM6G257 copies field values into the Z
 * fields, either from a cursor buffer or from the current A fields, depending on the code it is
 * given and on Gx_mode. standaloneNotModal and standaloneModal set grid row counts, key values,
 * enabled states and the program name according to Gx_mode. standaloneNotModal may fill the two
 * keys from AV7TraPredioId and AV8TraCatPrediosDivisionId, and Load6G257 needs both keys set
 * before it queries.
 */
using System;
using System.Data.SqlClient;
using System.Web.UI;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class tracatprediosdivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies the record's fields into the matching Z fields; GX_JID picks the source. For 14
		/// or 0 the source is the T006G11 buffer row when Gx_mode is not "INS", and the current A
		/// fields when it is. For -14 every field is copied from the current A fields, including
		/// both keys. Any other code leaves the Z fields as they are.
		/// </summary>
		protected void ZM6G257( short GX_JID )
		{
			// Codes 14 and 0 share this branch and never copy the two key fields,
			// TraCatPrediosDivisionId and TraPredioId, into Z.
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				// Outside "INS" mode the values come from the first row of the T006G11 buffer, so
				// that buffer must already hold the fetched row; this method does not read it from
				// the database.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z2677TraCatPrediosDivCveCatastral = T006G11_A2677TraCatPrediosDivCveCatastral[0];
					Z2678TraCatPrediosDivFechaAlta = T006G11_A2678TraCatPrediosDivFechaAlta[0];
					Z2679TraCatPrediosDivEjercicio = T006G11_A2679TraCatPrediosDivEjercicio[0];
					Z2680TraCatPrediosDivTipoPredio = T006G11_A2680TraCatPrediosDivTipoPredio[0];
					Z2686TraCatPrediosDivCatastroPob = T006G11_A2686TraCatPrediosDivCatastroPob[0];
					Z2688TraCatPrediosDivLocalidadId = T006G11_A2688TraCatPrediosDivLocalidadId[0];
					Z2689TraCatPrediosDivisionColoniaId = T006G11_A2689TraCatPrediosDivisionColoniaId[0];
					Z2690TraCatPrediosDivCodigoPostal = T006G11_A2690TraCatPrediosDivCodigoPostal[0];
					Z2691TraCatPrediosDivCallePredio = T006G11_A2691TraCatPrediosDivCallePredio[0];
					Z2692TraCatPrediosDivNumExt = T006G11_A2692TraCatPrediosDivNumExt[0];
					Z2693TraCatPrediosDivNumInt = T006G11_A2693TraCatPrediosDivNumInt[0];
					Z2694TraCatPrediosDivEntreCalle = T006G11_A2694TraCatPrediosDivEntreCalle[0];
					Z2695TraCatPrediosDivYCalle = T006G11_A2695TraCatPrediosDivYCalle[0];
					Z2730TraCatPrediosDivCoefUrbComun = T006G11_A2730TraCatPrediosDivCoefUrbComun[0];
					Z2731TraCatPrediosDivPobSectorId = T006G11_A2731TraCatPrediosDivPobSectorId[0];
					Z2732TraCatPrediosDivPobZonaId = T006G11_A2732TraCatPrediosDivPobZonaId[0];
					Z2733TraCatPrediosDivAreaTotal = T006G11_A2733TraCatPrediosDivAreaTotal[0];
					Z2734TraCatPrediosDivCalculoAuto = T006G11_A2734TraCatPrediosDivCalculoAuto[0];
					Z2735TraCatPrediosDivTerrenoImp = T006G11_A2735TraCatPrediosDivTerrenoImp[0];
					Z2736TraCatPrediosDivConstruccionImp = T006G11_A2736TraCatPrediosDivConstruccionImp[0];
					Z2737TraCatPrediosDivCatastralImp = T006G11_A2737TraCatPrediosDivCatastralImp[0];
					Z2738TraCatPrediosDivCoefZonaId = T006G11_A2738TraCatPrediosDivCoefZonaId[0];
					Z2739TraCatPrediosDivCoefUbicacionId = T006G11_A2739TraCatPrediosDivCoefUbicacionId[0];
					Z2740TraCatPrediosDivCoefFrenteId = T006G11_A2740TraCatPrediosDivCoefFrenteId[0];
					Z2741TraCatPrediosDivCoefSupId = T006G11_A2741TraCatPrediosDivCoefSupId[0];
					Z2742TraCatPrediosDivCoefUrbaId = T006G11_A2742TraCatPrediosDivCoefUrbaId[0];
					Z2791TraCatPrediosDivCoefTipoZonaId = T006G11_A2791TraCatPrediosDivCoefTipoZonaId[0];
					Z2743TraCatPrediosDivUbiComercial = T006G11_A2743TraCatPrediosDivUbiComercial[0];
				}
				else
				{
					// In "INS" mode no row has been read from the buffer, so whatever is in the A
					// fields at this point becomes the Z copy.
					Z2677TraCatPrediosDivCveCatastral = A2677TraCatPrediosDivCveCatastral;
					Z2678TraCatPrediosDivFechaAlta = A2678TraCatPrediosDivFechaAlta;
					Z2679TraCatPrediosDivEjercicio = A2679TraCatPrediosDivEjercicio;
					Z2680TraCatPrediosDivTipoPredio = A2680TraCatPrediosDivTipoPredio;
					Z2686TraCatPrediosDivCatastroPob = A2686TraCatPrediosDivCatastroPob;
					Z2688TraCatPrediosDivLocalidadId = A2688TraCatPrediosDivLocalidadId;
					Z2689TraCatPrediosDivisionColoniaId = A2689TraCatPrediosDivisionColoniaId;
					Z2690TraCatPrediosDivCodigoPostal = A2690TraCatPrediosDivCodigoPostal;
					Z2691TraCatPrediosDivCallePredio = A2691TraCatPrediosDivCallePredio;
					Z2692TraCatPrediosDivNumExt = A2692TraCatPrediosDivNumExt;
					Z2693TraCatPrediosDivNumInt = A2693TraCatPrediosDivNumInt;
					Z2694TraCatPrediosDivEntreCalle = A2694TraCatPrediosDivEntreCalle;
					Z2695TraCatPrediosDivYCalle = A2695TraCatPrediosDivYCalle;
					Z2730TraCatPrediosDivCoefUrbComun = A2730TraCatPrediosDivCoefUrbComun;
					Z2731TraCatPrediosDivPobSectorId = A2731TraCatPrediosDivPobSectorId;
					Z2732TraCatPrediosDivPobZonaId = A2732TraCatPrediosDivPobZonaId;
					Z2733TraCatPrediosDivAreaTotal = A2733TraCatPrediosDivAreaTotal;
					Z2734TraCatPrediosDivCalculoAuto = A2734TraCatPrediosDivCalculoAuto;
					Z2735TraCatPrediosDivTerrenoImp = A2735TraCatPrediosDivTerrenoImp;
					Z2736TraCatPrediosDivConstruccionImp = A2736TraCatPrediosDivConstruccionImp;
					Z2737TraCatPrediosDivCatastralImp = A2737TraCatPrediosDivCatastralImp;
					Z2738TraCatPrediosDivCoefZonaId = A2738TraCatPrediosDivCoefZonaId;
					Z2739TraCatPrediosDivCoefUbicacionId = A2739TraCatPrediosDivCoefUbicacionId;
					Z2740TraCatPrediosDivCoefFrenteId = A2740TraCatPrediosDivCoefFrenteId;
					Z2741TraCatPrediosDivCoefSupId = A2741TraCatPrediosDivCoefSupId;
					Z2742TraCatPrediosDivCoefUrbaId = A2742TraCatPrediosDivCoefUrbaId;
					Z2791TraCatPrediosDivCoefTipoZonaId = A2791TraCatPrediosDivCoefTipoZonaId;
					Z2743TraCatPrediosDivUbiComercial = A2743TraCatPrediosDivUbiComercial;
				}
			}
			// Load6G257 calls this code right after filling every A field from cursor T006G13. The
			// Z fields then match the row just loaded.
			if ( ( GX_JID == -14 ) )
			{
				// Unlike the 14/0 branch, this one also copies the division key here and the
				// property key at the end.
				Z2676TraCatPrediosDivisionId = A2676TraCatPrediosDivisionId;
				Z2677TraCatPrediosDivCveCatastral = A2677TraCatPrediosDivCveCatastral;
				Z2678TraCatPrediosDivFechaAlta = A2678TraCatPrediosDivFechaAlta;
				Z2679TraCatPrediosDivEjercicio = A2679TraCatPrediosDivEjercicio;
				Z2680TraCatPrediosDivTipoPredio = A2680TraCatPrediosDivTipoPredio;
				Z2686TraCatPrediosDivCatastroPob = A2686TraCatPrediosDivCatastroPob;
				Z2688TraCatPrediosDivLocalidadId = A2688TraCatPrediosDivLocalidadId;
				Z2689TraCatPrediosDivisionColoniaId = A2689TraCatPrediosDivisionColoniaId;
				Z2690TraCatPrediosDivCodigoPostal = A2690TraCatPrediosDivCodigoPostal;
				Z2691TraCatPrediosDivCallePredio = A2691TraCatPrediosDivCallePredio;
				Z2692TraCatPrediosDivNumExt = A2692TraCatPrediosDivNumExt;
				Z2693TraCatPrediosDivNumInt = A2693TraCatPrediosDivNumInt;
				Z2694TraCatPrediosDivEntreCalle = A2694TraCatPrediosDivEntreCalle;
				Z2695TraCatPrediosDivYCalle = A2695TraCatPrediosDivYCalle;
				Z2730TraCatPrediosDivCoefUrbComun = A2730TraCatPrediosDivCoefUrbComun;
				Z2731TraCatPrediosDivPobSectorId = A2731TraCatPrediosDivPobSectorId;
				Z2732TraCatPrediosDivPobZonaId = A2732TraCatPrediosDivPobZonaId;
				Z2733TraCatPrediosDivAreaTotal = A2733TraCatPrediosDivAreaTotal;
				Z2734TraCatPrediosDivCalculoAuto = A2734TraCatPrediosDivCalculoAuto;
				Z2735TraCatPrediosDivTerrenoImp = A2735TraCatPrediosDivTerrenoImp;
				Z2736TraCatPrediosDivConstruccionImp = A2736TraCatPrediosDivConstruccionImp;
				Z2737TraCatPrediosDivCatastralImp = A2737TraCatPrediosDivCatastralImp;
				Z2738TraCatPrediosDivCoefZonaId = A2738TraCatPrediosDivCoefZonaId;
				Z2739TraCatPrediosDivCoefUbicacionId = A2739TraCatPrediosDivCoefUbicacionId;
				Z2740TraCatPrediosDivCoefFrenteId = A2740TraCatPrediosDivCoefFrenteId;
				Z2741TraCatPrediosDivCoefSupId = A2741TraCatPrediosDivCoefSupId;
				Z2742TraCatPrediosDivCoefUrbaId = A2742TraCatPrediosDivCoefUrbaId;
				Z2791TraCatPrediosDivCoefTipoZonaId = A2791TraCatPrediosDivCoefTipoZonaId;
				Z2743TraCatPrediosDivUbiComercial = A2743TraCatPrediosDivUbiComercial;
				// The property key is the last field copied, so both key fields are in the Z set
				// only on the -14 path.
				Z2468TraPredioId = A2468TraPredioId;
			}
		}

		/// <summary>
		/// Sets up the screen state that depends on Gx_mode and on the incoming AV7/AV8 keys. The
		/// four grids get one row in "INS" mode and zero otherwise. A non-zero AV key is copied
		/// into the matching A key and the client is told, and its input field is disabled. A zero
		/// AV key leaves the A key unchanged and enables the field.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The same "INS" test is repeated for each of the four grids. Each grid gets exactly 1
			// row in "INS" mode and 0 in any other mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridcolindancias_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// The else-if condition is the exact opposite of the test above, so it acts as a
				// plain else.
				subGridcolindancias_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridservicios_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridservicios_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridusosdestino_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridusosdestino_Rows = 0;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridconstrucciones_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridconstrucciones_Rows = 0;
			}
			// Zero in AV7TraPredioId means no property key was supplied. Only a non-zero value
			// replaces A2468TraPredioId, so a zero keeps whatever key the A field already holds.
			if ( ! (0==AV7TraPredioId) )
			{
				A2468TraPredioId = AV7TraPredioId;
				// The key is formatted to width 6 with no decimals, and LTrim strips the left
				// padding. A key of 42 therefore reaches the client as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
			}
			// A supplied property key locks its input field (Enabled = 0) so the user cannot
			// change it. Without one the field is editable (Enabled = 1).
			if ( ! (0==AV7TraPredioId) )
			{
				edtTraPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtTraPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
			}
			// Repeats the disable for a non-zero AV7TraPredioId, so the outcome is the same as the
			// block above: the field ends disabled whenever a key was supplied.
			if ( ! (0==AV7TraPredioId) )
			{
				edtTraPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
			}
			// Same rule as for the property key. A non-zero AV8TraCatPrediosDivisionId becomes
			// A2676TraCatPrediosDivisionId and is sent with width 8 and no decimals. A zero leaves
			// the A field as it is.
			if ( ! (0==AV8TraCatPrediosDivisionId) )
			{
				A2676TraCatPrediosDivisionId = AV8TraCatPrediosDivisionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2676TraCatPrediosDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2676TraCatPrediosDivisionId), 8, 0)));
			}
			// Locks the division id input when a division key was supplied and enables it
			// otherwise. The block below then repeats the disable for the non-zero case.
			if ( ! (0==AV8TraCatPrediosDivisionId) )
			{
				edtTraCatPrediosDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionId_Enabled), 5, 0)));
			}
			else
			{
				edtTraCatPrediosDivisionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8TraCatPrediosDivisionId) )
			{
				edtTraCatPrediosDivisionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraCatPrediosDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraCatPrediosDivisionId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Applies mode-specific settings to the component's presentation. It sets a CSS class for
		/// "DLT", enables or disables the Enter button, and sets the program name for a fresh "INS"
		/// screen.
		/// </summary>
		protected void standaloneModal( )
		{
			// In "DLT" mode the component's class becomes "K2BWarning". In other modes this_Class
			// is not touched here.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class="K2BWarning";
			}
			// In "DSP" mode the Enter button is disabled (0). In every other mode it is enabled
			// (1), and the client gets the new state either way.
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
			// AV349Pgmname is set here only when Gx_mode is "INS" and Gx_BScreen is 0.
			// OnLoadActions6G257 sets it again without any condition.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV349Pgmname = "TraCatPrediosDivision";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349Pgmname", AV349Pgmname);
			}
		}

		/// <summary>
		/// Runs cursor 11 with the property id and division id currently in A2468TraPredioId and
		/// A2676TraCatPrediosDivisionId. On a hit it fills every data field, updates the client and
		/// copies the row into the Z fields. It then closes the cursor and runs the on-load actions
		/// whether or not a row was found.
		/// </summary>
		protected void Load6G257( )
		{
			/* Using cursor T006G13 */
			pr_transaccionescatastro.execute(11, new Object[] {A2468TraPredioId, A2676TraCatPrediosDivisionId});
			// Any status other than 101 counts as a row found. When the status is 101 the A, n and
			// Z fields keep their earlier values, and RcdFound257 is not written by this method.
			if ( (pr_transaccionescatastro.getStatus(11) != 101) )
			{
				// RcdFound257 is set to 1 only on this path. A caller checking it after a miss
				// sees whatever value it held before.
				RcdFound257 = 1;
				// Each column is handled in three steps. The value goes into its A field, the
				// displayed form is sent to the client, and the column's null indicator goes into
				// the matching n field.
				A2677TraCatPrediosDivCveCatastral = T006G13_A2677TraCatPrediosDivCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2677TraCatPrediosDivCveCatastral", A2677TraCatPrediosDivCveCatastral);
				// The n field records whether the column came back null. The A field still
				// receives whatever the buffer holds for that column.
				n2677TraCatPrediosDivCveCatastral = T006G13_n2677TraCatPrediosDivCveCatastral[0];
				A2678TraCatPrediosDivFechaAlta = T006G13_A2678TraCatPrediosDivFechaAlta[0];
				// The date is sent formatted with the picture "99/99/9999", which gives two
				// digits, two digits and four digits separated by slashes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2678TraCatPrediosDivFechaAlta", context.localUtil.Format(A2678TraCatPrediosDivFechaAlta, "99/99/9999"));
				n2678TraCatPrediosDivFechaAlta = T006G13_n2678TraCatPrediosDivFechaAlta[0];
				A2679TraCatPrediosDivEjercicio = T006G13_A2679TraCatPrediosDivEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2679TraCatPrediosDivEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2679TraCatPrediosDivEjercicio), 4, 0)));
				n2679TraCatPrediosDivEjercicio = T006G13_n2679TraCatPrediosDivEjercicio[0];
				A2680TraCatPrediosDivTipoPredio = T006G13_A2680TraCatPrediosDivTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
				n2680TraCatPrediosDivTipoPredio = T006G13_n2680TraCatPrediosDivTipoPredio[0];
				A2686TraCatPrediosDivCatastroPob = T006G13_A2686TraCatPrediosDivCatastroPob[0];
				// Integer ids and codes are sent with their column width and no decimals, for
				// example 8 here and 4 for the year field above. After LTrim a value of 7 is sent
				// as "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2686TraCatPrediosDivCatastroPob", StringUtil.LTrim( StringUtil.Str( (decimal)(A2686TraCatPrediosDivCatastroPob), 8, 0)));
				n2686TraCatPrediosDivCatastroPob = T006G13_n2686TraCatPrediosDivCatastroPob[0];
				A2688TraCatPrediosDivLocalidadId = T006G13_A2688TraCatPrediosDivLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2688TraCatPrediosDivLocalidadId", A2688TraCatPrediosDivLocalidadId);
				n2688TraCatPrediosDivLocalidadId = T006G13_n2688TraCatPrediosDivLocalidadId[0];
				A2689TraCatPrediosDivisionColoniaId = T006G13_A2689TraCatPrediosDivisionColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2689TraCatPrediosDivisionColoniaId", A2689TraCatPrediosDivisionColoniaId);
				n2689TraCatPrediosDivisionColoniaId = T006G13_n2689TraCatPrediosDivisionColoniaId[0];
				A2690TraCatPrediosDivCodigoPostal = T006G13_A2690TraCatPrediosDivCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2690TraCatPrediosDivCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2690TraCatPrediosDivCodigoPostal), 5, 0)));
				n2690TraCatPrediosDivCodigoPostal = T006G13_n2690TraCatPrediosDivCodigoPostal[0];
				A2691TraCatPrediosDivCallePredio = T006G13_A2691TraCatPrediosDivCallePredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2691TraCatPrediosDivCallePredio", A2691TraCatPrediosDivCallePredio);
				n2691TraCatPrediosDivCallePredio = T006G13_n2691TraCatPrediosDivCallePredio[0];
				A2692TraCatPrediosDivNumExt = T006G13_A2692TraCatPrediosDivNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2692TraCatPrediosDivNumExt", A2692TraCatPrediosDivNumExt);
				n2692TraCatPrediosDivNumExt = T006G13_n2692TraCatPrediosDivNumExt[0];
				A2693TraCatPrediosDivNumInt = T006G13_A2693TraCatPrediosDivNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2693TraCatPrediosDivNumInt", A2693TraCatPrediosDivNumInt);
				n2693TraCatPrediosDivNumInt = T006G13_n2693TraCatPrediosDivNumInt[0];
				A2694TraCatPrediosDivEntreCalle = T006G13_A2694TraCatPrediosDivEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2694TraCatPrediosDivEntreCalle", A2694TraCatPrediosDivEntreCalle);
				n2694TraCatPrediosDivEntreCalle = T006G13_n2694TraCatPrediosDivEntreCalle[0];
				A2695TraCatPrediosDivYCalle = T006G13_A2695TraCatPrediosDivYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2695TraCatPrediosDivYCalle", A2695TraCatPrediosDivYCalle);
				n2695TraCatPrediosDivYCalle = T006G13_n2695TraCatPrediosDivYCalle[0];
				A2730TraCatPrediosDivCoefUrbComun = T006G13_A2730TraCatPrediosDivCoefUrbComun[0];
				// This coefficient is formatted to width 4 with 2 decimals, so a value of 1.5 is
				// sent as "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2730TraCatPrediosDivCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2730TraCatPrediosDivCoefUrbComun, 4, 2)));
				n2730TraCatPrediosDivCoefUrbComun = T006G13_n2730TraCatPrediosDivCoefUrbComun[0];
				A2731TraCatPrediosDivPobSectorId = T006G13_A2731TraCatPrediosDivPobSectorId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2731TraCatPrediosDivPobSectorId", A2731TraCatPrediosDivPobSectorId);
				n2731TraCatPrediosDivPobSectorId = T006G13_n2731TraCatPrediosDivPobSectorId[0];
				A2732TraCatPrediosDivPobZonaId = T006G13_A2732TraCatPrediosDivPobZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2732TraCatPrediosDivPobZonaId", A2732TraCatPrediosDivPobZonaId);
				n2732TraCatPrediosDivPobZonaId = T006G13_n2732TraCatPrediosDivPobZonaId[0];
				A2733TraCatPrediosDivAreaTotal = T006G13_A2733TraCatPrediosDivAreaTotal[0];
				// The area uses width 16 with 2 decimals, and the three amount fields below use
				// width 18 with 2 decimals. 1234.5 is therefore sent as "1234.50" once the left
				// padding is trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2733TraCatPrediosDivAreaTotal", StringUtil.LTrim( StringUtil.Str( A2733TraCatPrediosDivAreaTotal, 16, 2)));
				n2733TraCatPrediosDivAreaTotal = T006G13_n2733TraCatPrediosDivAreaTotal[0];
				A2734TraCatPrediosDivCalculoAuto = T006G13_A2734TraCatPrediosDivCalculoAuto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2734TraCatPrediosDivCalculoAuto", A2734TraCatPrediosDivCalculoAuto);
				n2734TraCatPrediosDivCalculoAuto = T006G13_n2734TraCatPrediosDivCalculoAuto[0];
				A2735TraCatPrediosDivTerrenoImp = T006G13_A2735TraCatPrediosDivTerrenoImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2735TraCatPrediosDivTerrenoImp", StringUtil.LTrim( StringUtil.Str( A2735TraCatPrediosDivTerrenoImp, 18, 2)));
				n2735TraCatPrediosDivTerrenoImp = T006G13_n2735TraCatPrediosDivTerrenoImp[0];
				A2736TraCatPrediosDivConstruccionImp = T006G13_A2736TraCatPrediosDivConstruccionImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2736TraCatPrediosDivConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2736TraCatPrediosDivConstruccionImp, 18, 2)));
				n2736TraCatPrediosDivConstruccionImp = T006G13_n2736TraCatPrediosDivConstruccionImp[0];
				A2737TraCatPrediosDivCatastralImp = T006G13_A2737TraCatPrediosDivCatastralImp[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2737TraCatPrediosDivCatastralImp", StringUtil.LTrim( StringUtil.Str( A2737TraCatPrediosDivCatastralImp, 18, 2)));
				n2737TraCatPrediosDivCatastralImp = T006G13_n2737TraCatPrediosDivCatastralImp[0];
				A2738TraCatPrediosDivCoefZonaId = T006G13_A2738TraCatPrediosDivCoefZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2738TraCatPrediosDivCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2738TraCatPrediosDivCoefZonaId), 8, 0)));
				n2738TraCatPrediosDivCoefZonaId = T006G13_n2738TraCatPrediosDivCoefZonaId[0];
				A2739TraCatPrediosDivCoefUbicacionId = T006G13_A2739TraCatPrediosDivCoefUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2739TraCatPrediosDivCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2739TraCatPrediosDivCoefUbicacionId), 8, 0)));
				n2739TraCatPrediosDivCoefUbicacionId = T006G13_n2739TraCatPrediosDivCoefUbicacionId[0];
				A2740TraCatPrediosDivCoefFrenteId = T006G13_A2740TraCatPrediosDivCoefFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2740TraCatPrediosDivCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2740TraCatPrediosDivCoefFrenteId), 8, 0)));
				n2740TraCatPrediosDivCoefFrenteId = T006G13_n2740TraCatPrediosDivCoefFrenteId[0];
				A2741TraCatPrediosDivCoefSupId = T006G13_A2741TraCatPrediosDivCoefSupId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2741TraCatPrediosDivCoefSupId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2741TraCatPrediosDivCoefSupId), 8, 0)));
				n2741TraCatPrediosDivCoefSupId = T006G13_n2741TraCatPrediosDivCoefSupId[0];
				A2742TraCatPrediosDivCoefUrbaId = T006G13_A2742TraCatPrediosDivCoefUrbaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2742TraCatPrediosDivCoefUrbaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2742TraCatPrediosDivCoefUrbaId), 8, 0)));
				n2742TraCatPrediosDivCoefUrbaId = T006G13_n2742TraCatPrediosDivCoefUrbaId[0];
				A2791TraCatPrediosDivCoefTipoZonaId = T006G13_A2791TraCatPrediosDivCoefTipoZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2791TraCatPrediosDivCoefTipoZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2791TraCatPrediosDivCoefTipoZonaId), 8, 0)));
				n2791TraCatPrediosDivCoefTipoZonaId = T006G13_n2791TraCatPrediosDivCoefTipoZonaId[0];
				A2743TraCatPrediosDivUbiComercial = T006G13_A2743TraCatPrediosDivUbiComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2743TraCatPrediosDivUbiComercial", A2743TraCatPrediosDivUbiComercial);
				n2743TraCatPrediosDivUbiComercial = T006G13_n2743TraCatPrediosDivUbiComercial[0];
				// Runs only after every A field has been filled from the row, so the -14 branch
				// copies the freshly loaded values, keys included, into Z.
				ZM6G257( -14) ;
			}
			// The cursor is closed on both the hit and the miss path, before the on-load actions
			// run.
			pr_transaccionescatastro.close(11);
			// Runs even when no row was found, so the on-load actions cannot assume the A fields
			// hold a loaded record.
			OnLoadActions6G257( ) ;
		}

		/// <summary>
		/// Sets the program name field to "TraCatPrediosDivision" and sends it to the client.
		/// Load6G257 calls it after every lookup.
		/// </summary>
		protected void OnLoadActions6G257( )
		{
			// Unlike standaloneModal, this sets the name without checking Gx_mode or Gx_BScreen.
			AV349Pgmname = "TraCatPrediosDivision";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV349Pgmname", AV349Pgmname);
		}
	}
}
