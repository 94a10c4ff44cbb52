/*
 * Part of a web component that maintains an appraisal request keyed by A1CveFteMT and
 * A529SolicitudAvaluoId, with child rows on two levels: the 81 level, scanned through cursor 78,
 * and the 277 level (use and land rows), which is read, checked and written here. Rows are read
 * into A-prefixed fields, with n-prefixed null flags. ZM6P277 copies values into Z-prefixed
 * fields, which CheckOptimisticConcurrency6P277 later compares against the stored row. Insert and
 * Update run the same chain: validation, extended-table check, concurrency check, AfterConfirm,
 * the Before hook, then the write cursor. Each step runs only while AnyError is 0. Gx_mode is
 * shared state: it is switched to DSP or DLT for a call and restored afterwards, and every change
 * is sent to the client through ajax_rsp_assign_attri.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Opens cursor 78, filtered by the parent key, and leaves it open. RcdFound81 becomes 1
		/// when a first row exists, and only the construction id is copied from that row. Callers
		/// continue with ScanNext6P81 until RcdFound81 is 0, then call ScanEnd6P81 to release the
		/// cursor.
		/// </summary>
		protected void ScanStart6P81( )
		{
			/* Using cursor T006P92 */
			pr_default.execute(78, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Reset before the status test, so a 1 left by an earlier scan does not survive an
			// empty result; status 101 is treated as no row.
			RcdFound81 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T006P92_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		/// <summary>
		/// Relies on cursor 78 still being open from ScanStart6P81, and reports the end of data the
		/// same way, by leaving RcdFound81 at 0.
		/// </summary>
		protected void ScanNext6P81( )
		{
			/* Scan next routine */
			pr_default.readNext(78);
			RcdFound81 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound81 = 1;
				A565SolicitudAvaluoConstruccionId = T006P92_A565SolicitudAvaluoConstruccionId[0];
			}
		}

		protected void ScanEnd6P81( )
		{
			// The scan methods keep cursor 78 open, so this close is what releases it.
			pr_default.close(78);
		}

		protected void AfterConfirm6P81( )
		{
			// With automatic calculation set to "S", the stored amount is replaced by the
			// calculated construction value. The client receives it as an 18-digit, 2-decimal
			// string with leading blanks trimmed, for example 1234.5 becomes "1234.50".
			if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
			{
				A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
			}
			// A missing tax rate blocks confirmation in every mode except DLT. The message lists
			// the four key parts: the year is formatted with "ZZZ9", the property type is shown by
			// its domain description, and population and physical state use "ZZZZZZZ9". Setting
			// AnyError stops the rest of the caller's chain.
			if ( ! ( AV60ValorTasaEncontrada || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				GX_msglist.addItem("No existe tasa impositiva con la siguiente combinación de llave: Ejercicio: "+context.localUtil.Format( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), "ZZZ9")+", Tipo de predio: "+gxdomaintipopredio.getDescription(A574SolicitudAvaluoTipoPredio)+", Población: "+context.localUtil.Format( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), "ZZZZZZZ9")+" y Estado físico: "+context.localUtil.Format( (decimal)(A575SolicitudAvaluoEstadoFisicoId), "ZZZZZZZ9"), 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Empty hook; the insert flow still calls it, but it adds no checks.
		/// </summary>
		protected void BeforeInsert6P81( )
		{
		}

		protected void BeforeUpdate6P81( )
		{
		}

		protected void BeforeDelete6P81( )
		{
		}

		/// <summary>
		/// Calls guardaimpuestopredial with the parent key and AV3452ImpuestoPredial. It then
		/// echoes those three values to the client; the numbers are formatted as 8-digit integer
		/// and 18.2 strings.
		/// </summary>
		protected void BeforeComplete6P81( )
		{
			new guardaimpuestopredial(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId,  AV3452ImpuestoPredial) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
		}

		protected void BeforeValidate6P81( )
		{
		}

		/// <summary>
		/// Sets every 81-level edit control and the class combo to disabled, whatever the mode.
		/// </summary>
		protected void DisableAttributes6P81( )
		{
			edtSolicitudAvaluoConstruccionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
			edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
			edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolicitudAvaluoConstruccionArea_Enabled = 0;
			edtSolicitudAvaluoConstruccionValor_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 0;
			edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
			edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
			cmbSolicitudAvaluoConstruccionClase.Enabled = 0;
			edtSolicitudAvaluoTipoTasaTerr_Enabled = 0;
			edtSolicitudAvaluoM2Terreno_Enabled = 0;
			edtSolicitudAvaluoValorM2Terreno_Enabled = 0;
		}

		/// <summary>
		/// Fills the Z fields that the concurrency check compares against. With GX_JID 224 or 0,
		/// values come from the T006P3 buffer just read by getByPrimaryKey6P277 when not inserting,
		/// and from the current A fields when inserting. This covers the non-key columns only.
		/// </summary>
		protected void ZM6P277( short GX_JID )
		{
			if ( ( GX_JID == 224 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z3100SolicitudAvaluoUsoDesc = T006P3_A3100SolicitudAvaluoUsoDesc[0];
					Z3078SolicitudAvaluoUsoFactor = T006P3_A3078SolicitudAvaluoUsoFactor[0];
					Z3097SolicitudAvaluoUsoRT = T006P3_A3097SolicitudAvaluoUsoRT[0];
					Z3079SolicitudAvaluoUsoM2 = T006P3_A3079SolicitudAvaluoUsoM2[0];
					Z3080SolicitudAvaluoUsoValor = T006P3_A3080SolicitudAvaluoUsoValor[0];
					Z3081SolicitudAvaluoUsoCoef = T006P3_A3081SolicitudAvaluoUsoCoef[0];
					Z3098SolicitudAvaluoUsoClase = T006P3_A3098SolicitudAvaluoUsoClase[0];
					Z3082SolicitudAvaluoUsoValorTerreno = T006P3_A3082SolicitudAvaluoUsoValorTerreno[0];
					Z3061UsoSolAvaluoId = T006P3_A3061UsoSolAvaluoId[0];
				}
				else
				{
					Z3100SolicitudAvaluoUsoDesc = A3100SolicitudAvaluoUsoDesc;
					Z3078SolicitudAvaluoUsoFactor = A3078SolicitudAvaluoUsoFactor;
					Z3097SolicitudAvaluoUsoRT = A3097SolicitudAvaluoUsoRT;
					Z3079SolicitudAvaluoUsoM2 = A3079SolicitudAvaluoUsoM2;
					Z3080SolicitudAvaluoUsoValor = A3080SolicitudAvaluoUsoValor;
					Z3081SolicitudAvaluoUsoCoef = A3081SolicitudAvaluoUsoCoef;
					Z3098SolicitudAvaluoUsoClase = A3098SolicitudAvaluoUsoClase;
					Z3082SolicitudAvaluoUsoValorTerreno = A3082SolicitudAvaluoUsoValorTerreno;
					Z3061UsoSolAvaluoId = A3061UsoSolAvaluoId;
				}
			}
			// The -224 case, used by Load6P277, also snapshots the key fields and the looked-up
			// description. The 224/0 branch leaves those untouched.
			if ( GX_JID == -224 )
			{
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z3077SolicitudAvaluoUsoConId = A3077SolicitudAvaluoUsoConId;
				Z3100SolicitudAvaluoUsoDesc = A3100SolicitudAvaluoUsoDesc;
				Z3078SolicitudAvaluoUsoFactor = A3078SolicitudAvaluoUsoFactor;
				Z3097SolicitudAvaluoUsoRT = A3097SolicitudAvaluoUsoRT;
				Z3079SolicitudAvaluoUsoM2 = A3079SolicitudAvaluoUsoM2;
				Z3080SolicitudAvaluoUsoValor = A3080SolicitudAvaluoUsoValor;
				Z3081SolicitudAvaluoUsoCoef = A3081SolicitudAvaluoUsoCoef;
				Z3098SolicitudAvaluoUsoClase = A3098SolicitudAvaluoUsoClase;
				Z3082SolicitudAvaluoUsoValorTerreno = A3082SolicitudAvaluoUsoValorTerreno;
				Z1CveFteMT = A1CveFteMT;
				Z3061UsoSolAvaluoId = A3061UsoSolAvaluoId;
				Z3062UsoSolAvaluoDescripcion = A3062UsoSolAvaluoDescripcion;
			}
		}

		/// <summary>
		/// Disables every 277-level control regardless of Gx_mode.
		/// </summary>
		protected void standaloneNotModal6P277( )
		{
			edtSolicitudAvaluoUsoConId_Enabled = 0;
			edtUsoSolAvaluoId_Enabled = 0;
			edtSolicitudAvaluoUsoFactor_Enabled = 0;
			edtSolicitudAvaluoUsoM2_Enabled = 0;
			edtSolicitudAvaluoUsoValor_Enabled = 0;
			edtSolicitudAvaluoUsoCoef_Enabled = 0;
			edtSolicitudAvaluoUsoValorTerreno_Enabled = 0;
			edtSolicitudAvaluoUsoDesc_Enabled = 0;
			edtSolicitudAvaluoUsoRT_Enabled = 0;
			cmbSolicitudAvaluoUsoClase.Enabled = 0;
			edtUsoSolAvaluoDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Mode-dependent enabling: the UsoConId key stays editable only in INS. The second test
		/// reads sMode277, not Gx_mode, because getByPrimaryKey6P277 switches Gx_mode to DSP and
		/// parks the real mode in sMode277 before calling here.
		/// </summary>
		protected void standaloneModal6P277( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSolicitudAvaluoUsoConId_Enabled = 0;
			}
			// A saved display or delete mode locks every control through DisableAttributes6P277.
			if ( ( StringUtil.StrCmp(sMode277, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode277, "DLT") == 0 ) )
			{
				DisableAttributes6P277( ) ;
			}
		}

		/// <summary>
		/// Reads the row by its full three-part key through cursor 79 and copies each column
		/// together with its null flag. ZM6P277(-224) then snapshots all values, keys included.
		/// </summary>
		protected void Load6P277( )
		{
			/* Using cursor T006P93 */
			pr_default.execute(79, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound277 = 1;
				A3062UsoSolAvaluoDescripcion = T006P93_A3062UsoSolAvaluoDescripcion[0];
				n3062UsoSolAvaluoDescripcion = T006P93_n3062UsoSolAvaluoDescripcion[0];
				A3100SolicitudAvaluoUsoDesc = T006P93_A3100SolicitudAvaluoUsoDesc[0];
				n3100SolicitudAvaluoUsoDesc = T006P93_n3100SolicitudAvaluoUsoDesc[0];
				A3078SolicitudAvaluoUsoFactor = T006P93_A3078SolicitudAvaluoUsoFactor[0];
				n3078SolicitudAvaluoUsoFactor = T006P93_n3078SolicitudAvaluoUsoFactor[0];
				A3097SolicitudAvaluoUsoRT = T006P93_A3097SolicitudAvaluoUsoRT[0];
				n3097SolicitudAvaluoUsoRT = T006P93_n3097SolicitudAvaluoUsoRT[0];
				A3079SolicitudAvaluoUsoM2 = T006P93_A3079SolicitudAvaluoUsoM2[0];
				n3079SolicitudAvaluoUsoM2 = T006P93_n3079SolicitudAvaluoUsoM2[0];
				A3080SolicitudAvaluoUsoValor = T006P93_A3080SolicitudAvaluoUsoValor[0];
				n3080SolicitudAvaluoUsoValor = T006P93_n3080SolicitudAvaluoUsoValor[0];
				A3081SolicitudAvaluoUsoCoef = T006P93_A3081SolicitudAvaluoUsoCoef[0];
				n3081SolicitudAvaluoUsoCoef = T006P93_n3081SolicitudAvaluoUsoCoef[0];
				A3098SolicitudAvaluoUsoClase = T006P93_A3098SolicitudAvaluoUsoClase[0];
				n3098SolicitudAvaluoUsoClase = T006P93_n3098SolicitudAvaluoUsoClase[0];
				A3082SolicitudAvaluoUsoValorTerreno = T006P93_A3082SolicitudAvaluoUsoValorTerreno[0];
				n3082SolicitudAvaluoUsoValorTerreno = T006P93_n3082SolicitudAvaluoUsoValorTerreno[0];
				A3061UsoSolAvaluoId = T006P93_A3061UsoSolAvaluoId[0];
				// Must follow the copies above, because -224 takes its snapshot from the A fields
				// just loaded.
				ZM6P277( -224) ;
			}
			pr_default.close(79);
			OnLoadActions6P277( ) ;
		}

		protected void OnLoadActions6P277( )
		{
		}

		/// <summary>
		/// Validates the extended table before a write. UsoSolAvaluoId must exist for the current
		/// A1CveFteMT (cursor 2), and the row's description is fetched from it. Clase must be blank
		/// or one of "C", "P", "X": "Q" raises OutOfRange, while "" or "   " passes because RTrim
		/// reduces it to empty.
		/// </summary>
		protected void CheckExtendedTable6P277( )
		{
			nIsDirty_277 = 0;
			Gx_BScreen = 1;
			// Gx_BScreen is sent to the client as a single-digit string.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6P277( ) ;
			/* Using cursor T006P4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A3061UsoSolAvaluoId});
			// Status 101 means no matching Uso row. AnyError1 and AnyError3061 are set so the
			// description below is not copied, and focus moves to the UsoSolAvaluoId control.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError3061 = 1;
				GX_msglist.addItem("No existe 'Uso Sol Avaluo'.", "ForeignKeyNotFound", 1, "USOSOLAVALUOID");
				AnyError = 1;
				GX_FocusControl = edtUsoSolAvaluoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Neither flag is cleared in this method, so a 1 left by an earlier call also skips
			// the description copy.
			if ( ( AnyError1 == 0 ) && ( AnyError3061 == 0 ) )
			{
				A3062UsoSolAvaluoDescripcion = T006P4_A3062UsoSolAvaluoDescripcion[0];
				n3062UsoSolAvaluoDescripcion = T006P4_n3062UsoSolAvaluoDescripcion[0];
			}
			pr_default.close(2);
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase))) )
			{
				if ( ! ( ( StringUtil.StrCmp(A3098SolicitudAvaluoUsoClase, "C") == 0 ) || ( StringUtil.StrCmp(A3098SolicitudAvaluoUsoClase, "P") == 0 ) || ( StringUtil.StrCmp(A3098SolicitudAvaluoUsoClase, "X") == 0 ) ) )
				{
					GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void CloseExtendedTableCursors6P277( )
		{
			// Insert and Update call this at the end even when CheckExtendedTable6P277 did not
			// run, so cursor 2 is closed on every path out of them.
			pr_default.close(2);
		}

		protected void enableDisable6P277( )
		{
		}

		/// <summary>
		/// Performs the same foreign-key lookup as CheckExtendedTable6P277, through cursor 80, but
		/// answers an AJAX request directly. It writes a JavaScript array literal holding the
		/// RTrimmed, JS-encoded description. When found: new Array( new Array("desc")); when not
		/// found: new Array( new Array("desc"),101), where desc is whatever description was already
		/// held.
		/// </summary>
		protected void gxLoad_225( String A1CveFteMT ,
                                  int A3061UsoSolAvaluoId )
		{
			/* Using cursor T006P94 */
			pr_default.execute(80, new Object[] {A1CveFteMT, A3061UsoSolAvaluoId});
			if ( (pr_default.getStatus(80) == 101) )
			{
				AnyError1 = 1;
				AnyError3061 = 1;
				GX_msglist.addItem("No existe 'Uso Sol Avaluo'.", "ForeignKeyNotFound", 1, "USOSOLAVALUOID");
				AnyError = 1;
				GX_FocusControl = edtUsoSolAvaluoId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError3061 == 0 ) )
			{
				A3062UsoSolAvaluoDescripcion = T006P94_A3062UsoSolAvaluoDescripcion[0];
				n3062UsoSolAvaluoDescripcion = T006P94_n3062UsoSolAvaluoDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3062UsoSolAvaluoDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			// The trailing 101 tells the client the lookup failed, alongside the error already
			// queued in GX_msglist.
			if ( (pr_default.getStatus(80) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(80);
		}

		/// <summary>
		/// An existence check only: RcdFound277 becomes 1 or 0, and no fields are loaded.
		/// </summary>
		protected void GetKey6P277( )
		{
			/* Using cursor T006P95 */
			pr_default.execute(81, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
			if ( (pr_default.getStatus(81) != 101) )
			{
				RcdFound277 = 1;
			}
			else
			{
				RcdFound277 = 0;
			}
			pr_default.close(81);
		}

		/// <summary>
		/// Reads the row through cursor 1. On a hit, ZM6P277(224) snapshots from the T006P3 buffer
		/// first, the columns are copied into the A fields, and the keys into Z. Load6P277 then
		/// runs with Gx_mode temporarily DSP. On a miss, non-key fields are reset and the control
		/// state is applied under DSP.
		/// </summary>
		protected void getByPrimaryKey6P277( )
		{
			/* Using cursor T006P3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6P277( 224) ;
				RcdFound277 = 1;
				InitializeNonKey6P277( ) ;
				A3077SolicitudAvaluoUsoConId = T006P3_A3077SolicitudAvaluoUsoConId[0];
				A3100SolicitudAvaluoUsoDesc = T006P3_A3100SolicitudAvaluoUsoDesc[0];
				n3100SolicitudAvaluoUsoDesc = T006P3_n3100SolicitudAvaluoUsoDesc[0];
				A3078SolicitudAvaluoUsoFactor = T006P3_A3078SolicitudAvaluoUsoFactor[0];
				n3078SolicitudAvaluoUsoFactor = T006P3_n3078SolicitudAvaluoUsoFactor[0];
				A3097SolicitudAvaluoUsoRT = T006P3_A3097SolicitudAvaluoUsoRT[0];
				n3097SolicitudAvaluoUsoRT = T006P3_n3097SolicitudAvaluoUsoRT[0];
				A3079SolicitudAvaluoUsoM2 = T006P3_A3079SolicitudAvaluoUsoM2[0];
				n3079SolicitudAvaluoUsoM2 = T006P3_n3079SolicitudAvaluoUsoM2[0];
				A3080SolicitudAvaluoUsoValor = T006P3_A3080SolicitudAvaluoUsoValor[0];
				n3080SolicitudAvaluoUsoValor = T006P3_n3080SolicitudAvaluoUsoValor[0];
				A3081SolicitudAvaluoUsoCoef = T006P3_A3081SolicitudAvaluoUsoCoef[0];
				n3081SolicitudAvaluoUsoCoef = T006P3_n3081SolicitudAvaluoUsoCoef[0];
				A3098SolicitudAvaluoUsoClase = T006P3_A3098SolicitudAvaluoUsoClase[0];
				n3098SolicitudAvaluoUsoClase = T006P3_n3098SolicitudAvaluoUsoClase[0];
				A3082SolicitudAvaluoUsoValorTerreno = T006P3_A3082SolicitudAvaluoUsoValorTerreno[0];
				n3082SolicitudAvaluoUsoValorTerreno = T006P3_n3082SolicitudAvaluoUsoValorTerreno[0];
				A3061UsoSolAvaluoId = T006P3_A3061UsoSolAvaluoId[0];
				Z1CveFteMT = A1CveFteMT;
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z3077SolicitudAvaluoUsoConId = A3077SolicitudAvaluoUsoConId;
				// The real mode is parked in sMode277 and restored afterwards, and the client is
				// told of both switches. Code that runs meanwhile sees DSP in Gx_mode.
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6P277( ) ;
				Gx_mode = sMode277;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound277 = 0;
				InitializeNonKey6P277( ) ;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6P277( ) ;
				Gx_mode = sMode277;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for INS. Otherwise cursor 0 re-reads the row by key. Status 103 is reported as a
		/// locked record. A missing row (101), or any column that differs from its Z snapshot, is
		/// reported as changed by someone else; both cases set AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency6P277( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006P2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoUsoTerr"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the result of the first group of comparisons into the
					// second condition, so a difference in any column, from description to
					// UsoSolAvaluoId, triggers the message.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3100SolicitudAvaluoUsoDesc, T006P2_A3100SolicitudAvaluoUsoDesc[0]) != 0 ) || ( Z3078SolicitudAvaluoUsoFactor != T006P2_A3078SolicitudAvaluoUsoFactor[0] ) || ( Z3097SolicitudAvaluoUsoRT != T006P2_A3097SolicitudAvaluoUsoRT[0] ) || ( Z3079SolicitudAvaluoUsoM2 != T006P2_A3079SolicitudAvaluoUsoM2[0] ) || ( Z3080SolicitudAvaluoUsoValor != T006P2_A3080SolicitudAvaluoUsoValor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3081SolicitudAvaluoUsoCoef != T006P2_A3081SolicitudAvaluoUsoCoef[0] ) || ( StringUtil.StrCmp(Z3098SolicitudAvaluoUsoClase, T006P2_A3098SolicitudAvaluoUsoClase[0]) != 0 ) || ( Z3082SolicitudAvaluoUsoValorTerreno != T006P2_A3082SolicitudAvaluoUsoValorTerreno[0] ) || ( Z3061UsoSolAvaluoId != T006P2_A3061UsoSolAvaluoId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluoUsoTerr"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert chain: validation and the extended-table check come first. ZM6P277(0) then
		/// snapshots the Z fields before the concurrency check, which INS mode skips. The
		/// after-confirm and before-insert hooks follow, then cursor 82 inserts all columns with
		/// their null flags. EndLevel6P277 runs once validation has passed, whatever happens later.
		/// </summary>
		protected void Insert6P277( )
		{
			BeforeValidate6P277( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable6P277( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM6P277( 0) ;
				CheckOptimisticConcurrency6P277( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm6P277( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert6P277( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T006P96 */
							pr_default.execute(82, new Object[] {A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId, n3100SolicitudAvaluoUsoDesc, A3100SolicitudAvaluoUsoDesc, n3078SolicitudAvaluoUsoFactor, A3078SolicitudAvaluoUsoFactor, n3097SolicitudAvaluoUsoRT, A3097SolicitudAvaluoUsoRT, n3079SolicitudAvaluoUsoM2, A3079SolicitudAvaluoUsoM2, n3080SolicitudAvaluoUsoValor, A3080SolicitudAvaluoUsoValor, n3081SolicitudAvaluoUsoCoef, A3081SolicitudAvaluoUsoCoef, n3098SolicitudAvaluoUsoClase, A3098SolicitudAvaluoUsoClase, n3082SolicitudAvaluoUsoValorTerreno, A3082SolicitudAvaluoUsoValorTerreno, A1CveFteMT, A3061UsoSolAvaluoId});
							pr_default.close(82);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(82) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is reloaded into the
					// fields.
					Load6P277( ) ;
				}
				EndLevel6P277( ) ;
			}
			CloseExtendedTableCursors6P277( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert6P277, without ZM6P277(0). Cursor 83 then updates the
		/// non-key columns by the three-part key, and status 103 is reported as locked. After a
		/// clean write, getByPrimaryKey6P277 re-reads the row so the A and Z fields match the
		/// database for the next concurrency check.
		/// </summary>
		protected void Update6P277( )
		{
			BeforeValidate6P277( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable6P277( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency6P277( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm6P277( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate6P277( ) ;
						if ( ( AnyError == 0 ) )
						{
							/* Using cursor T006P97 */
							pr_default.execute(83, new Object[] {n3100SolicitudAvaluoUsoDesc, A3100SolicitudAvaluoUsoDesc, n3078SolicitudAvaluoUsoFactor, A3078SolicitudAvaluoUsoFactor, n3097SolicitudAvaluoUsoRT, A3097SolicitudAvaluoUsoRT, n3079SolicitudAvaluoUsoM2, A3079SolicitudAvaluoUsoM2, n3080SolicitudAvaluoUsoValor, A3080SolicitudAvaluoUsoValor, n3081SolicitudAvaluoUsoCoef, A3081SolicitudAvaluoUsoCoef, n3098SolicitudAvaluoUsoClase, A3098SolicitudAvaluoUsoClase, n3082SolicitudAvaluoUsoValorTerreno, A3082SolicitudAvaluoUsoValorTerreno, A3061UsoSolAvaluoId, A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
							pr_default.close(83);
							if ( (pr_default.getStatus(83) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoUsoTerr"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6P277( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									getByPrimaryKey6P277( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel6P277( ) ;
			}
			CloseExtendedTableCursors6P277( ) ;
		}

		protected void DeferredUpdate6P277( )
		{
		}

		/// <summary>
		/// Sets DLT before anything else, so the hooks see delete mode. Delete skips the
		/// extended-table check and runs OnDeleteControls6P277 instead. Cursor 84 then deletes by
		/// the three-part key.
		/// </summary>
		protected void Delete6P277( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6P277( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency6P277( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls6P277( ) ;
				AfterConfirm6P277( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete6P277( ) ;
					if ( ( AnyError == 0 ) )
					{
						/* No cascading delete specified. */
						/* Using cursor T006P98 */
						pr_default.execute(84, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A3077SolicitudAvaluoUsoConId});
						pr_default.close(84);
						if ( ( AnyError == 0 ) )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel6P277 always runs under DLT, whether or not an error occurred, and the mode
			// found just before is restored afterwards.
			sMode277 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6P277( ) ;
			Gx_mode = sMode277;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the mode-dependent control state, then re-reads the Uso description through
		/// cursor 85 for the row being deleted, but only while no error is pending.
		/// </summary>
		protected void OnDeleteControls6P277( )
		{
			standaloneModal6P277( ) ;
			if ( ( AnyError == 0 ) )
			{
				/* Using cursor T006P99 */
				pr_default.execute(85, new Object[] {A1CveFteMT, A3061UsoSolAvaluoId});
				A3062UsoSolAvaluoDescripcion = T006P99_A3062UsoSolAvaluoDescripcion[0];
				n3062UsoSolAvaluoDescripcion = T006P99_n3062UsoSolAvaluoDescripcion[0];
				pr_default.close(85);
			}
		}
	}
}
