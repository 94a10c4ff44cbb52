/*
 * Handles two nested levels of a web component's transaction: boundary rows keyed by A1CveFteMT,
 * A697SolAltaPredioId and A699SolAltaPredioColindanciasId (level 97), and service rows keyed by
 * A634ServiciosPrediosId (level 98). For level 97, getByPrimaryKey6L97 reads a row, snapshots it
 * into Z fields through ZM6L97 and loads it. Insert6L97, Update6L97 and Delete6L97 chain
 * validation, the concurrency check against that snapshot and the write cursor, with every step
 * gated on AnyError staying 0. Gx_mode drives which fields are enabled; it is switched to "DSP" or
 * "DLT" and restored around some calls, and each change is echoed to the client through the Ajax
 * context. For level 98, the modal setup recomputes land value, catastral value and property tax
 * while inserting.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Mime;
using System.Web.SessionState;
namespace GeneXus.Programs{
public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Fills the Z snapshot that CheckOptimisticConcurrency6L97 later compares against. JID 194 or
	/// 0 copies only the three non-key columns; -194 also copies the key fields.
	/// </summary>
	protected void ZM6L97( short GX_JID )
	{
		// Outside INS the snapshot comes from cursor 9's T006L11 buffers, so it holds what the
		// database had; in INS it comes from the screen values. getByPrimaryKey6L97 passes 194 and
		// Insert6L97 passes 0.
		if ( ( GX_JID == 194 ) || ( GX_JID == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				Z700SolAltaPredioColindanciasOrientacionGeografica = T006L11_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
				Z701SolAltaPredioColindanciasMedidaMts = T006L11_A701SolAltaPredioColindanciasMedidaMts[0] ;
				Z702SolAltaPredioColindanciasDescripcion = T006L11_A702SolAltaPredioColindanciasDescripcion[0] ;
			}
			else
			{
				Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
				Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
				Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
			}
		}
		// Load6L97 passes -194 right after cursor 78 returns a row, so the keys are snapshotted
		// together with the columns.
		if ( GX_JID == -194 )
		{
			Z697SolAltaPredioId = A697SolAltaPredioId ;
			Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId ;
			Z700SolAltaPredioColindanciasOrientacionGeografica = A700SolAltaPredioColindanciasOrientacionGeografica ;
			Z701SolAltaPredioColindanciasMedidaMts = A701SolAltaPredioColindanciasMedidaMts ;
			Z702SolAltaPredioColindanciasDescripcion = A702SolAltaPredioColindanciasDescripcion ;
			Z1CveFteMT = A1CveFteMT ;
		}
	}

	/// <summary>
	/// Disables all four boundary fields, whatever the mode.
	/// </summary>
	protected void standaloneNotModal6L97( )
	{
		edtSolAltaPredioColindanciasId_Enabled = 0;
		cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
		edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
		edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
	}

	/// <summary>
	/// The key stays editable only in INS mode. The full disable reads sMode97, which holds the
	/// mode that getByPrimaryKey6L97 and Delete6L97 save before they overwrite Gx_mode.
	/// </summary>
	protected void standaloneModal6L97( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtSolAltaPredioColindanciasId_Enabled = 0;
		}
		if ( ( StringUtil.StrCmp(sMode97, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode97, "DLT") == 0 ) )
		{
			DisableAttributes6L97( ) ;
		}
	}

	/// <summary>
	/// Reads the non-key columns by the full three-part key through cursor 78. Status 101 means no
	/// row came back; in that case RcdFound97 and the A fields keep their previous values.
	/// </summary>
	protected void Load6L97( )
	{
		/* Using cursor T006L115 */
		pr_default.execute(78, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
		if ( (pr_default.getStatus(78) != 101) )
		{
			RcdFound97 = 1;
			A700SolAltaPredioColindanciasOrientacionGeografica = T006L115_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
			A701SolAltaPredioColindanciasMedidaMts = T006L115_A701SolAltaPredioColindanciasMedidaMts[0] ;
			A702SolAltaPredioColindanciasDescripcion = T006L115_A702SolAltaPredioColindanciasDescripcion[0] ;
			ZM6L97( -194) ;
		}
		pr_default.close(78);
		OnLoadActions6L97( ) ;
	}

	protected void OnLoadActions6L97( )
	{
	}

	protected void CheckExtendedTable6L97( )
	{
		// Gx_BScreen is shared with standaloneModal6L98, which skips its recalculation unless
		// Gx_BScreen is 0.
		Gx_BScreen = 1;
		standaloneModal6L97( ) ;
		// Accepts only the eight codes N, S, E, O, NE, SE, NO and SO. For example, "NE" passes,
		// while "NNE" adds an OutOfRange message and sets AnyError, so Insert6L97 and Update6L97
		// stop before writing.
		if ( ! ( ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A700SolAltaPredioColindanciasOrientacionGeografica, "SO") == 0 ) ) )
		{
			GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
			AnyError = 1;
		}
	}

	protected void CloseExtendedTableCursors6L97( )
	{
	}

	protected void enableDisable6L97( )
	{
	}

	/// <summary>
	/// Tests only whether the key exists, through cursor 79, and sets RcdFound97 to 1 or 0 without
	/// loading any column.
	/// </summary>
	protected void GetKey6L97( )
	{
		pr_default.execute(79, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
		if ( (pr_default.getStatus(79) != 101) )
		{
			RcdFound97 = 1;
		}
		else
		{
			RcdFound97 = 0;
		}
		pr_default.close(79);
	}

	/// <summary>
	/// On a hit, ZM6L97(194) snapshots cursor 9's buffers before they are copied into the A fields,
	/// and Load6L97 then runs under "DSP". On a miss, the non-key fields are cleared.
	/// </summary>
	protected void getByPrimaryKey6L97( )
	{
		/* Using cursor T006L11 */
		pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
		if ( (pr_default.getStatus(9) != 101) )
		{
			ZM6L97( 194) ;
			RcdFound97 = 1;
			InitializeNonKey6L97( ) ;
			A699SolAltaPredioColindanciasId = T006L11_A699SolAltaPredioColindanciasId[0] ;
			A700SolAltaPredioColindanciasOrientacionGeografica = T006L11_A700SolAltaPredioColindanciasOrientacionGeografica[0] ;
			A701SolAltaPredioColindanciasMedidaMts = T006L11_A701SolAltaPredioColindanciasMedidaMts[0] ;
			A702SolAltaPredioColindanciasDescripcion = T006L11_A702SolAltaPredioColindanciasDescripcion[0] ;
			Z1CveFteMT = A1CveFteMT;
			Z697SolAltaPredioId = A697SolAltaPredioId;
			Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
			// The caller's mode is saved in sMode97 and restored after the load, and each switch
			// is sent to the client.
			sMode97 = Gx_mode;
			Gx_mode = "DSP";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			Load6L97( ) ;
			Gx_mode = sMode97;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		else
		{
			RcdFound97 = 0;
			InitializeNonKey6L97( ) ;
			sMode97 = Gx_mode;
			Gx_mode = "DSP";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Gx_mode is "DSP" here, so the key field is disabled. The full disable still depends
			// on sMode97, which is the caller's original mode.
			standaloneModal6L97( ) ;
			Gx_mode = sMode97;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
		pr_default.close(9);
	}

	/// <summary>
	/// Skipped in INS mode. Cursor 8 rereads the row. Status 103 reports a lock. Status 101 (the
	/// row is gone) or any non-key column that differs from the Z snapshot reports a change; for
	/// example, a Z701 of 12.5 against a stored 13.0 gives RecordWasChanged. Cursor 8 is left open
	/// here and is closed by EndLevel6L97.
	/// </summary>
	protected void CheckOptimisticConcurrency6L97( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			/* Using cursor T006L10 */
			pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
			if ( (pr_default.getStatus(8) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
				AnyError = 1;
			}
			else
			{
				if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z700SolAltaPredioColindanciasOrientacionGeografica, T006L10_A700SolAltaPredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z701SolAltaPredioColindanciasMedidaMts != T006L10_A701SolAltaPredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z702SolAltaPredioColindanciasDescripcion, T006L10_A702SolAltaPredioColindanciasDescripcion[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}
	}

	/// <summary>
	/// Each stage runs only while AnyError is 0. ZM6L97(0) takes the snapshot from the screen
	/// values when Gx_mode is "INS".
	/// </summary>
	protected void Insert6L97( )
	{
		BeforeValidate6L97( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable6L97( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM6L97( 0) ;
			CheckOptimisticConcurrency6L97( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm6L97( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert6L97( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 80 takes SolAltaPredioId and ColindanciasId first, then the three
						// columns, with CveFteMT last. A status of 1 after the call is reported as
						// a duplicate primary key.
						pr_default.execute(80, new Object[] {A697SolAltaPredioId, A699SolAltaPredioColindanciasId, A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT});
						pr_default.close(80);
						if ( (pr_default.getStatus(80) == 1) )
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
				// Reached only when CheckOptimisticConcurrency6L97 set AnyError, which it can do
				// only outside INS mode.
				Load6L97( ) ;
			}
			EndLevel6L97( ) ;
		}
		CloseExtendedTableCursors6L97( ) ;
	}

	/// <summary>
	/// Unlike Insert6L97, this does not call ZM6L97, so the concurrency check uses the snapshot
	/// taken by the last getByPrimaryKey6L97.
	/// </summary>
	protected void Update6L97( )
	{
		BeforeValidate6L97( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable6L97( ) ;
		}
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency6L97( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm6L97( ) ;
				if ( AnyError == 0 )
				{
					BeforeUpdate6L97( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 81 takes the three new column values first, then the three key
						// parts.
						pr_default.execute(81, new Object[] {A700SolAltaPredioColindanciasOrientacionGeografica, A701SolAltaPredioColindanciasMedidaMts, A702SolAltaPredioColindanciasDescripcion, A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
						pr_default.close(81);
						if ( (pr_default.getStatus(81) == 103) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioColindancias"}), "RecordIsLocked", 1, "");
							AnyError = 1;
						}
						DeferredUpdate6L97( ) ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// Rereads the row so that the A and Z fields match what was just
								// written.
								getByPrimaryKey6L97( ) ;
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
			EndLevel6L97( ) ;
		}
		CloseExtendedTableCursors6L97( ) ;
	}

	protected void DeferredUpdate6L97( )
	{
	}

	protected void Delete6L97( )
	{
		// Setting "DLT" first makes CheckOptimisticConcurrency6L97 run, since it skips only INS,
		// and makes standaloneModal6L97 disable the key. CheckExtendedTable6L97 is not called for
		// deletes.
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		BeforeValidate6L97( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency6L97( ) ;
		}
		if ( AnyError == 0 )
		{
			OnDeleteControls6L97( ) ;
			AfterConfirm6L97( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete6L97( ) ;
				if ( AnyError == 0 )
				{
					pr_default.execute(82, new Object[] {A1CveFteMT, A697SolAltaPredioId, A699SolAltaPredioColindanciasId});
					pr_default.close(82);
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
		sMode97 = Gx_mode;
		Gx_mode = "DLT";
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		// EndLevel6L97 runs with a non-INS mode, so it closes cursor 8, which the concurrency
		// check opened.
		EndLevel6L97( ) ;
		Gx_mode = sMode97;
		context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
	}

	protected void OnDeleteControls6L97( )
	{
		standaloneModal6L97( ) ;
	}

	/// <summary>
	/// Cursor 8 is opened only outside INS, so it is closed only then. After any error,
	/// context.wjLoc is cleared and context.nUserReturn is reset to 0.
	/// </summary>
	protected void EndLevel6L97( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			pr_default.close(8);
		}
		if ( AnyError != 0 )
		{
			context.wjLoc = "" ;
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Cursor 83 lists the ColindanciasId values under one CveFteMT and SolAltaPredioId.
	/// ScanNext6L97 reads from the cursor this method opens, and ScanEnd6L97 closes it. RcdFound97
	/// is reset before each check, so it reflects only the latest fetch.
	/// </summary>
	protected void ScanStart6L97( )
	{
		/* Using cursor T006L120 */
		pr_default.execute(83, new Object[] {A1CveFteMT, A697SolAltaPredioId});
		RcdFound97 = 0;
		if ( (pr_default.getStatus(83) != 101) )
		{
			RcdFound97 = 1;
			A699SolAltaPredioColindanciasId = T006L120_A699SolAltaPredioColindanciasId[0] ;
		}
	}

	protected void ScanNext6L97( )
	{
		/* Scan next routine */
		pr_default.readNext(83);
		RcdFound97 = 0;
		if ( (pr_default.getStatus(83) != 101) )
		{
			RcdFound97 = 1;
			A699SolAltaPredioColindanciasId = T006L120_A699SolAltaPredioColindanciasId[0] ;
		}
	}

	protected void ScanEnd6L97( )
	{
		pr_default.close(83);
	}

	protected void AfterConfirm6L97( )
	{
		/* After Confirm Rules */
	}

	protected void BeforeInsert6L97( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate6L97( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete6L97( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete6L97( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate6L97( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Disables the same four fields as standaloneNotModal6L97.
	/// </summary>
	protected void DisableAttributes6L97( )
	{
		edtSolAltaPredioColindanciasId_Enabled = 0;
		cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 0;
		edtSolAltaPredioColindanciasMedidaMts_Enabled = 0;
		edtSolAltaPredioColindanciasDescripcion_Enabled = 0;
	}

	/// <summary>
	/// Only -195 changes state: it copies the keys and the service columns into the Z fields after
	/// Load6L98 reads a row.
	/// </summary>
	protected void ZM6L98( short GX_JID )
	{
		if ( ( GX_JID == 195 ) || ( GX_JID == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
			}
			else
			{
			}
		}
		if ( GX_JID == -195 )
		{
			Z697SolAltaPredioId = A697SolAltaPredioId ;
			Z1CveFteMT = A1CveFteMT ;
			Z634ServiciosPrediosId = A634ServiciosPrediosId ;
			Z635ServiciosDescripcion = A635ServiciosDescripcion ;
			Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito ;
			Z637ServiciosMpal = A637ServiciosMpal ;
		}
	}

	/// <summary>
	/// Disables the service key and the factor field, whatever the mode.
	/// </summary>
	protected void standaloneNotModal6L98( )
	{
		edtServiciosPrediosId_Enabled = 0;
		edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
	}

	protected void standaloneModal6L98( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
		{
			edtServiciosPrediosId_Enabled = 0;
		}
		// The recalculation runs only when inserting and only while Gx_BScreen is still 0.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
		{
			// obtienevalorterreno receives the gross land value and the coefficients by ref, and
			// its result comes back in GXt_decimal28, which is seeded with the current amount. The
			// coefficients are echoed to the client because the call can change their values.
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				if ( A2814SolAltaPredioPreferenciaCancun )
				{
					// When the flag is set, the coefficients are skipped and the land amount
					// equals the gross value.
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
			}
			// Worked example: a land amount of 100000.00 plus a construction value of 250000.00
			// gives a catastral value of 350000.00; at a rate of 0.002 the tax is 700.00. Str(…,
			// 18, 2) formats with two decimals and LTrim drops the leading padding.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
		}
		// As at level 97, the full disable is decided by the saved mode in sMode98.
		if ( ( StringUtil.StrCmp(sMode98, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode98, "DLT") == 0 ) )
		{
			DisableAttributes6L98( ) ;
		}
	}

	/// <summary>
	/// Reads the description, demerit factor and municipal columns for one service of the parent
	/// through cursor 84. On a hit, ZM6L98(-195) snapshots the row into the Z fields.
	/// </summary>
	protected void Load6L98( )
	{
		/* Using cursor T006L121 */
		pr_default.execute(84, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
		if ( (pr_default.getStatus(84) != 101) )
		{
			RcdFound98 = 1;
			A635ServiciosDescripcion = T006L121_A635ServiciosDescripcion[0] ;
			A636ServiciosFactorDemerito = T006L121_A636ServiciosFactorDemerito[0] ;
			A637ServiciosMpal = T006L121_A637ServiciosMpal[0] ;
			ZM6L98( -195) ;
		}
		pr_default.close(84);
		OnLoadActions6L98( ) ;
	}

}
}
