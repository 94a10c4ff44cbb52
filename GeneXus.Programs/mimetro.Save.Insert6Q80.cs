/*
 * Runs validation, lookups, concurrency checks and writes for one construction row, identified by
 * A1CveFteMT, A259PredioId (nullable via n259PredioId) and A561PredioConstruccionId, through
 * numbered cursors on pr_default. Insert6Q80, Update6Q80 and Delete6Q80 run a fixed chain of
 * stages, and each stage runs only while the shared AnyError flag is still 0, so the first failure
 * stops every later write. State is shared through fields: A* hold the values being edited, Z*
 * hold the values last read from the database, RcdFound80 reports whether a lookup found a row,
 * and Gx_mode selects the behaviour. Cursor 0, opened by the concurrency check, stays open until
 * EndLevel6Q80 closes it, and cursors 2 and 3 are closed by CloseExtendedTableCursors6Q80.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	#region Validate/Update/Delete record
		protected void CheckExtendedTable6Q80( )
		{
			// Set before standaloneModal6Q80 so that it runs with this flag raised during the
			// extended-table check.
			Gx_BScreen = 1;
			standaloneModal6Q80( ) ;
			/* Using cursor T006Q4 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
			// The code treats status 101 as no matching row. Here that means the
			// conservation-structure id has no parent row for this CveFteMT, so AnyError1,
			// AnyError432 and AnyError are all raised and focus moves to the offending field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError432 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is copied only when both lookups so far succeeded. If either failed,
			// A465 keeps whatever value it held before.
			if ( AnyError1 == 0 && AnyError432 == 0 )
			{
				A465EstructuraEdoConservacionDescripcion = T006Q4_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(2);
			/* Using cursor T006Q5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A422TipoInmuebleId});
			// Same foreign-key test for the property-type id; AnyError422 tracks this lookup
			// separately from AnyError432.
			if ( (pr_default.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError422 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError422 == 0 )
			{
				A471TipoInmuebleDescripcion = T006Q5_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(3);
			// Clase must be "C", "P" or "X", or blank after right-trimming. For example, "P"
			// passes, "   " passes because it trims to empty, and "Q" adds an OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A2316PredioConstruccionClase, "C") == 0 ) || ( StringUtil.StrCmp(A2316PredioConstruccionClase, "P") == 0 ) || ( StringUtil.StrCmp(A2316PredioConstruccionClase, "X") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase))) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the two lookup cursors opened by CheckExtendedTable6Q80. Insert6Q80 and
		/// Update6Q80 call it on every path, including when the check was skipped.
		/// </summary>
		protected void CloseExtendedTableCursors6Q80( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable6Q80( )
		{
		}

		/// <summary>
		/// Answers a client lookup for one conservation-structure id. It writes a JavaScript array
		/// literal into the response, not HTML.
		/// </summary>
		protected void gxLoad_178( string A1CveFteMT ,
		                           string A432EstructuraEdoConservacionId )
		{
			/* Using cursor T006Q143 */
			pr_default.execute(117, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(117) == 101) )
			{
				AnyError1 = 1;
				AnyError432 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError432 == 0 )
			{
				A465EstructuraEdoConservacionDescripcion = T006Q143_A465EstructuraEdoConservacionDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// A found row gives new Array( new Array("desc")). A missing row appends ,101, giving
			// new Array( new Array("desc"),101), where desc is the unchanged previous value.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(117) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(117);
		}

		/// <summary>
		/// Same response shape as gxLoad_178, for the property-type lookup on cursor 118.
		/// </summary>
		protected void gxLoad_179( string A1CveFteMT ,
		                           int A422TipoInmuebleId )
		{
			/* Using cursor T006Q144 */
			pr_default.execute(118, new Object[] {A1CveFteMT, A422TipoInmuebleId});
			if ( (pr_default.getStatus(118) == 101) )
			{
				AnyError1 = 1;
				AnyError422 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError422 == 0 )
			{
				A471TipoInmuebleDescripcion = T006Q144_A471TipoInmuebleDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(118) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(118);
		}

		/// <summary>
		/// Existence test only: it sets RcdFound80 to 1 or 0 and loads no fields, so the A* values
		/// stay as they were.
		/// </summary>
		protected void GetKey6Q80( )
		{
			/* Using cursor T006Q145 */
			pr_default.execute(119, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(119) != 101) )
			{
				RcdFound80 = 1;
			}
			else
			{
				RcdFound80 = 0;
			}
			pr_default.close(119);
		}

		/// <summary>
		/// Loads the full row into the A* fields and copies the key into the Z* fields. When no row
		/// is found, it clears the non-key fields instead and sets RcdFound80 to 0.
		/// </summary>
		protected void getByPrimaryKey6Q80( )
		{
			/* Using cursor T006Q3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM6Q80( 177) ;
				RcdFound80 = 1;
				InitializeNonKey6Q80( ) ;
				A561PredioConstruccionId = T006Q3_A561PredioConstruccionId[0];
				A474PredioConstruccionAreaMts = T006Q3_A474PredioConstruccionAreaMts[0];
				A475PredioConstruccionValor = T006Q3_A475PredioConstruccionValor[0];
				A737PredioConstruccionEdadTotalInmueble = T006Q3_A737PredioConstruccionEdadTotalInmueble[0];
				n737PredioConstruccionEdadTotalInmueble = T006Q3_n737PredioConstruccionEdadTotalInmueble[0];
				A738PredioConstruccionEdadTranscurrida = T006Q3_A738PredioConstruccionEdadTranscurrida[0];
				n738PredioConstruccionEdadTranscurrida = T006Q3_n738PredioConstruccionEdadTranscurrida[0];
				A739PredioConstruccionCoeficiente = T006Q3_A739PredioConstruccionCoeficiente[0];
				n739PredioConstruccionCoeficiente = T006Q3_n739PredioConstruccionCoeficiente[0];
				A2316PredioConstruccionClase = T006Q3_A2316PredioConstruccionClase[0];
				n2316PredioConstruccionClase = T006Q3_n2316PredioConstruccionClase[0];
				A422TipoInmuebleId = T006Q3_A422TipoInmuebleId[0];
				A432EstructuraEdoConservacionId = T006Q3_A432EstructuraEdoConservacionId[0];
				Z1CveFteMT = A1CveFteMT;
				Z259PredioId = A259PredioId;
				Z561PredioConstruccionId = A561PredioConstruccionId;
				// Gx_mode is switched to "DSP" around Load6Q80 and restored afterwards. Each
				// change is also pushed to the Ajax response so the client sees the same mode.
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6Q80( ) ;
				Gx_mode = sMode80;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound80 = 0;
				InitializeNonKey6Q80( ) ;
				sMode80 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6Q80( ) ;
				Gx_mode = sMode80;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped when Gx_mode is "INS". Otherwise it re-reads the row through cursor 0 and
		/// compares each Z* value with what is stored now. Cursor 0 is left open and closed later
		/// in EndLevel6Q80.
		/// </summary>
		protected void CheckOptimisticConcurrency6Q80( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T006Q2 */
				pr_default.execute(0, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
				// The code treats status 103 as the row being locked by someone else, and reports
				// it as RecordIsLocked.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A missing row (status 101) or any changed numeric column sets Gx_longc. The
					// next test adds the class and both foreign-key ids, so any difference at all
					// produces RecordWasChanged.
					if ( (pr_default.getStatus(0) == 101) || ( Z474PredioConstruccionAreaMts != T006Q2_A474PredioConstruccionAreaMts[0] ) || ( Z475PredioConstruccionValor != T006Q2_A475PredioConstruccionValor[0] ) || ( Z737PredioConstruccionEdadTotalInmueble != T006Q2_A737PredioConstruccionEdadTotalInmueble[0] ) || ( Z738PredioConstruccionEdadTranscurrida != T006Q2_A738PredioConstruccionEdadTranscurrida[0] ) || ( Z739PredioConstruccionCoeficiente != T006Q2_A739PredioConstruccionCoeficiente[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2316PredioConstruccionClase, T006Q2_A2316PredioConstruccionClase[0]) != 0 ) || ( Z422TipoInmuebleId != T006Q2_A422TipoInmuebleId[0] ) || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T006Q2_A432EstructuraEdoConservacionId[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioConstruccion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Stage order: rules hook, extended-table check, ZM6Q80(0), concurrency check,
		/// after-confirm and before-insert hooks, then the INSERT on cursor 120. Each stage is
		/// gated on AnyError.
		/// </summary>
		protected void Insert6Q80( )
		{
			BeforeValidate6Q80( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q80( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6Q80( 0) ;
				CheckOptimisticConcurrency6Q80( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q80( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6Q80( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006Q146 */
							pr_default.execute(120, new Object[] {n259PredioId, A259PredioId, A561PredioConstruccionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase, A1CveFteMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
							pr_default.close(120);
							// The code treats status 1 from the insert cursor as a duplicate
							// primary key. It is read after close(120), and the error is reported
							// with the GXM_noupdate message.
							if ( (pr_default.getStatus(120) == 1) )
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// values that are stored now.
					Load6Q80( ) ;
				}
				EndLevel6Q80( ) ;
			}
			CloseExtendedTableCursors6Q80( ) ;
		}

		/// <summary>
		/// Follows the same stages as Insert6Q80 but without ZM6Q80(0). The UPDATE takes the
		/// changed columns first and the key columns last, matching the parameter order of cursor
		/// 121.
		/// </summary>
		protected void Update6Q80( )
		{
			BeforeValidate6Q80( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6Q80( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q80( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6Q80( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6Q80( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006Q147 */
							pr_default.execute(121, new Object[] {A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
							pr_default.close(121);
							// Status 103 means the row was locked between the check and the write.
							// AnyError is set, and the reload below is skipped.
							if ( (pr_default.getStatus(121) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate6Q80( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update the row is read back, so the A*
									// and Z* fields hold the stored values ready for the next
									// concurrency check.
									getByPrimaryKey6Q80( ) ;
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
				EndLevel6Q80( ) ;
			}
			CloseExtendedTableCursors6Q80( ) ;
		}

		/// <summary>
		/// Runs after the UPDATE in Update6Q80. Its body is empty, so AnyError at that point comes
		/// only from the lock status above.
		/// </summary>
		protected void DeferredUpdate6Q80( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to "DLT" before any check. Unlike insert and update, it skips
		/// CheckExtendedTable6Q80, so no foreign-key or Clase validation runs.
		/// </summary>
		protected void Delete6Q80( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6Q80( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6Q80( ) ;
			}
			if ( AnyError == 0 )
			{
				// Refreshes the two descriptions through cursors 123 and 124 before the DELETE on
				// cursor 122.
				OnDeleteControls6Q80( ) ;
				AfterConfirm6Q80( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6Q80( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006Q148 */
						pr_default.execute(122, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
						pr_default.close(122);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel6Q80 must see "DLT" here so that it closes cursor 0, which the concurrency
			// check left open. Gx_mode is saved and restored around the call.
			sMode80 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6Q80( ) ;
			Gx_mode = sMode80;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6Q80( )
		{
			standaloneModal6Q80( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T006Q149 */
				pr_default.execute(123, new Object[] {A1CveFteMT, A422TipoInmuebleId});
				// Reads element [0] of the lookup result without testing the cursor status first.
				A471TipoInmuebleDescripcion = T006Q149_A471TipoInmuebleDescripcion[0];
				pr_default.close(123);
				/* Using cursor T006Q150 */
				pr_default.execute(124, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
				A465EstructuraEdoConservacionDescripcion = T006Q150_A465EstructuraEdoConservacionDescripcion[0];
				pr_default.close(124);
			}
		}

		/// <summary>
		/// Cursor 0 is open only when the concurrency check ran, meaning in any mode other than
		/// "INS", so only then is it closed. On error, context.wjLoc and context.nUserReturn are
		/// reset.
		/// </summary>
		protected void EndLevel6Q80( )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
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
		/// Opens cursor 125 over every construction row of the current CveFteMT and PredioId.
		/// RcdFound80 works as the loop flag, and each hit sets only A561PredioConstruccionId.
		/// </summary>
		protected void ScanStart6Q80( )
		{
			/* Using cursor T006Q151 */
			pr_default.execute(125, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			RcdFound80 = 0;
			if ( (pr_default.getStatus(125) != 101) )
			{
				RcdFound80 = 1;
				A561PredioConstruccionId = T006Q151_A561PredioConstruccionId[0];
			}
		}

		/// <summary>
		/// Advances the cursor opened by ScanStart6Q80. RcdFound80 turns 0 once status 101 is
		/// reached, and the caller must then call ScanEnd6Q80 to close cursor 125.
		/// </summary>
		protected void ScanNext6Q80( )
		{
			pr_default.readNext(125);
			RcdFound80 = 0;
			if ( (pr_default.getStatus(125) != 101) )
			{
				RcdFound80 = 1;
				A561PredioConstruccionId = T006Q151_A561PredioConstruccionId[0];
			}
		}

		protected void ScanEnd6Q80( )
		{
			pr_default.close(125);
		}

		/// <summary>
		/// Rule hooks called between the checks and the write; an empty body never sets AnyError,
		/// so the chain always continues past it.
		/// </summary>
		protected void AfterConfirm6Q80( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6Q80( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6Q80( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6Q80( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6Q80( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6Q80( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every editor of this level, including the read-only description
		/// fields and the Clase combo.
		/// </summary>
		protected void DisableAttributes6Q80( )
		{
			edtPredioConstruccionId_Enabled = 0;
			edtTipoInmuebleId_Enabled = 0;
			edtTipoInmuebleDescripcion_Enabled = 0;
			edtEstructuraEdoConservacionId_Enabled = 0;
			edtEstructuraEdoConservacionDescripcion_Enabled = 0;
			edtPredioConstruccionAreaMts_Enabled = 0;
			edtPredioConstruccionValor_Enabled = 0;
			edtPredioConstruccionEdadTotalInmueble_Enabled = 0;
			edtPredioConstruccionEdadTranscurrida_Enabled = 0;
			edtPredioConstruccionCoeficiente_Enabled = 0;
			cmbPredioConstruccionClase.Enabled = 0;
		}

		/// <summary>
		/// Adds one row to grid 533 by incrementing the row index and zero-padding it to four
		/// characters. For example, an index of 6 becomes 7, and the control names become
		/// sPrefix+"PREDIOCOLINDANCIASID_0007" and so on.
		/// </summary>
		protected void AddRow6Q70( )
		{
			nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
			sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
			edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx;
			cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx;
			edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx;
			edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx;
			// SendRow6Q70 is called after the four internal names are set, so it uses the names
			// for this row.
			SendRow6Q70( ) ;
		}

		#endregion
	}
}
