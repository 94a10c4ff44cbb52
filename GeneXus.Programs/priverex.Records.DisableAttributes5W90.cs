// priverex is the record screen evderel under other numbers; this file is evderel.Records.DisableAttributes5P90.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;

using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class priverex : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Empty hook that returns at once and changes no state.
		/// </summary>
		protected void BeforeComplete5W90( )
		{
			return  ;
		}

		/// <summary>
		/// Empty hook that returns at once; the rule hooks for the 237 group below are likewise
		/// empty.
		/// </summary>
		protected void BeforeValidate5W90( )
		{
			return  ;
		}

		/// <summary>
		/// Sets the enabled flag of all four of the group's controls to 0. The last one is a combo
		/// box, so its Enabled property is set instead of an edt*_Enabled field.
		/// </summary>
		protected void DisableAttributes5W90( )
		{
			edtServiciosPrediosId_Enabled = 0;
			edtServiciosDescripcion_Enabled = 0;
			edtServiciosFactorDemerito_Enabled = 0;
			cmbServiciosMpal.Enabled = 0;
		}

		/// <summary>
		/// With GX_JID 143 or 0, both mode branches are empty, so no Z value changes. With -143,
		/// which Load5W237 passes after a successful read, the key fields and the description are
		/// copied from their A values into the Z copies. The Z copies then match what was just
		/// read.
		/// </summary>
		protected void ZM5W237(short GX_JID)
		{
			if ( ( GX_JID == 143 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
				}
				else
				{
				}
			}
			if ( ( GX_JID == -143 ) )
			{
				Z259PredioId = A259PredioId ;
				Z1CveFteMT = A1CveFteMT ;
				Z2321TipoInmueblePredioId = A2321TipoInmueblePredioId ;
				Z2322TipoInmueblePredioDesc = A2322TipoInmueblePredioDesc ;
			}
		}

		protected void standaloneNotModal5W237( )
		{
		}

		/// <summary>
		/// The TipoInmueblePredioId field can be edited only while Gx_mode is "INS". The full
		/// disable reads sMode237, the mode saved by getByPrimaryKey5W237 or Delete5W237, not
		/// Gx_mode. So its result depends on which of those ran last.
		/// </summary>
		protected void standaloneModal5W237( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtTipoInmueblePredioId_Enabled = 0;
			}
			else
			{
				edtTipoInmueblePredioId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode237, "DSP") == 0 || StringUtil.StrCmp(sMode237, "DLT") == 0 )
			{
				DisableAttributes5W237( ) ;
			}
		}

		/// <summary>
		/// Reads the row on cursor 101 by CveFteMT, PredioId (with its null flag) and
		/// TipoInmueblePredioId. RcdFound237 and the description are set only on a hit, which is
		/// any status other than 101. OnLoadActions5W237 runs whether or not a row came back.
		/// </summary>
		protected void Load5W237( )
		{
			/* Using cursor T005W127 */
			pr_default.execute(101, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(101) != 101) )
			{
				RcdFound237 = 1;
				A2322TipoInmueblePredioDesc = T005W127_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = T005W127_n2322TipoInmueblePredioDesc[0];
				ZM5W237( -143) ;
			}
			pr_default.close(101);
			OnLoadActions5W237( ) ;
		}

		protected void OnLoadActions5W237( )
		{
		}

		/// <summary>
		/// Checks that a 'Tipo Inmueble Predio' row exists for CveFteMT plus TipoInmueblePredioId.
		/// A miss queues a message tied to TIPOINMUEBLEPREDIOID, sets AnyError1, AnyError2321 and
		/// AnyError, and moves focus to that field. This method never resets those flags. So if an
		/// earlier call left AnyError1 or AnyError2321 at 1, the description is not copied even
		/// when the row exists.
		/// </summary>
		protected void CheckExtendedTable5W237( )
		{
			Gx_BScreen = 1;
			standaloneModal5W237( ) ;
			/* Using cursor T005W8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError2321 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Predio'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmueblePredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError2321 == 0)
			{
				A2322TipoInmueblePredioDesc = T005W8_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = T005W8_n2322TipoInmueblePredioDesc[0];
			}
			// Cursor 6 is closed here and again in CloseExtendedTableCursors5W237, which
			// Insert5W237 and Update5W237 always call.
			pr_default.close(6);
		}

		protected void CloseExtendedTableCursors5W237( )
		{
			pr_default.close(6);
		}

		protected void enableDisable5W237( )
		{
		}

		/// <summary>
		/// Ajax lookup of the same foreign key on cursor 102, whose result is written to the
		/// response as a JavaScript array literal. For a description "Casa  ", the output is new
		/// Array( new Array("Casa")). On a miss, the output becomes new Array( new
		/// Array("..."),101), where the inner value is whatever A2322TipoInmueblePredioDesc already
		/// held.
		/// </summary>
		protected void gxLoad_144( string A1CveFteMT ,
                             int A2321TipoInmueblePredioId )
		{
			/* Using cursor T005W128 */
			pr_default.execute(102, new Object[] {A1CveFteMT, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(102) == 101) )
			{
				AnyError1 = 1;
				AnyError2321 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Predio'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmueblePredioId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError2321 == 0)
			{
				A2322TipoInmueblePredioDesc = T005W128_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = T005W128_n2322TipoInmueblePredioDesc[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2322TipoInmueblePredioDesc))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is tested again after the description is written, so the 101 marker
			// always comes after the inner array.
			if ( (pr_default.getStatus(102) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(102);
		}

		/// <summary>
		/// Only checks whether the key exists: RcdFound237 becomes 1 or 0. No field is loaded.
		/// </summary>
		protected void GetKey5W237( )
		{
			/* Using cursor T005W129 */
			pr_default.execute(103, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(103) != 101) )
			{
				RcdFound237 = 1;
			}
			else
			{
				RcdFound237 = 0;
			}
			pr_default.close(103);
		}

		/// <summary>
		/// On a hit, ZM5W237(143) runs first and changes no Z value. Then the non-key fields are
		/// cleared, TipoInmueblePredioId is taken from T005W7, and the key is stored in its Z
		/// copies before Load5W237 reads the description.
		/// </summary>
		protected void getByPrimaryKey5W237( )
		{
			/* Using cursor T005W7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM5W237( 143) ;
				RcdFound237 = 1;
				InitializeNonKey5W237( ) ;
				A2321TipoInmueblePredioId = T005W7_A2321TipoInmueblePredioId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z2321TipoInmueblePredioId = A2321TipoInmueblePredioId;
				sMode237 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5W237( ) ;
				// Restoring the mode has to follow Load5W237, because loading runs under "DSP".
				// The new value is pushed to the Ajax response each time so the client's mode
				// stays in step.
				Gx_mode = sMode237;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row found. For example, if Gx_mode was "INS", then sMode237 is "INS" while
				// Gx_mode is "DSP". standaloneModal5W237 then sees a mode other than "INS" and
				// disables the key field, but it skips the full disable because sMode237 is "INS".
				RcdFound237 = 0;
				InitializeNonKey5W237( ) ;
				sMode237 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5W237( ) ;
				Gx_mode = sMode237;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Skipped in insert mode. In other modes, cursor 4 rereads the row by key. Status 103
		/// queues the "record is locked" message, and status 101 queues the "record was changed"
		/// message; both set AnyError. Cursor 4 stays open here and is closed later by
		/// EndLevel5W237.
		/// </summary>
		protected void CheckOptimisticConcurrency5W237( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005W6 */
				pr_default.execute(4, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A2321TipoInmueblePredioId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23EvdeRelUsoDestino"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(4) == 101) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23EvdeRelUsoDestino"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Steps run in order, and each runs only while AnyError is still 0: BeforeValidate, the
		/// foreign key check, ZM5W237(0), the concurrency check (a no-op in insert mode),
		/// AfterConfirm and BeforeInsert. Only after all of these does cursor 104 insert the row.
		/// CloseExtendedTableCursors5W237 runs even when validation failed.
		/// </summary>
		protected void Insert5W237( )
		{
			BeforeValidate5W237( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5W237( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5W237( 0) ;
				CheckOptimisticConcurrency5W237( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5W237( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5W237( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005W130 */
							pr_default.execute(104, new Object[] {n259PredioId, A259PredioId, A1CveFteMT, A2321TipoInmueblePredioId});
							pr_default.close(104);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(104) == 1) )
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
							// Reached when BeforeInsert5W237 left AnyError set. A generic
							// "unexpected" message is then added on top of any message already
							// queued.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load5W237 rereads the stored row, so the
					// description and the Z copies show its current values.
					Load5W237( ) ;
				}
				EndLevel5W237( ) ;
			}
			CloseExtendedTableCursors5W237( ) ;
		}

		/// <summary>
		/// Runs the same guarded chain as Insert5W237, without ZM5W237(0). When every step passes,
		/// getByPrimaryKey5W237 rereads the row, which leaves the fields and Z copies matching the
		/// stored data.
		/// </summary>
		protected void Update5W237( )
		{
			BeforeValidate5W237( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5W237( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5W237( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5W237( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5W237( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate5W237( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey5W237( ) ;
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
				EndLevel5W237( ) ;
			}
			CloseExtendedTableCursors5W237( ) ;
		}

		protected void DeferredUpdate5W237( )
		{
		}

		/// <summary>
		/// The mode is set to "DLT" and pushed to the client before any check runs. The concurrency
		/// check opens cursor 4, OnDeleteControls5W237 refreshes the description, and cursor 105
		/// then deletes by the full key. Dependent rows are not deleted.
		/// </summary>
		protected void Delete5W237( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate5W237( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5W237( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5W237( ) ;
				AfterConfirm5W237( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5W237( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T005W131 */
						pr_default.execute(105, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A2321TipoInmueblePredioId});
						pr_default.close(105);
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
			// Gx_mode is forced to "DLT" around EndLevel5W237, even though Delete5W237 already set
			// it. EndLevel closes cursor 4 only when the mode is not "INS", so this makes sure the
			// lock cursor is always released after a delete.
			sMode237 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5W237( ) ;
			Gx_mode = sMode237;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// standaloneModal5W237 applies the disable rules for the saved mode. After that, the
		/// description is read on cursor 106 for CveFteMT and TipoInmueblePredioId.
		/// </summary>
		protected void OnDeleteControls5W237( )
		{
			standaloneModal5W237( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005W132 */
				pr_default.execute(106, new Object[] {A1CveFteMT, A2321TipoInmueblePredioId});
				A2322TipoInmueblePredioDesc = T005W132_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = T005W132_n2322TipoInmueblePredioDesc[0];
				pr_default.close(106);
			}
		}

		/// <summary>
		/// Outside insert mode, this releases cursor 4, which CheckOptimisticConcurrency5W237 left
		/// open. On any error, it blanks context.wjLoc and sets context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel5W237( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 107 is filtered only by CveFteMT and PredioId, so it walks every
		/// TipoInmueblePredioId row under that parent. RcdFound237 is zeroed first, so a 0 after
		/// the call means no rows. The cursor stays open until ScanEnd5W237 closes it.
		/// </summary>
		protected void ScanStart5W237( )
		{
			/* Using cursor T005W133 */
			pr_default.execute(107, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound237 = 0;
			if ( (pr_default.getStatus(107) != 101) )
			{
				RcdFound237 = 1;
				A2321TipoInmueblePredioId = T005W133_A2321TipoInmueblePredioId[0];
			}
		}

		/// <summary>
		/// Must follow ScanStart5W237 on the same open cursor 107. Each call that returns
		/// RcdFound237 = 1 places the next TipoInmueblePredioId in A2321TipoInmueblePredioId. A 0
		/// marks the end of the rows, after which ScanEnd5W237 must close the cursor.
		/// </summary>
		protected void ScanNext5W237( )
		{
			/* Scan next routine */
			pr_default.readNext(107);
			RcdFound237 = 0;
			if ( (pr_default.getStatus(107) != 101) )
			{
				RcdFound237 = 1;
				A2321TipoInmueblePredioId = T005W133_A2321TipoInmueblePredioId[0];
			}
		}

		protected void ScanEnd5W237( )
		{
			pr_default.close(107);
		}

		/// <summary>
		/// Rule hooks that Insert5W237, Update5W237 and Delete5W237 call between their checks.
		/// Their bodies are empty, so they never set AnyError.
		/// </summary>
		protected void AfterConfirm5W237( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5W237( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5W237( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5W237( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5W237( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5W237( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off the key and description controls. standaloneModal5W237 calls this when the
		/// saved mode is "DSP" or "DLT".
		/// </summary>
		protected void DisableAttributes5W237( )
		{
			edtTipoInmueblePredioId_Enabled = 0;
			edtTipoInmueblePredioDesc_Enabled = 0;
		}

		/// <summary>
		/// getByPrimaryKey5W80 calls this with 145 while Gx_mode is still the caller's mode, before
		/// the A fields are filled from T005W3. Load5W80 calls it with -145 after a read. The mode
		/// checked here is therefore the caller's mode, not "DSP".
		/// </summary>
		protected void ZM5W80( short GX_JID )
		{
			if ( ( GX_JID == 145 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the Z baseline for a construction entry comes from the key
				// read on T005W3. In insert mode it comes from the values on the form.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z474PredioConstruccionAreaMts = T005W3_A474PredioConstruccionAreaMts[0];
					Z475PredioConstruccionValor = T005W3_A475PredioConstruccionValor[0];
					Z737PredioConstruccionEdadTotalInmueble = T005W3_A737PredioConstruccionEdadTotalInmueble[0];
					Z738PredioConstruccionEdadTranscurrida = T005W3_A738PredioConstruccionEdadTranscurrida[0];
					Z739PredioConstruccionCoeficiente = T005W3_A739PredioConstruccionCoeficiente[0];
					Z2316PredioConstruccionClase = T005W3_A2316PredioConstruccionClase[0];
					Z422TipoInmuebleId = T005W3_A422TipoInmuebleId[0];
					Z432EstructuraEdoConservacionId = T005W3_A432EstructuraEdoConservacionId[0];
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
			// A full snapshot after a load: the keys, every data column and both catalogue
			// descriptions are copied into their Z copies.
			if ( ( GX_JID == -145 ) )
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

		protected void standaloneNotModal5W80( )
		{
		}

		/// <summary>
		/// Same pattern as the 237 group: PredioConstruccionId can be edited only in insert mode.
		/// DisableAttributes5W80 runs when sMode80 is "DSP" or "DLT".
		/// </summary>
		protected void standaloneModal5W80( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioConstruccionId_Enabled = 0;
			}
			else
			{
				edtPredioConstruccionId_Enabled = 1;
			}
			if ( StringUtil.StrCmp(sMode80, "DSP") == 0 || StringUtil.StrCmp(sMode80, "DLT") == 0 )
			{
				DisableAttributes5W80( ) ;
			}
		}

		/// <summary>
		/// Reads cursor 108 by the full construction key. Along with the values, it copies null
		/// flags for the four nullable columns (ages, coefficient and class). The two descriptions
		/// and the two catalogue ids carry no null flag.
		/// </summary>
		protected void Load5W80( )
		{
			/* Using cursor T005W134 */
			pr_default.execute(108, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(108) != 101) )
			{
				RcdFound80 = 1;
				A471TipoInmuebleDescripcion = T005W134_A471TipoInmuebleDescripcion[0];
				A465EstructuraEdoConservacionDescripcion = T005W134_A465EstructuraEdoConservacionDescripcion[0];
				A474PredioConstruccionAreaMts = T005W134_A474PredioConstruccionAreaMts[0];
				A475PredioConstruccionValor = T005W134_A475PredioConstruccionValor[0];
				A737PredioConstruccionEdadTotalInmueble = T005W134_A737PredioConstruccionEdadTotalInmueble[0];
				n737PredioConstruccionEdadTotalInmueble = T005W134_n737PredioConstruccionEdadTotalInmueble[0];
				A738PredioConstruccionEdadTranscurrida = T005W134_A738PredioConstruccionEdadTranscurrida[0];
				n738PredioConstruccionEdadTranscurrida = T005W134_n738PredioConstruccionEdadTranscurrida[0];
				A739PredioConstruccionCoeficiente = T005W134_A739PredioConstruccionCoeficiente[0];
				n739PredioConstruccionCoeficiente = T005W134_n739PredioConstruccionCoeficiente[0];
				A2316PredioConstruccionClase = T005W134_A2316PredioConstruccionClase[0];
				n2316PredioConstruccionClase = T005W134_n2316PredioConstruccionClase[0];
				A422TipoInmuebleId = T005W134_A422TipoInmuebleId[0];
				A432EstructuraEdoConservacionId = T005W134_A432EstructuraEdoConservacionId[0];
				ZM5W80( -145) ;
			}
			pr_default.close(108);
			OnLoadActions5W80( ) ;
		}

		protected void OnLoadActions5W80( )
		{
		}

		/// <summary>
		/// Checks two foreign keys in a fixed order: Estructura Edo Conservacion on cursor 2, then
		/// Tipo Inmueble on cursor 3. Each miss queues its own message and moves focus. If both
		/// fail, focus ends on TipoInmuebleId because that check runs last.
		/// </summary>
		protected void CheckExtendedTable5W80( )
		{
			Gx_BScreen = 1;
			standaloneModal5W80( ) ;
			/* Using cursor T005W4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError432 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError432 == 0)
			{
				A465EstructuraEdoConservacionDescripcion = T005W4_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(2);
			/* Using cursor T005W5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A422TipoInmuebleId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError422 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// AnyError1 is shared by both checks. A miss on cursor 2 sets it to 1, so
			// TipoInmuebleDescripcion is not copied here even when the Tipo Inmueble row exists.
			if (AnyError1 == 0 && AnyError422 == 0)
			{
				A471TipoInmuebleDescripcion = T005W5_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(3);
			// Accepts a Clase of "C", "P" or "X", or one that is empty after trimming trailing
			// spaces. For example, "  " trims to "" and passes, while "Q" fails. A failure sets
			// only AnyError, leaves focus unchanged, and adds a message tied to no field.
			if ( ( StringUtil.StrCmp(A2316PredioConstruccionClase, "C") != 0 ) && ( StringUtil.StrCmp(A2316PredioConstruccionClase, "P") != 0 ) && ( StringUtil.StrCmp(A2316PredioConstruccionClase, "X") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes both catalogue cursors opened by CheckExtendedTable5W80.
		/// </summary>
		protected void CloseExtendedTableCursors5W80( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable5W80( )
		{
		}

		/// <summary>
		/// Ajax lookup for Estructura Edo Conservacion, keyed by a string id. It uses the same
		/// response layout as gxLoad_144, including the trailing 101 on a miss.
		/// </summary>
		protected void gxLoad_146( string A1CveFteMT ,
		                        string A432EstructuraEdoConservacionId )
		{
			/* Using cursor T005W135 */
			pr_default.execute(109, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(109) == 101) )
			{
				AnyError1 = 1;
				AnyError432 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError432 == 0)
			{
				A465EstructuraEdoConservacionDescripcion = T005W135_A465EstructuraEdoConservacionDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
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
		/// Ajax lookup for Tipo Inmueble, keyed by an int id. It uses the same response layout and
		/// the same 101 miss marker as the other lookups.
		/// </summary>
		protected void gxLoad_147( string A1CveFteMT ,
                             int A422TipoInmuebleId )
		{
			/* Using cursor T005W136 */
			pr_default.execute(110, new Object[] {A1CveFteMT, A422TipoInmuebleId});
			if ( (pr_default.getStatus(110) == 101) )
			{
				AnyError1 = 1;
				AnyError422 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError422 == 0)
			{
				A471TipoInmuebleDescripcion = T005W136_A471TipoInmuebleDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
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
		/// Only checks whether the key exists: RcdFound80 becomes 1 or 0, and no field is loaded.
		/// </summary>
		protected void GetKey5W80( )
		{
			/* Using cursor T005W137 */
			pr_default.execute(111, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(111) != 101) )
			{
				RcdFound80 = 1;
			}
			else
			{
				RcdFound80 = 0;
			}
			pr_default.close(111);
		}

		/// <summary>
		/// The non-key fields are filled straight from the key read before Load5W80 adds the
		/// catalogue descriptions. The n* flags record which columns were null.
		/// </summary>
		protected void getByPrimaryKey5W80( )
		{
			/* Using cursor T005W3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// When this runs outside insert mode, ZM5W80 fills the Z copies from the T005W3
				// buffer fetched just above. In insert mode, it copies the A fields instead, which
				// at this point still hold the form's values.
				ZM5W80( 145) ;
				RcdFound80 = 1;
				InitializeNonKey5W80( ) ;
				A561PredioConstruccionId = T005W3_A561PredioConstruccionId[0];
				A474PredioConstruccionAreaMts = T005W3_A474PredioConstruccionAreaMts[0];
				A475PredioConstruccionValor = T005W3_A475PredioConstruccionValor[0];
				A737PredioConstruccionEdadTotalInmueble = T005W3_A737PredioConstruccionEdadTotalInmueble[0];
				n737PredioConstruccionEdadTotalInmueble = T005W3_n737PredioConstruccionEdadTotalInmueble[0];
				A738PredioConstruccionEdadTranscurrida = T005W3_A738PredioConstruccionEdadTranscurrida[0];
				n738PredioConstruccionEdadTranscurrida = T005W3_n738PredioConstruccionEdadTranscurrida[0];
				A739PredioConstruccionCoeficiente = T005W3_A739PredioConstruccionCoeficiente[0];
				n739PredioConstruccionCoeficiente = T005W3_n739PredioConstruccionCoeficiente[0];
				A2316PredioConstruccionClase = T005W3_A2316PredioConstruccionClase[0];
				n2316PredioConstruccionClase = T005W3_n2316PredioConstruccionClase[0];
				A422TipoInmuebleId = T005W3_A422TipoInmuebleId[0];
				A432EstructuraEdoConservacionId = T005W3_A432EstructuraEdoConservacionId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z561PredioConstruccionId = A561PredioConstruccionId;
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5W80( ) ;
				Gx_mode = sMode80;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row found: as in getByPrimaryKey5W237, the non-key fields are cleared and
				// standaloneModal5W80 runs under "DSP" before the saved mode is restored.
				RcdFound80 = 0;
				InitializeNonKey5W80( ) ;
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5W80( ) ;
				Gx_mode = sMode80;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}
	}
}
