/*
 * Runs the database steps of a multi-level web transaction component. For level 278 it scans,
 * loads, validates, inserts, updates and deletes rows keyed by CveFteMT, PredioId and
 * PredioUsoConId, and for level 80 it loads rows keyed by PredioConstruccionId. Values move from
 * numbered pr_default cursors into A fields, with a paired n flag for many of them, and the ZM
 * methods copy them into Z fields that the optimistic concurrency check later compares with the
 * stored row. Gx_mode ("INS", "DSP", "DLT") decides which controls are enabled and whether the
 * concurrency check runs, while AnyError is the shared flag that stops each later step once it is
 * nonzero. A scan runs ScanStart, then ScanNext until RcdFound is 0, then ScanEnd, and every
 * cursor these methods execute is closed by the same method or by a partner method.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Storage;

namespace GeneXus.Programs {
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves cursor 107 forward one row. RcdFound90 is reset to 0 first, so status 101 (no more
		/// rows) leaves it at 0; otherwise the row's ServiciosPrediosId becomes the current key.
		/// </summary>
		protected void ScanNext6Q90( )
		{
			pr_default.readNext(107);
			RcdFound90 = 0;
			if ( ! ( (pr_default.getStatus(107) == 101) ) )
			{
				RcdFound90 = 1;
				A634ServiciosPrediosId = T006Q133_A634ServiciosPrediosId[0];
			}
		}

		/// <summary>
		/// Ends the scan that ScanNext6Q90 walks by closing cursor 107.
		/// </summary>
		protected void ScanEnd6Q90( )
		{
			pr_default.close(107);
		}

		/// <summary>
		/// The empty hooks for level 90 are call points only and change no state, so they never set
		/// AnyError.
		/// </summary>
		protected void AfterConfirm6Q90( )
		{
		}

		protected void BeforeInsert6Q90( )
		{
		}

		protected void BeforeUpdate6Q90( )
		{
		}

		protected void BeforeDelete6Q90( )
		{
		}

		protected void BeforeComplete6Q90( )
		{
		}

		protected void BeforeValidate6Q90( )
		{
		}

		/// <summary>
		/// Turns off the four input controls of level 90, making them read-only.
		/// </summary>
		protected void DisableAttributes6Q90( )
		{
			edtServiciosPrediosId_Enabled = 0;
			edtServiciosDescripcion_Enabled = 0;
			edtServiciosFactorDemerito_Enabled = 0;
			cmbServiciosMpal.Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot for level 278. For GX_JID 175 or 0, only non-key columns are
		/// copied: from the T006Q7 buffer that getByPrimaryKey6Q278 fills, or from the A fields
		/// when inserting. For -175, keys and both descriptions are copied from A as well. For
		/// example, Insert6Q278 calls it with 0 in INS mode, so Z equals what the user typed.
		/// </summary>
		protected void ZM6Q278( short GX_JID )
		{
			if ( ( GX_JID == 175 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the buffer holds the row as it was read, so later edits to
				// the A fields do not leak into Z.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3101PredioUsoDesc = T006Q7_A3101PredioUsoDesc[0];
					Z3088PredioUsoFactor = T006Q7_A3088PredioUsoFactor[0];
					Z3102PredioUsoRT = T006Q7_A3102PredioUsoRT[0];
					Z3089PredioUsoM2 = T006Q7_A3089PredioUsoM2[0];
					Z3090PredioUsoValor = T006Q7_A3090PredioUsoValor[0];
					Z3091PredioUsoCoef = T006Q7_A3091PredioUsoCoef[0];
					Z3103PredioUsoClase = T006Q7_A3103PredioUsoClase[0];
					Z3092PredioUsoValorTerreno = T006Q7_A3092PredioUsoValorTerreno[0];
					Z3063UsoPredioId = T006Q7_A3063UsoPredioId[0];
				}
				else
				{
					Z3101PredioUsoDesc = A3101PredioUsoDesc;
					Z3088PredioUsoFactor = A3088PredioUsoFactor;
					Z3102PredioUsoRT = A3102PredioUsoRT;
					Z3089PredioUsoM2 = A3089PredioUsoM2;
					Z3090PredioUsoValor = A3090PredioUsoValor;
					Z3091PredioUsoCoef = A3091PredioUsoCoef;
					Z3103PredioUsoClase = A3103PredioUsoClase;
					Z3092PredioUsoValorTerreno = A3092PredioUsoValorTerreno;
					Z3063UsoPredioId = A3063UsoPredioId;
				}
			}
			// Load6Q278 uses this path after reading cursor 108, so the snapshot also gets the key
			// fields and UsoPredioDescripcion.
			if ( GX_JID == -175 )
			{
				Z259PredioId = A259PredioId;
				Z3087PredioUsoConId = A3087PredioUsoConId;
				Z3101PredioUsoDesc = A3101PredioUsoDesc;
				Z3088PredioUsoFactor = A3088PredioUsoFactor;
				Z3102PredioUsoRT = A3102PredioUsoRT;
				Z3089PredioUsoM2 = A3089PredioUsoM2;
				Z3090PredioUsoValor = A3090PredioUsoValor;
				Z3091PredioUsoCoef = A3091PredioUsoCoef;
				Z3103PredioUsoClase = A3103PredioUsoClase;
				Z3092PredioUsoValorTerreno = A3092PredioUsoValorTerreno;
				Z1CveFteMT = A1CveFteMT;
				Z3063UsoPredioId = A3063UsoPredioId;
				Z3064UsoPredioDescripcion = A3064UsoPredioDescripcion;
			}
		}

		/// <summary>
		/// UsoPredioDescripcion is never typed in. CheckExtendedTable6Q278, gxLoad_176, Load6Q278
		/// and OnDeleteControls6Q278 fill it from a lookup by UsoPredioId.
		/// </summary>
		protected void standaloneNotModal6Q278( )
		{
			edtUsoPredioDescripcion_Enabled = 0;
		}

		/// <summary>
		/// Lets the user enter the PredioUsoConId key only when inserting. It tests sMode278, the
		/// mode saved before getByPrimaryKey6Q278 or Delete6Q278 switch Gx_mode, so a saved "DSP"
		/// or "DLT" disables every control of the level.
		/// </summary>
		protected void standaloneModal6Q278( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtPredioUsoConId_Enabled = 0;
			}
			else
			{
				edtPredioUsoConId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode278, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode278, "DLT") == 0 ) )
			{
				DisableAttributes6Q278( ) ;
			}
		}

		/// <summary>
		/// Reads the full row through cursor 108, using CveFteMT, PredioId with its n flag, and
		/// PredioUsoConId. It copies each column and its flag, then records the row as the snapshot
		/// with ZM6Q278(-175). If no row is found, RcdFound278 keeps its earlier value.
		/// </summary>
		protected void Load6Q278( )
		{
			/* Using cursor T006Q134 */
			pr_default.execute(108, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
			if ( (pr_default.getStatus(108) != 101) )
			{
				RcdFound278 = 1;
				A3064UsoPredioDescripcion = T006Q134_A3064UsoPredioDescripcion[0];
				n3064UsoPredioDescripcion = T006Q134_n3064UsoPredioDescripcion[0];
				A3101PredioUsoDesc = T006Q134_A3101PredioUsoDesc[0];
				n3101PredioUsoDesc = T006Q134_n3101PredioUsoDesc[0];
				A3088PredioUsoFactor = T006Q134_A3088PredioUsoFactor[0];
				n3088PredioUsoFactor = T006Q134_n3088PredioUsoFactor[0];
				A3102PredioUsoRT = T006Q134_A3102PredioUsoRT[0];
				n3102PredioUsoRT = T006Q134_n3102PredioUsoRT[0];
				A3089PredioUsoM2 = T006Q134_A3089PredioUsoM2[0];
				n3089PredioUsoM2 = T006Q134_n3089PredioUsoM2[0];
				A3090PredioUsoValor = T006Q134_A3090PredioUsoValor[0];
				n3090PredioUsoValor = T006Q134_n3090PredioUsoValor[0];
				A3091PredioUsoCoef = T006Q134_A3091PredioUsoCoef[0];
				n3091PredioUsoCoef = T006Q134_n3091PredioUsoCoef[0];
				A3103PredioUsoClase = T006Q134_A3103PredioUsoClase[0];
				n3103PredioUsoClase = T006Q134_n3103PredioUsoClase[0];
				A3092PredioUsoValorTerreno = T006Q134_A3092PredioUsoValorTerreno[0];
				n3092PredioUsoValorTerreno = T006Q134_n3092PredioUsoValorTerreno[0];
				A3063UsoPredioId = T006Q134_A3063UsoPredioId[0];
				ZM6Q278( -175) ;
			}
			// The cursor is closed whether or not a row was found, before the load hook runs.
			pr_default.close(108);
			OnLoadActions6Q278( ) ;
		}

		protected void OnLoadActions6Q278( )
		{
		}

		/// <summary>
		/// Checks that UsoPredioId exists for CveFteMT through cursor 6 and that Clase is valid. A
		/// failed lookup sets AnyError1, AnyError3063 and AnyError, adds a ForeignKeyNotFound
		/// message and moves focus to the UsoPredioId control.
		/// </summary>
		protected void CheckExtendedTable6Q278( )
		{
			Gx_BScreen = 1;
			standaloneModal6Q278( ) ;
			/* Using cursor T006Q8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A3063UsoPredioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError3063 = 1;
				GX_msglist.addItem("No existe 'Uso Predio'.", "ForeignKeyNotFound", 1, "USOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtUsoPredioId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 and AnyError3063 are only ever set here, never cleared, so the description
			// is copied only while neither holds an earlier failure.
			if ( (0==AnyError1) && (0==AnyError3063) )
			{
				A3064UsoPredioDescripcion = T006Q8_A3064UsoPredioDescripcion[0];
				n3064UsoPredioDescripcion = T006Q8_n3064UsoPredioDescripcion[0];
			}
			pr_default.close(6);
			// Clase must be "C", "P", "X" or blank after RTrim. For example, "P" passes, while "Z"
			// adds OutOfRange and sets AnyError without moving focus.
			if ( ! ( ( StringUtil.StrCmp(A3103PredioUsoClase, "C") == 0 ) || ( StringUtil.StrCmp(A3103PredioUsoClase, "P") == 0 ) || ( StringUtil.StrCmp(A3103PredioUsoClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Insert6Q278 and Update6Q278 call this even when CheckExtendedTable6Q278 was skipped, so
		/// cursor 6 is closed on both paths.
		/// </summary>
		protected void CloseExtendedTableCursors6Q278( )
		{
			pr_default.close(6);
		}

		protected void enableDisable6Q278( )
		{
		}

		/// <summary>
		/// Answers a lookup for one CveFteMT and UsoPredioId pair with a JavaScript array literal.
		/// If the row is found with description "Casa", the body is new Array( new Array("Casa")).
		/// If it is not found, the body becomes new Array( new Array("...")),101), where the text
		/// is whatever A3064UsoPredioDescripcion already held, because it is not updated then.
		/// </summary>
		protected void gxLoad_176( string A1CveFteMT ,
								   int A3063UsoPredioId )
		{
			/* Using cursor T006Q135 */
			pr_default.execute(109, new Object[] {A1CveFteMT, A3063UsoPredioId});
			if ( (pr_default.getStatus(109) == 101) )
			{
				AnyError1 = 1;
				AnyError3063 = 1;
				GX_msglist.addItem("No existe 'Uso Predio'.", "ForeignKeyNotFound", 1, "USOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtUsoPredioId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==AnyError1) && (0==AnyError3063) )
			{
				A3064UsoPredioDescripcion = T006Q135_A3064UsoPredioDescripcion[0];
				n3064UsoPredioDescripcion = T006Q135_n3064UsoPredioDescripcion[0];
			}
			// Headers are set before any body text is added.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The description is trimmed and passed through EncodeJSConstant before being quoted,
			// so quotes inside it cannot break the array literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3064UsoPredioDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(109) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(109);
		}

		/// <summary>
		/// Only tests whether the key exists, through cursor 110, setting RcdFound278 to 1 or 0. It
		/// reads no column values.
		/// </summary>
		protected void GetKey6Q278( )
		{
			/* Using cursor T006Q136 */
			pr_default.execute(110, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound278 = 1;
			}
			else
			{
				RcdFound278 = 0;
			}
			pr_default.close(110);
		}

		/// <summary>
		/// Reads the row by its full key through cursor 5. When found, it first snapshots the
		/// stored columns with ZM6Q278(175), then copies them into A and sets the Z keys. It then
		/// runs Load6Q278 under a temporary "DSP" mode so the description is also filled.
		/// </summary>
		protected void getByPrimaryKey6Q278( )
		{
			/* Using cursor T006Q7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM6Q278( 175) ;
				RcdFound278 = 1;
				InitializeNonKey6Q278( ) ;
				A3087PredioUsoConId = T006Q7_A3087PredioUsoConId[0];
				A3101PredioUsoDesc = T006Q7_A3101PredioUsoDesc[0];
				n3101PredioUsoDesc = T006Q7_n3101PredioUsoDesc[0];
				A3088PredioUsoFactor = T006Q7_A3088PredioUsoFactor[0];
				n3088PredioUsoFactor = T006Q7_n3088PredioUsoFactor[0];
				A3102PredioUsoRT = T006Q7_A3102PredioUsoRT[0];
				n3102PredioUsoRT = T006Q7_n3102PredioUsoRT[0];
				A3089PredioUsoM2 = T006Q7_A3089PredioUsoM2[0];
				n3089PredioUsoM2 = T006Q7_n3089PredioUsoM2[0];
				A3090PredioUsoValor = T006Q7_A3090PredioUsoValor[0];
				n3090PredioUsoValor = T006Q7_n3090PredioUsoValor[0];
				A3091PredioUsoCoef = T006Q7_A3091PredioUsoCoef[0];
				n3091PredioUsoCoef = T006Q7_n3091PredioUsoCoef[0];
				A3103PredioUsoClase = T006Q7_A3103PredioUsoClase[0];
				n3103PredioUsoClase = T006Q7_n3103PredioUsoClase[0];
				A3092PredioUsoValorTerreno = T006Q7_A3092PredioUsoValorTerreno[0];
				n3092PredioUsoValorTerreno = T006Q7_n3092PredioUsoValorTerreno[0];
				A3063UsoPredioId = T006Q7_A3063UsoPredioId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z3087PredioUsoConId = A3087PredioUsoConId;
				// The caller's mode is saved in sMode278 and restored afterwards, so the temporary
				// "DSP" mode only lasts for the load. standaloneModal6Q278 later reads this saved
				// value.
				sMode278 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6Q278( ) ;
				Gx_mode = sMode278;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, standaloneModal6Q278 runs under "DSP", so the key control is
				// disabled, and the saved caller mode decides whether the other controls are.
				RcdFound278 = 0;
				InitializeNonKey6Q278( ) ;
				sMode278 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6Q278( ) ;
				Gx_mode = sMode278;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped in insert mode. Otherwise it rereads the row through cursor 4 and leaves that
		/// cursor open for EndLevel6Q278 to close. Status 103 is reported as RecordIsLocked.
		/// Otherwise a missing row (101) or any Z value that differs from the stored one gives
		/// RecordWasChanged. For example, if Z3089PredioUsoM2 is 120 and the stored value is now
		/// 125, Gx_longc becomes true and the error is added.
		/// </summary>
		protected void CheckOptimisticConcurrency6Q278( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006Q6 */
				pr_default.execute(4, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioUsoTerreno"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc only splits one long comparison across two conditions. Only the
					// second condition adds the message.
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z3101PredioUsoDesc, T006Q6_A3101PredioUsoDesc[0]) != 0 ) || ( Z3088PredioUsoFactor != T006Q6_A3088PredioUsoFactor[0] ) || ( Z3102PredioUsoRT != T006Q6_A3102PredioUsoRT[0] ) || ( Z3089PredioUsoM2 != T006Q6_A3089PredioUsoM2[0] ) || ( Z3090PredioUsoValor != T006Q6_A3090PredioUsoValor[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z3091PredioUsoCoef != T006Q6_A3091PredioUsoCoef[0] ) || ( StringUtil.StrCmp(Z3103PredioUsoClase, T006Q6_A3103PredioUsoClase[0]) != 0 ) || ( Z3092PredioUsoValorTerreno != T006Q6_A3092PredioUsoValorTerreno[0] ) || ( Z3063UsoPredioId != T006Q6_A3063UsoPredioId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioUsoTerreno"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert steps in order, and each runs only while AnyError is 0: validation hook,
		/// extended checks, ZM6Q278(0) snapshot, concurrency check (a no-op in INS), hooks, then
		/// the insert through cursor 111. Each column value is passed with its n flag, and the
		/// non-key columns come before CveFteMT and UsoPredioId.
		/// </summary>
		protected void Insert6Q278( )
		{
			BeforeValidate6Q278( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q278( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6Q278( 0) ;
				CheckOptimisticConcurrency6Q278( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q278( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6Q278( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006Q137 */
							pr_default.execute(111, new Object[] {n259PredioId, A259PredioId, A3087PredioUsoConId, n3101PredioUsoDesc, A3101PredioUsoDesc, n3088PredioUsoFactor, A3088PredioUsoFactor, n3102PredioUsoRT, A3102PredioUsoRT, n3089PredioUsoM2, A3089PredioUsoM2, n3090PredioUsoValor, A3090PredioUsoValor, n3091PredioUsoCoef, A3091PredioUsoCoef, n3103PredioUsoClase, A3103PredioUsoClase, n3092PredioUsoValorTerreno, A3092PredioUsoValorTerreno, A1CveFteMT, A3063UsoPredioId});
							pr_default.close(111);
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(111) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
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
					// When the concurrency check fails, the stored row is reloaded into the A
					// fields.
					Load6Q278( ) ;
				}
				EndLevel6Q278( ) ;
			}
			CloseExtendedTableCursors6Q278( ) ;
		}

		/// <summary>
		/// Same steps as Insert6Q278 but without a ZM call. The Z snapshot must already come from
		/// getByPrimaryKey6Q278, or the concurrency check compares against stale values. Cursor 112
		/// takes the non-key columns first and the full key last.
		/// </summary>
		protected void Update6Q278( )
		{
			BeforeValidate6Q278( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q278( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q278( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q278( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6Q278( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006Q138 */
							pr_default.execute(112, new Object[] {n3101PredioUsoDesc, A3101PredioUsoDesc, n3088PredioUsoFactor, A3088PredioUsoFactor, n3102PredioUsoRT, A3102PredioUsoRT, n3089PredioUsoM2, A3089PredioUsoM2, n3090PredioUsoValor, A3090PredioUsoValor, n3091PredioUsoCoef, A3091PredioUsoCoef, n3103PredioUsoClase, A3103PredioUsoClase, n3092PredioUsoValorTerreno, A3092PredioUsoValorTerreno, A3063UsoPredioId, A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
							pr_default.close(112);
							// A lock (103) sets AnyError, so the else branch below also adds a
							// generic GXM_unexp message.
							if ( (pr_default.getStatus(112) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioUsoTerreno"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6Q278( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again so the A
									// and Z fields match the stored data.
									getByPrimaryKey6Q278( ) ;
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
				EndLevel6Q278( ) ;
			}
			CloseExtendedTableCursors6Q278( ) ;
		}

		protected void DeferredUpdate6Q278( )
		{
		}

		/// <summary>
		/// Sets "DLT" first, so standaloneModal6Q278 and EndLevel6Q278 see delete mode. It skips
		/// CheckExtendedTable6Q278, so neither the foreign key nor Clase is checked before the row
		/// is removed through cursor 113.
		/// </summary>
		protected void Delete6Q278( )
		{
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6Q278( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q278( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6Q278( ) ;
				AfterConfirm6Q278( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6Q278( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006Q139 */
						pr_default.execute(113, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A3087PredioUsoConId});
						pr_default.close(113);
						if ( AnyError == 0 )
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
			// Gx_mode is already "DLT" here, so sMode278 becomes "DLT" and restoring it leaves the
			// component in "DLT". Any later standaloneModal6Q278 call will then disable all
			// controls of the level.
			sMode278 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6Q278( ) ;
			Gx_mode = sMode278;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the mode rules, then fills UsoPredioDescripcion through cursor 114 from CveFteMT
		/// and UsoPredioId. The value is copied from the cursor buffer without checking the cursor
		/// status.
		/// </summary>
		protected void OnDeleteControls6Q278( )
		{
			standaloneModal6Q278( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006Q140 */
				pr_default.execute(114, new Object[] {A1CveFteMT, A3063UsoPredioId});
				A3064UsoPredioDescripcion = T006Q140_A3064UsoPredioDescripcion[0];
				n3064UsoPredioDescripcion = T006Q140_n3064UsoPredioDescripcion[0];
				pr_default.close(114);
			}
		}

		/// <summary>
		/// Closes cursor 4 under the same "not INS" condition that made
		/// CheckOptimisticConcurrency6Q278 open it. When an error is pending, it clears
		/// context.wjLoc and sets nUserReturn to 0.
		/// </summary>
		protected void EndLevel6Q278( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 115 filtered only by CveFteMT and PredioId, so the scan visits every
		/// PredioUsoConId of one PredioId. Only the key is read, so Load6Q278 or
		/// getByPrimaryKey6Q278 is needed to get the other columns.
		/// </summary>
		protected void ScanStart6Q278( )
		{
			/* Using cursor T006Q141 */
			pr_default.execute(115, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound278 = 0;
			if ( (pr_default.getStatus(115) != 101) )
			{
				RcdFound278 = 1;
				A3087PredioUsoConId = T006Q141_A3087PredioUsoConId[0];
			}
		}

		/// <summary>
		/// Same reset-then-set pattern as ScanStart6Q278. The caller keeps calling until
		/// RcdFound278 is 0, then calls ScanEnd6Q278.
		/// </summary>
		protected void ScanNext6Q278( )
		{
			pr_default.readNext(115);
			RcdFound278 = 0;
			if ( (pr_default.getStatus(115) != 101) )
			{
				RcdFound278 = 1;
				A3087PredioUsoConId = T006Q141_A3087PredioUsoConId[0];
			}
		}

		protected void ScanEnd6Q278( )
		{
			pr_default.close(115);
		}

		protected void AfterConfirm6Q278( )
		{
		}

		protected void BeforeInsert6Q278( )
		{
		}

		protected void BeforeUpdate6Q278( )
		{
		}

		protected void BeforeDelete6Q278( )
		{
		}

		protected void BeforeComplete6Q278( )
		{
		}

		protected void BeforeValidate6Q278( )
		{
		}

		/// <summary>
		/// Turns off all eleven controls of level 278, including the Clase combo box.
		/// </summary>
		protected void DisableAttributes6Q278( )
		{
			edtPredioUsoConId_Enabled = 0;
			edtUsoPredioId_Enabled = 0;
			edtUsoPredioDescripcion_Enabled = 0;
			edtPredioUsoDesc_Enabled = 0;
			edtPredioUsoFactor_Enabled = 0;
			edtPredioUsoRT_Enabled = 0;
			edtPredioUsoM2_Enabled = 0;
			edtPredioUsoValor_Enabled = 0;
			edtPredioUsoCoef_Enabled = 0;
			cmbPredioUsoClase.Enabled = 0;
			edtPredioUsoValorTerreno_Enabled = 0;
		}

		/// <summary>
		/// Fills the Z snapshot for level 80, working like ZM6Q278 but with GX_JID 177. The stored
		/// values come from the T006Q3 buffer, and -177 also copies the keys and both descriptions.
		/// </summary>
		protected void ZM6Q80( short GX_JID )
		{
			if ( ( GX_JID == 177 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z474PredioConstruccionAreaMts = T006Q3_A474PredioConstruccionAreaMts[0];
					Z475PredioConstruccionValor = T006Q3_A475PredioConstruccionValor[0];
					Z737PredioConstruccionEdadTotalInmueble = T006Q3_A737PredioConstruccionEdadTotalInmueble[0];
					Z738PredioConstruccionEdadTranscurrida = T006Q3_A738PredioConstruccionEdadTranscurrida[0];
					Z739PredioConstruccionCoeficiente = T006Q3_A739PredioConstruccionCoeficiente[0];
					Z2316PredioConstruccionClase = T006Q3_A2316PredioConstruccionClase[0];
					Z422TipoInmuebleId = T006Q3_A422TipoInmuebleId[0];
					Z432EstructuraEdoConservacionId = T006Q3_A432EstructuraEdoConservacionId[0];
				}
				else
				{
					Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
					Z475PredioConstruccionValor = A475PredioConstruccionValor;
					Z737PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
					Z738PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
					Z739PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
					Z2316PredioConstruccionClase = A2316PredioConstruccionClase;
					Z422TipoInmuebleId = A422TipoInmuebleId;
					Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				}
			}
			if ( GX_JID == -177 )
			{
				Z259PredioId = A259PredioId;
				Z561PredioConstruccionId = A561PredioConstruccionId;
				Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
				Z475PredioConstruccionValor = A475PredioConstruccionValor;
				Z737PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
				Z738PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
				Z739PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
				Z2316PredioConstruccionClase = A2316PredioConstruccionClase;
				Z1CveFteMT = A1CveFteMT;
				Z422TipoInmuebleId = A422TipoInmuebleId;
				Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
				Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
				Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
			}
		}

		protected void standaloneNotModal6Q80( )
		{
		}

		/// <summary>
		/// Lets the user enter the PredioConstruccionId key only when inserting. A saved sMode80 of
		/// "DSP" or "DLT" disables every control of level 80.
		/// </summary>
		protected void standaloneModal6Q80( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				edtPredioConstruccionId_Enabled = 0;
			}
			else
			{
				edtPredioConstruccionId_Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(sMode80, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode80, "DLT") == 0 ) )
			{
				DisableAttributes6Q80( ) ;
			}
		}

		/// <summary>
		/// Reads the level 80 row through cursor 116, by CveFteMT, PredioId with its flag, and
		/// PredioConstruccionId. The TipoInmueble and EstructuraEdoConservacion descriptions come
		/// from the same row. Only four columns carry n flags. If no row is found, RcdFound80 keeps
		/// its earlier value.
		/// </summary>
		protected void Load6Q80( )
		{
			/* Using cursor T006Q142 */
			pr_default.execute(116, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(116) != 101) )
			{
				RcdFound80 = 1;
				A471TipoInmuebleDescripcion = T006Q142_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = T006Q142_A465EstructuraEdoConservacionDescripcion[0];
				A474PredioConstruccionAreaMts = T006Q142_A474PredioConstruccionAreaMts[0];
				A475PredioConstruccionValor = T006Q142_A475PredioConstruccionValor[0];
				A737PredioConstruccionEdadTotalInmueble = T006Q142_A737PredioConstruccionEdadTotalInmueble[0];
				n737PredioConstruccionEdadTotalInmueble = T006Q142_n737PredioConstruccionEdadTotalInmueble[0];
				A738PredioConstruccionEdadTranscurrida = T006Q142_A738PredioConstruccionEdadTranscurrida[0];
				n738PredioConstruccionEdadTranscurrida = T006Q142_n738PredioConstruccionEdadTranscurrida[0];
				A739PredioConstruccionCoeficiente = T006Q142_A739PredioConstruccionCoeficiente[0];
				n739PredioConstruccionCoeficiente = T006Q142_n739PredioConstruccionCoeficiente[0];
				A2316PredioConstruccionClase = T006Q142_A2316PredioConstruccionClase[0];
				n2316PredioConstruccionClase = T006Q142_n2316PredioConstruccionClase[0];
				A422TipoInmuebleId = T006Q142_A422TipoInmuebleId[0];
				A432EstructuraEdoConservacionId = T006Q142_A432EstructuraEdoConservacionId[0];
				ZM6Q80( -177) ;
			}
			pr_default.close(116);
			OnLoadActions6Q80( ) ;
		}

		/// <summary>
		/// Empty hook that Load6Q80 calls after its cursor is closed.
		/// </summary>
		protected void OnLoadActions6Q80( )
		{
		}
	}
}
