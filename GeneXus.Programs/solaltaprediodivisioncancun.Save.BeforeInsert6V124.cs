/*
 * Manages the stored rows keyed by A1CveFteMT, A697SolAltaPredioId and A3066SolAltaPredioUsoConId
 * inside a web component, plus empty hooks for level 6V124 and a grid row-naming helper.
 * Insert6V276, Update6V276 and Delete6V276 run the same gated chain: validate hooks, a foreign-key
 * and range check, an optimistic concurrency check against the Z snapshot, then one pr_default
 * cursor call and EndLevel6V276. Every step runs only while the shared AnyError flag is still 0.
 * Gx_mode ("INS", "DSP", "DLT") steers which branch runs, and sMode276 holds the caller's mode
 * while the code swaps in "DSP" or "DLT". Cursor status 101 is handled as "no row" and 103 as
 * "record locked".
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hook bodies for level 6V124 are empty, so calling them changes no state and never sets
		/// AnyError.
		/// </summary>
		protected void BeforeInsert6V124( )
		{
		}

		protected void BeforeUpdate6V124( )
		{
		}

		protected void BeforeDelete6V124( )
		{
		}

		protected void BeforeComplete6V124( )
		{
		}

		protected void BeforeValidate6V124( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit control and the class combo of level 6V124, making the
		/// whole level read-only on screen.
		/// </summary>
		protected void DisableAttributes6V124( )
		{
			edtSolAltaPredioConstruccionId_Enabled = 0;
			edtTipoInmuebleId_Enabled = 0;
			edtTipoInmuebleDescripcion_Enabled = 0;
			edtEstructuraEdoConservacionId_Enabled = 0;
			edtEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtSolAltaPredioConstruccionArea_Enabled = 0;
			edtTiposContruccionValor_Enabled = 0;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 0;
			edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 0;
			edtSolAltaPredioConstruccionCoeficiente_Enabled = 0;
			edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
			edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
			cmbSolAltaPredioClaseConstruccion.Enabled = 0;
			edtValoresTiposTasaTerreno_Enabled = 0;
			edtSolAltaPredioM2Terreno_Enabled = 0;
			edtSolAltaPredioValorM2Terreno_Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot fields that CheckOptimisticConcurrency6V276 later compares against
		/// the database. With 314 or 0, outside insert mode it copies from row 0 of the T006V3
		/// buffer, and in insert mode it copies the current A values. With -314 it copies every A
		/// value, keys and looked-up description included. For example, Insert6V276 calls
		/// ZM6V276(0) while in "INS", so Z equals what is about to be written.
		/// </summary>
		protected void ZM6V276( short GX_JID )
		{
			if ( ( GX_JID == 314 ) || ( GX_JID == 0 ) )
			{
				// The T006V3 buffer holds what getByPrimaryKey6V276 just fetched, so the snapshot
				// reflects the stored row rather than the user's edits.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3099SolAltaPredioUsoDesc = T006V3_A3099SolAltaPredioUsoDesc[0];
					Z3067SolAltaPredioUsoFactor = T006V3_A3067SolAltaPredioUsoFactor[0];
					Z3094SolAltaPredioUsoRT = T006V3_A3094SolAltaPredioUsoRT[0];
					Z3068SolAltaPredioUsoM2 = T006V3_A3068SolAltaPredioUsoM2[0];
					Z3069SolAltaPredioUsoValor = T006V3_A3069SolAltaPredioUsoValor[0];
					Z3070SolAltaPredioUsoCoef = T006V3_A3070SolAltaPredioUsoCoef[0];
					Z3095SolAltaPredioUsoClase = T006V3_A3095SolAltaPredioUsoClase[0];
					Z3071SolAltaPredioUsoValorTerreno = T006V3_A3071SolAltaPredioUsoValorTerreno[0];
					Z3059UsoSolAltaId = T006V3_A3059UsoSolAltaId[0];
				}
				else
				{
					Z3099SolAltaPredioUsoDesc = A3099SolAltaPredioUsoDesc;
					Z3067SolAltaPredioUsoFactor = A3067SolAltaPredioUsoFactor;
					Z3094SolAltaPredioUsoRT = A3094SolAltaPredioUsoRT;
					Z3068SolAltaPredioUsoM2 = A3068SolAltaPredioUsoM2;
					Z3069SolAltaPredioUsoValor = A3069SolAltaPredioUsoValor;
					Z3070SolAltaPredioUsoCoef = A3070SolAltaPredioUsoCoef;
					Z3095SolAltaPredioUsoClase = A3095SolAltaPredioUsoClase;
					Z3071SolAltaPredioUsoValorTerreno = A3071SolAltaPredioUsoValorTerreno;
					Z3059UsoSolAltaId = A3059UsoSolAltaId;
				}
			}
			// Used by Load6V276 right after reading, so the snapshot also covers the key columns,
			// A1CveFteMT and the joined description.
			if ( GX_JID == -314 )
			{
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z3066SolAltaPredioUsoConId = A3066SolAltaPredioUsoConId;
				Z3099SolAltaPredioUsoDesc = A3099SolAltaPredioUsoDesc;
				Z3067SolAltaPredioUsoFactor = A3067SolAltaPredioUsoFactor;
				Z3094SolAltaPredioUsoRT = A3094SolAltaPredioUsoRT;
				Z3068SolAltaPredioUsoM2 = A3068SolAltaPredioUsoM2;
				Z3069SolAltaPredioUsoValor = A3069SolAltaPredioUsoValor;
				Z3070SolAltaPredioUsoCoef = A3070SolAltaPredioUsoCoef;
				Z3095SolAltaPredioUsoClase = A3095SolAltaPredioUsoClase;
				Z3071SolAltaPredioUsoValorTerreno = A3071SolAltaPredioUsoValorTerreno;
				Z1CveFteMT = A1CveFteMT;
				Z3059UsoSolAltaId = A3059UsoSolAltaId;
				Z3060UsoSolAltaDescripcion = A3060UsoSolAltaDescripcion;
			}
		}

		/// <summary>
		/// Disables these controls on every pass, whatever the mode.
		/// </summary>
		protected void standaloneNotModal6V276( )
		{
			edtSolAltaPredioUsoConId_Enabled = 0;
			edtUsoSolAltaId_Enabled = 0;
			edtSolAltaPredioUsoFactor_Enabled = 0;
			edtSolAltaPredioUsoM2_Enabled = 0;
			edtSolAltaPredioUsoValor_Enabled = 0;
			edtSolAltaPredioUsoCoef_Enabled = 0;
			edtSolAltaPredioUsoValorTerreno_Enabled = 0;
			edtSolAltaPredioUsoDesc_Enabled = 0;
			edtSolAltaPredioUsoRT_Enabled = 0;
			cmbSolAltaPredioUsoClase.Enabled = 0;
			edtUsoSolAltaDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Checks two different variables. Gx_mode locks the key control outside insert, and
		/// sMode276 disables all controls when the saved mode is display or delete. Inside
		/// getByPrimaryKey6V276 Gx_mode is temporarily "DSP", so the key control is always disabled
		/// there, while full disabling follows the caller's saved mode.
		/// </summary>
		protected void standaloneModal6V276( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtSolAltaPredioUsoConId_Enabled = 0;
			}
			if ( StringUtil.StrCmp(sMode276, "DSP") == 0 || StringUtil.StrCmp(sMode276, "DLT") == 0 )
			{
				DisableAttributes6V276( ) ;
			}
		}

		/// <summary>
		/// Reads the full row and the joined UsoSolAltaDescripcion by the three key fields through
		/// cursor 109. Each nullable column comes with its n flag. When the status is 101, the A
		/// fields and RcdFound276 keep their previous values.
		/// </summary>
		protected void Load6V276( )
		{
			/* Using cursor T006V150 */
			pr_default.execute(109, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
			if ( (pr_default.getStatus(109) != 101) )
			{
				RcdFound276 = 1;
				A3060UsoSolAltaDescripcion = T006V150_A3060UsoSolAltaDescripcion[0];
				n3060UsoSolAltaDescripcion = T006V150_n3060UsoSolAltaDescripcion[0];
				A3099SolAltaPredioUsoDesc = T006V150_A3099SolAltaPredioUsoDesc[0];
				n3099SolAltaPredioUsoDesc = T006V150_n3099SolAltaPredioUsoDesc[0];
				A3067SolAltaPredioUsoFactor = T006V150_A3067SolAltaPredioUsoFactor[0];
				n3067SolAltaPredioUsoFactor = T006V150_n3067SolAltaPredioUsoFactor[0];
				A3094SolAltaPredioUsoRT = T006V150_A3094SolAltaPredioUsoRT[0];
				n3094SolAltaPredioUsoRT = T006V150_n3094SolAltaPredioUsoRT[0];
				A3068SolAltaPredioUsoM2 = T006V150_A3068SolAltaPredioUsoM2[0];
				n3068SolAltaPredioUsoM2 = T006V150_n3068SolAltaPredioUsoM2[0];
				A3069SolAltaPredioUsoValor = T006V150_A3069SolAltaPredioUsoValor[0];
				n3069SolAltaPredioUsoValor = T006V150_n3069SolAltaPredioUsoValor[0];
				A3070SolAltaPredioUsoCoef = T006V150_A3070SolAltaPredioUsoCoef[0];
				n3070SolAltaPredioUsoCoef = T006V150_n3070SolAltaPredioUsoCoef[0];
				A3095SolAltaPredioUsoClase = T006V150_A3095SolAltaPredioUsoClase[0];
				n3095SolAltaPredioUsoClase = T006V150_n3095SolAltaPredioUsoClase[0];
				A3071SolAltaPredioUsoValorTerreno = T006V150_A3071SolAltaPredioUsoValorTerreno[0];
				n3071SolAltaPredioUsoValorTerreno = T006V150_n3071SolAltaPredioUsoValorTerreno[0];
				A3059UsoSolAltaId = T006V150_A3059UsoSolAltaId[0];
				// Takes the snapshot only after the A fields are loaded, so Z mirrors the loaded
				// row.
				ZM6V276( -314) ;
			}
			pr_default.close(109);
			OnLoadActions6V276( ) ;
		}

		protected void OnLoadActions6V276( )
		{
		}

		/// <summary>
		/// Gx_BScreen is set to 1 and pushed to the client before the checks run.
		/// </summary>
		protected void CheckExtendedTable6V276( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6V276( ) ;
			/* Using cursor T006V4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A3059UsoSolAltaId});
			// The pair (A1CveFteMT, A3059UsoSolAltaId) must exist. When it does not, AnyError is
			// raised and focus is moved to the UsoSolAltaId control.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError3059 = 1;
				GX_msglist.addItem("No existe 'Uso Sol Alta'.", "ForeignKeyNotFound", 1, "USOSOLALTAID");
				AnyError = 1;
				GX_FocusControl = edtUsoSolAltaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is taken from the lookup only when neither per-field error flag is
			// set. Otherwise it keeps its prior value.
			if ( (0==AnyError1) && (0==AnyError3059) )
			{
				A3060UsoSolAltaDescripcion = T006V4_A3060UsoSolAltaDescripcion[0];
				n3060UsoSolAltaDescripcion = T006V4_n3060UsoSolAltaDescripcion[0];
			}
			pr_default.close(2);
			// Clase must be "C", "P", "X" or blank after right-trimming. For example, "Q" adds an
			// OutOfRange message and sets AnyError, while "" passes through IsNullOrEmpty.
			if ( ! ( ( StringUtil.StrCmp(A3095SolAltaPredioUsoClase, "C") == 0 ) || ( StringUtil.StrCmp(A3095SolAltaPredioUsoClase, "P") == 0 ) || ( StringUtil.StrCmp(A3095SolAltaPredioUsoClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the lookup cursor opened by CheckExtendedTable6V276. Insert6V276 and Update6V276
		/// call it on every path, including failed ones.
		/// </summary>
		protected void CloseExtendedTableCursors6V276( )
		{
			pr_default.close(2);
		}

		protected void enableDisable6V276( )
		{
		}

		/// <summary>
		/// Ajax responder for the UsoSolAltaId lookup, using cursor 110 with the same error
		/// handling as CheckExtendedTable6V276, and it writes a JavaScript array literal to the
		/// response. If the row is found with description "Casa", it writes new Array( new
		/// Array("Casa")). If the row is missing, it appends ,101 after the inner array, and the
		/// inner string is whatever A3060UsoSolAltaDescripcion already held.
		/// </summary>
		protected void gxLoad_315( string A1CveFteMT ,
		                           int A3059UsoSolAltaId )
		{
			/* Using cursor T006V151 */
			pr_default.execute(110, new Object[] {A1CveFteMT, A3059UsoSolAltaId});
			if ( (pr_default.getStatus(110) == 101) )
			{
				AnyError1 = 1;
				AnyError3059 = 1;
				GX_msglist.addItem("No existe 'Uso Sol Alta'.", "ForeignKeyNotFound", 1, "USOSOLALTAID");
				AnyError = 1;
				GX_FocusControl = edtUsoSolAltaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError3059) )
			{
				A3060UsoSolAltaDescripcion = T006V151_A3060UsoSolAltaDescripcion[0];
				n3060UsoSolAltaDescripcion = T006V151_n3060UsoSolAltaDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3060UsoSolAltaDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(110) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(110);
		}

		/// <summary>
		/// Existence test only: sets RcdFound276 to 1 or 0 from cursor 111 without loading any
		/// field.
		/// </summary>
		protected void GetKey6V276( )
		{
			pr_default.execute(111, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
			if ( (pr_default.getStatus(111) != 101) )
			{
				RcdFound276 = 1;
			}
			else
			{
				RcdFound276 = 0;
			}
			pr_default.close(111);
		}

		/// <summary>
		/// Fetches the row by key through cursor 1 (T006V3). On a hit it snapshots with
		/// ZM6V276(314), clears the non-key fields, then copies every column and null flag into the
		/// A fields. It then runs Load6V276 under a temporary "DSP" mode, which re-reads the row
		/// and re-snapshots it. The caller's Gx_mode is restored afterwards, and each mode change
		/// is reported to the client.
		/// </summary>
		protected void getByPrimaryKey6V276( )
		{
			/* Using cursor T006V3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6V276( 314) ;
				RcdFound276 = 1;
				InitializeNonKey6V276( ) ;
				A3066SolAltaPredioUsoConId = T006V3_A3066SolAltaPredioUsoConId[0];
				A3099SolAltaPredioUsoDesc = T006V3_A3099SolAltaPredioUsoDesc[0];
				n3099SolAltaPredioUsoDesc = T006V3_n3099SolAltaPredioUsoDesc[0];
				A3067SolAltaPredioUsoFactor = T006V3_A3067SolAltaPredioUsoFactor[0];
				n3067SolAltaPredioUsoFactor = T006V3_n3067SolAltaPredioUsoFactor[0];
				A3094SolAltaPredioUsoRT = T006V3_A3094SolAltaPredioUsoRT[0];
				n3094SolAltaPredioUsoRT = T006V3_n3094SolAltaPredioUsoRT[0];
				A3068SolAltaPredioUsoM2 = T006V3_A3068SolAltaPredioUsoM2[0];
				n3068SolAltaPredioUsoM2 = T006V3_n3068SolAltaPredioUsoM2[0];
				A3069SolAltaPredioUsoValor = T006V3_A3069SolAltaPredioUsoValor[0];
				n3069SolAltaPredioUsoValor = T006V3_n3069SolAltaPredioUsoValor[0];
				A3070SolAltaPredioUsoCoef = T006V3_A3070SolAltaPredioUsoCoef[0];
				n3070SolAltaPredioUsoCoef = T006V3_n3070SolAltaPredioUsoCoef[0];
				A3095SolAltaPredioUsoClase = T006V3_A3095SolAltaPredioUsoClase[0];
				n3095SolAltaPredioUsoClase = T006V3_n3095SolAltaPredioUsoClase[0];
				A3071SolAltaPredioUsoValorTerreno = T006V3_A3071SolAltaPredioUsoValorTerreno[0];
				n3071SolAltaPredioUsoValorTerreno = T006V3_n3071SolAltaPredioUsoValorTerreno[0];
				A3059UsoSolAltaId = T006V3_A3059UsoSolAltaId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z3066SolAltaPredioUsoConId = A3066SolAltaPredioUsoConId;
				sMode276 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6V276( ) ;
				Gx_mode = sMode276;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared and only the modal enable rules run
				// under "DSP".
				RcdFound276 = 0;
				InitializeNonKey6V276( ) ;
				sMode276 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6V276( ) ;
				Gx_mode = sMode276;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise it re-reads the row through cursor 0, which
		/// EndLevel6V276 later closes. Status 103 reports a lock. A vanished row (101) or any
		/// difference between Z and the database in the nine non-key columns reports "was changed".
		/// For example, Z factor 1.5 against a stored 1.2 sets Gx_longc and raises AnyError. The
		/// key columns and UsoSolAltaDescripcion are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency6V276( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006V2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioUsoTerr"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3099SolAltaPredioUsoDesc, T006V2_A3099SolAltaPredioUsoDesc[0]) != 0 ) || ( Z3067SolAltaPredioUsoFactor != T006V2_A3067SolAltaPredioUsoFactor[0] ) || ( Z3094SolAltaPredioUsoRT != T006V2_A3094SolAltaPredioUsoRT[0] ) || ( Z3068SolAltaPredioUsoM2 != T006V2_A3068SolAltaPredioUsoM2[0] ) || ( Z3069SolAltaPredioUsoValor != T006V2_A3069SolAltaPredioUsoValor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3070SolAltaPredioUsoCoef != T006V2_A3070SolAltaPredioUsoCoef[0] ) || ( StringUtil.StrCmp(Z3095SolAltaPredioUsoClase, T006V2_A3095SolAltaPredioUsoClase[0]) != 0 ) || ( Z3071SolAltaPredioUsoValorTerreno != T006V2_A3071SolAltaPredioUsoValorTerreno[0] ) || ( Z3059UsoSolAltaId != T006V2_A3059UsoSolAltaId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioUsoTerr"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// The chain stops at the first step that sets AnyError. ZM6V276(0) refreshes the snapshot
		/// from the values being inserted.
		/// </summary>
		protected void Insert6V276( )
		{
			BeforeValidate6V276( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6V276( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6V276( 0) ;
				CheckOptimisticConcurrency6V276( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6V276( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6V276( ) ;
						if ( AnyError == 0 )
						{
							// Parameters are key fields first, then each nullable column as a null
							// flag followed by its value, with A1CveFteMT and A3059UsoSolAltaId
							// last. The order must match the cursor's definition.
							pr_default.execute(112, new Object[] {A697SolAltaPredioId, A3066SolAltaPredioUsoConId, n3099SolAltaPredioUsoDesc, A3099SolAltaPredioUsoDesc, n3067SolAltaPredioUsoFactor, A3067SolAltaPredioUsoFactor, n3094SolAltaPredioUsoRT, A3094SolAltaPredioUsoRT, n3068SolAltaPredioUsoM2, A3068SolAltaPredioUsoM2, n3069SolAltaPredioUsoValor, A3069SolAltaPredioUsoValor, n3070SolAltaPredioUsoCoef, A3070SolAltaPredioUsoCoef, n3095SolAltaPredioUsoClase, A3095SolAltaPredioUsoClase, n3071SolAltaPredioUsoValorTerreno, A3071SolAltaPredioUsoValorTerreno, A1CveFteMT, A3059UsoSolAltaId});
							pr_default.close(112);
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(112) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the row is reloaded so the screen shows
					// the current stored values.
					Load6V276( ) ;
				}
				// Reached only if the extended-table check passed.
				EndLevel6V276( ) ;
			}
			CloseExtendedTableCursors6V276( ) ;
		}

		/// <summary>
		/// Unlike Insert6V276, no ZM6V276 call is made here, so the concurrency check relies on the
		/// snapshot from the earlier getByPrimaryKey6V276.
		/// </summary>
		protected void Update6V276( )
		{
			BeforeValidate6V276( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6V276( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6V276( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6V276( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6V276( ) ;
						if ( AnyError == 0 )
						{
							// Non-key columns come first as null flag and value pairs, followed by
							// the three key fields that select the row.
							pr_default.execute(113, new Object[] {n3099SolAltaPredioUsoDesc, A3099SolAltaPredioUsoDesc, n3067SolAltaPredioUsoFactor, A3067SolAltaPredioUsoFactor, n3094SolAltaPredioUsoRT, A3094SolAltaPredioUsoRT, n3068SolAltaPredioUsoM2, A3068SolAltaPredioUsoM2, n3069SolAltaPredioUsoValor, A3069SolAltaPredioUsoValor, n3070SolAltaPredioUsoCoef, A3070SolAltaPredioUsoCoef, n3095SolAltaPredioUsoClase, A3095SolAltaPredioUsoClase, n3071SolAltaPredioUsoValorTerreno, A3071SolAltaPredioUsoValorTerreno, A3059UsoSolAltaId, A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
							pr_default.close(113);
							if ( (pr_default.getStatus(113) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioUsoTerr"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// A lock error (103) leaves AnyError at 1, so the else branch below
							// adds a second, generic message. On success, getByPrimaryKey6V276
							// re-reads the row so the A and Z fields match what was stored.
							DeferredUpdate6V276( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey6V276( ) ;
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
				EndLevel6V276( ) ;
			}
			CloseExtendedTableCursors6V276( ) ;
		}

		protected void DeferredUpdate6V276( )
		{
		}

		/// <summary>
		/// Switches to "DLT" at the start and reports it to the client. Delete skips
		/// CheckExtendedTable6V276 and removes the row by its three key fields through cursor 114.
		/// </summary>
		protected void Delete6V276( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6V276( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6V276( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6V276( ) ;
				AfterConfirm6V276( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6V276( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(114, new Object[] {A1CveFteMT, A697SolAltaPredioId, A3066SolAltaPredioUsoConId});
						pr_default.close(114);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel6V276 runs in "DLT" whatever happened earlier. Since Gx_mode is already
			// "DLT", the restore leaves it as "DLT".
			sMode276 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6V276( ) ;
			Gx_mode = sMode276;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reapplies the modal enable rules, then refreshes UsoSolAltaDescripcion through cursor
		/// 115 before the delete proceeds.
		/// </summary>
		protected void OnDeleteControls6V276( )
		{
			standaloneModal6V276( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006V156 */
				pr_default.execute(115, new Object[] {A1CveFteMT, A3059UsoSolAltaId});
				A3060UsoSolAltaDescripcion = T006V156_A3060UsoSolAltaDescripcion[0];
				n3060UsoSolAltaDescripcion = T006V156_n3060UsoSolAltaDescripcion[0];
				pr_default.close(115);
			}
		}

		/// <summary>
		/// Closes cursor 0, which is opened by the concurrency check only outside insert mode. On
		/// any error it sets context.wjLoc to empty and nUserReturn to 0.
		/// </summary>
		protected void EndLevel6V276( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts iterating the UsoConId values for one (A1CveFteMT, A697SolAltaPredioId) pair.
		/// Callers loop on ScanNext6V276 while RcdFound276 is 1 and then call ScanEnd6V276 to close
		/// cursor 116. Only the key field is loaded per row.
		/// </summary>
		protected void ScanStart6V276( )
		{
			/* Scan By routine */
			/* Using cursor T006V157 */
			pr_default.execute(116, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			RcdFound276 = 0;
			if ( (pr_default.getStatus(116) != 101) )
			{
				RcdFound276 = 1;
				A3066SolAltaPredioUsoConId = T006V157_A3066SolAltaPredioUsoConId[0];
			}
		}

		protected void ScanNext6V276( )
		{
			/* Scan next routine */
			pr_default.readNext(116);
			RcdFound276 = 0;
			if ( (pr_default.getStatus(116) != 101) )
			{
				RcdFound276 = 1;
				A3066SolAltaPredioUsoConId = T006V157_A3066SolAltaPredioUsoConId[0];
			}
		}

		protected void ScanEnd6V276( )
		{
			pr_default.close(116);
		}

		/// <summary>
		/// These 6V276 hooks are empty, so each AnyError check after them sees only errors raised
		/// by earlier steps.
		/// </summary>
		protected void AfterConfirm6V276( )
		{
		}

		protected void BeforeInsert6V276( )
		{
		}

		protected void BeforeUpdate6V276( )
		{
		}

		protected void BeforeDelete6V276( )
		{
		}

		protected void BeforeComplete6V276( )
		{
		}

		protected void BeforeValidate6V276( )
		{
		}

		/// <summary>
		/// Same eleven controls as standaloneNotModal6V276, and reached from standaloneModal6V276
		/// in display and delete modes.
		/// </summary>
		protected void DisableAttributes6V276( )
		{
			edtSolAltaPredioUsoConId_Enabled = 0;
			edtUsoSolAltaId_Enabled = 0;
			edtUsoSolAltaDescripcion_Enabled = 0;
			edtSolAltaPredioUsoDesc_Enabled = 0;
			edtSolAltaPredioUsoFactor_Enabled = 0;
			edtSolAltaPredioUsoRT_Enabled = 0;
			edtSolAltaPredioUsoM2_Enabled = 0;
			edtSolAltaPredioUsoValor_Enabled = 0;
			edtSolAltaPredioUsoCoef_Enabled = 0;
			cmbSolAltaPredioUsoClase.Enabled = 0;
			edtSolAltaPredioUsoValorTerreno_Enabled = 0;
		}

		/// <summary>
		/// Advances the grid row counter and builds 4-digit, zero-padded name suffixes before
		/// SendRow6V97 renders the row. For example, index 6 becomes 7, which gives "0007", so the
		/// id control becomes sPrefix+"SOLALTAPREDIOCOLINDANCIASID_0007".
		/// </summary>
		protected void AddRow6V97( )
		{
			nGXsfl_407_idx = (short)(nGXsfl_407_idx+1);
			sGXsfl_407_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_407_idx), 4, 0), 4, "0");
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx;
			SendRow6V97( ) ;
		}

	}
}
