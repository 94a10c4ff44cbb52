/*
 * Saves a solicituddatosescriturales record, keyed by A1CveFteMT and
 * A2233SolicitudDatosEscrituralesID, through the pr_default datastore: insert, update and delete,
 * plus a scan over keys. Each operation is a fixed chain of steps sharing the AnyError flag. A
 * step runs only while AnyError is 0, and a failure adds a message to GX_msglist and sets AnyError
 * to 1. Insert, update and delete finish in EndLevel5K232, which runs the completion hook, commits
 * or rolls back, and closes the cursors earlier steps left open. Values changed on the server are
 * sent to the browser with ajax_rsp_assign_attri so the page stays in step.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Compares the Z-prefixed values with the row as it is now stored, so a change made by
		/// another session since this one read it is caught before writing. It works only outside
		/// insert mode, because a new row has no stored copy to compare. Cursor 10 is left open
		/// here and is closed later by EndLevel5K232.
		/// </summary>
		protected void CheckOptimisticConcurrency5K232( )
		{
			if( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005K17 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
				// Status 103 is what this code reports as a lock held by someone else, so the save
				// stops before any comparison.
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc gathers the result of the field comparisons below. Any one differing
				// field sets it, and once set it stays true.
				Gx_longc = false;
				// Status 101 means no row matched the key, for example when it was deleted
				// meanwhile. That counts as a change, just like a differing field.
				if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z2420SolicitudDatosEscrituralesUsuarioAlta, T005K17_A2420SolicitudDatosEscrituralesUsuarioAlta[0]) != 0 ) || ( StringUtil.StrCmp(Z2237SolicitudDatosEscrituralesNombrePer, T005K17_A2237SolicitudDatosEscrituralesNombrePer[0]) != 0 ) || ( StringUtil.StrCmp(Z2238SolicitudDatosEscrituralesDireccionPer, T005K17_A2238SolicitudDatosEscrituralesDireccionPer[0]) != 0 ) || ( StringUtil.StrCmp(Z2234SolicitudDatosEscrituralesStatus, T005K17_A2234SolicitudDatosEscrituralesStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2235SolicitudDatosEscrituralesOrigen, T005K17_A2235SolicitudDatosEscrituralesOrigen[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2236SolicitudDatosEscrituralesNumDoc, T005K17_A2236SolicitudDatosEscrituralesNumDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2239SolicitudDatosEscrituralesVolDoc, T005K17_A2239SolicitudDatosEscrituralesVolDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2240SolicitudDatosEscrituralesTomoDoc, T005K17_A2240SolicitudDatosEscrituralesTomoDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2241SolicitudDatosEscrituralesLibroDoc, T005K17_A2241SolicitudDatosEscrituralesLibroDoc[0]) != 0 ) || ( StringUtil.StrCmp(Z2242SolicitudDatosEscrituralesFolioDoc, T005K17_A2242SolicitudDatosEscrituralesFolioDoc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2243SolicitudDatosEscrituralesNoBoleta, T005K17_A2243SolicitudDatosEscrituralesNoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2244SolicitudDatosEscrituralesFolioBoleta, T005K17_A2244SolicitudDatosEscrituralesFolioBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2245SolicitudDatosEscrituralesPartidaBol, T005K17_A2245SolicitudDatosEscrituralesPartidaBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2246SolicitudDatosEscrituralesAFojasBol, T005K17_A2246SolicitudDatosEscrituralesAFojasBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2247SolicitudDatosEscrituralesTomoBol, T005K17_A2247SolicitudDatosEscrituralesTomoBol[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2248SolicitudDatosEscrituralesSeccionBol, T005K17_A2248SolicitudDatosEscrituralesSeccionBol[0]) != 0 ) || ( StringUtil.StrCmp(Z2249SolicitudDatosEscrituralesActoBoleta, T005K17_A2249SolicitudDatosEscrituralesActoBoleta[0]) != 0 ) || ( StringUtil.StrCmp(Z2250SolicitudDatosEscrituralesLugarReg, T005K17_A2250SolicitudDatosEscrituralesLugarReg[0]) != 0 ) || ( Z2251SolicitudDatosEscrituralesFechaReg != T005K17_A2251SolicitudDatosEscrituralesFechaReg[0] ) || ( StringUtil.StrCmp(Z2252SolicitudDatosEscrituralesEntCorett, T005K17_A2252SolicitudDatosEscrituralesEntCorett[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2253SolicitudDatosEscrituralesReciboSerie, T005K17_A2253SolicitudDatosEscrituralesReciboSerie[0]) != 0 ) || ( Z2254SolicitudDatosEscrituralesReciboFolio != T005K17_A2254SolicitudDatosEscrituralesReciboFolio[0] ) || ( Z2279SolicitudDatosEscrituralesNotaria != T005K17_A2279SolicitudDatosEscrituralesNotaria[0] ) || ( Z2280SolicitudDatosEscrituralesFechaEsc != T005K17_A2280SolicitudDatosEscrituralesFechaEsc[0] ) || ( StringUtil.StrCmp(Z2334SolicitudDatosEscrituralesDatosEsc, T005K17_A2334SolicitudDatosEscrituralesDatosEsc[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc && ( StringUtil.StrCmp(Z2335SolicitudDatosEscrituralesDatosEscAnt, T005K17_A2335SolicitudDatosEscrituralesDatosEscAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z2442SolicitudDatosEscrituralesUsuarioAutoriza, T005K17_A2442SolicitudDatosEscrituralesUsuarioAutoriza[0]) != 0 ) || ( Z2443SolicitudDatosEscrituralesFechaAutoriza != T005K17_A2443SolicitudDatosEscrituralesFechaAutoriza[0] ) || ( Z2230SubtipoTipoDocumentoId != T005K17_A2230SubtipoTipoDocumentoId[0] ) || ( Z2227SubtipoPersonaDatosEscId != T005K17_A2227SubtipoPersonaDatosEscId[0] ) )
				{
					Gx_longc = true;
				}
				// The last field is checked here together with the gathered flag. Any difference
				// at all gives the single "was changed" error and stops the save.
				if ( Gx_longc || ( Z2225SubtipoPredioDatosEscId != T005K17_A2225SubtipoPredioDatosEscId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs the insert chain: validate, check related tables, prepare Z values, check
		/// concurrency, assign the key, insert and report. Each step runs only if none before it
		/// failed. CloseExtendedTableCursors5K232 runs on every path, even after an early failure.
		/// </summary>
		protected void Insert5K232( )
		{
			BeforeValidate5K232( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5K232( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5K232( 0) ;
				// The concurrency check returns at once in INS mode. It only matters if this
				// method runs while Gx_mode holds another mode.
				CheckOptimisticConcurrency5K232( ) ;
				if ( AnyError == 0 )
				{
					// In INS mode this assigns the new A2233SolicitudDatosEscrituralesID. It must
					// run before cursor 11, which inserts that value as part of the key.
					AfterConfirm5K232( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5K232( ) ;
						if ( AnyError == 0 )
						{
							// Parameters come in pairs: an n-prefixed flag marking the column as
							// null, then its value. A1CveFteMT sits among them in the order cursor
							// 11 expects, so the order must not change.
							pr_default.execute(11, new Object[] {A2233SolicitudDatosEscrituralesID, n2420SolicitudDatosEscrituralesUsuarioAlta, A2420SolicitudDatosEscrituralesUsuarioAlta, n2237SolicitudDatosEscrituralesNombrePer, A2237SolicitudDatosEscrituralesNombrePer, n2238SolicitudDatosEscrituralesDireccionPer, A2238SolicitudDatosEscrituralesDireccionPer, n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, n2235SolicitudDatosEscrituralesOrigen, A2235SolicitudDatosEscrituralesOrigen, n2236SolicitudDatosEscrituralesNumDoc, A2236SolicitudDatosEscrituralesNumDoc, n2239SolicitudDatosEscrituralesVolDoc, A2239SolicitudDatosEscrituralesVolDoc, n2240SolicitudDatosEscrituralesTomoDoc, A2240SolicitudDatosEscrituralesTomoDoc, n2241SolicitudDatosEscrituralesLibroDoc, A2241SolicitudDatosEscrituralesLibroDoc, n2242SolicitudDatosEscrituralesFolioDoc, A2242SolicitudDatosEscrituralesFolioDoc, n2243SolicitudDatosEscrituralesNoBoleta, A2243SolicitudDatosEscrituralesNoBoleta, n2244SolicitudDatosEscrituralesFolioBoleta, A2244SolicitudDatosEscrituralesFolioBoleta, n2245SolicitudDatosEscrituralesPartidaBol, A2245SolicitudDatosEscrituralesPartidaBol, n2246SolicitudDatosEscrituralesAFojasBol, A2246SolicitudDatosEscrituralesAFojasBol, n2247SolicitudDatosEscrituralesTomoBol, A2247SolicitudDatosEscrituralesTomoBol, n2248SolicitudDatosEscrituralesSeccionBol, A2248SolicitudDatosEscrituralesSeccionBol, n2249SolicitudDatosEscrituralesActoBoleta, A2249SolicitudDatosEscrituralesActoBoleta, n2250SolicitudDatosEscrituralesLugarReg, A2250SolicitudDatosEscrituralesLugarReg, n2251SolicitudDatosEscrituralesFechaReg, A2251SolicitudDatosEscrituralesFechaReg, n2252SolicitudDatosEscrituralesEntCorett, A2252SolicitudDatosEscrituralesEntCorett, n2253SolicitudDatosEscrituralesReciboSerie, A2253SolicitudDatosEscrituralesReciboSerie, n2254SolicitudDatosEscrituralesReciboFolio, A2254SolicitudDatosEscrituralesReciboFolio, n2279SolicitudDatosEscrituralesNotaria, A2279SolicitudDatosEscrituralesNotaria, n2280SolicitudDatosEscrituralesFechaEsc, A2280SolicitudDatosEscrituralesFechaEsc, n2334SolicitudDatosEscrituralesDatosEsc, A2334SolicitudDatosEscrituralesDatosEsc, n2335SolicitudDatosEscrituralesDatosEscAnt, A2335SolicitudDatosEscrituralesDatosEscAnt, n2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, n2443SolicitudDatosEscrituralesFechaAutoriza, A2443SolicitudDatosEscrituralesFechaAutoriza, A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
							pr_default.close(11);
							// On this insert, status 1 is reported as a duplicate primary key, for
							// example when another session took the same number between
							// AfterConfirm5K232 and this insert.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// this_Class is set to "K2BMessage" before the success message is
								// added.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption5K0( ) ;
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
					// After a concurrency failure the record is loaded again, so the form shows
					// the stored values next to the error.
					Load5K232( ) ;
				}
				// EndLevel5K232 decides between commit and rollback from AnyError, so every error
				// above undoes the insert.
				EndLevel5K232( ) ;
			}
			CloseExtendedTableCursors5K232( ) ;
		}

		/// <summary>
		/// Same chain as Insert5K232, except that the key is kept, no ZM call is made and cursor 12
		/// updates the row. On success it may flag the context to return to the caller.
		/// </summary>
		protected void Update5K232( )
		{
			BeforeValidate5K232( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5K232( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5K232( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5K232( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5K232( ) ;
						if ( AnyError == 0 )
						{
							// The key pair A1CveFteMT and A2233SolicitudDatosEscrituralesID comes
							// last, after all the null-flag/value pairs, as cursor 12's parameter
							// order needs.
							pr_default.execute(12, new Object[] {n2420SolicitudDatosEscrituralesUsuarioAlta, A2420SolicitudDatosEscrituralesUsuarioAlta, n2237SolicitudDatosEscrituralesNombrePer, A2237SolicitudDatosEscrituralesNombrePer, n2238SolicitudDatosEscrituralesDireccionPer, A2238SolicitudDatosEscrituralesDireccionPer, n2234SolicitudDatosEscrituralesStatus, A2234SolicitudDatosEscrituralesStatus, n2235SolicitudDatosEscrituralesOrigen, A2235SolicitudDatosEscrituralesOrigen, n2236SolicitudDatosEscrituralesNumDoc, A2236SolicitudDatosEscrituralesNumDoc, n2239SolicitudDatosEscrituralesVolDoc, A2239SolicitudDatosEscrituralesVolDoc, n2240SolicitudDatosEscrituralesTomoDoc, A2240SolicitudDatosEscrituralesTomoDoc, n2241SolicitudDatosEscrituralesLibroDoc, A2241SolicitudDatosEscrituralesLibroDoc, n2242SolicitudDatosEscrituralesFolioDoc, A2242SolicitudDatosEscrituralesFolioDoc, n2243SolicitudDatosEscrituralesNoBoleta, A2243SolicitudDatosEscrituralesNoBoleta, n2244SolicitudDatosEscrituralesFolioBoleta, A2244SolicitudDatosEscrituralesFolioBoleta, n2245SolicitudDatosEscrituralesPartidaBol, A2245SolicitudDatosEscrituralesPartidaBol, n2246SolicitudDatosEscrituralesAFojasBol, A2246SolicitudDatosEscrituralesAFojasBol, n2247SolicitudDatosEscrituralesTomoBol, A2247SolicitudDatosEscrituralesTomoBol, n2248SolicitudDatosEscrituralesSeccionBol, A2248SolicitudDatosEscrituralesSeccionBol, n2249SolicitudDatosEscrituralesActoBoleta, A2249SolicitudDatosEscrituralesActoBoleta, n2250SolicitudDatosEscrituralesLugarReg, A2250SolicitudDatosEscrituralesLugarReg, n2251SolicitudDatosEscrituralesFechaReg, A2251SolicitudDatosEscrituralesFechaReg, n2252SolicitudDatosEscrituralesEntCorett, A2252SolicitudDatosEscrituralesEntCorett, n2253SolicitudDatosEscrituralesReciboSerie, A2253SolicitudDatosEscrituralesReciboSerie, n2254SolicitudDatosEscrituralesReciboFolio, A2254SolicitudDatosEscrituralesReciboFolio, n2279SolicitudDatosEscrituralesNotaria, A2279SolicitudDatosEscrituralesNotaria, n2280SolicitudDatosEscrituralesFechaEsc, A2280SolicitudDatosEscrituralesFechaEsc, n2334SolicitudDatosEscrituralesDatosEsc, A2334SolicitudDatosEscrituralesDatosEsc, n2335SolicitudDatosEscrituralesDatosEscAnt, A2335SolicitudDatosEscrituralesDatosEscAnt, n2442SolicitudDatosEscrituralesUsuarioAutoriza, A2442SolicitudDatosEscrituralesUsuarioAutoriza, n2443SolicitudDatosEscrituralesFechaAutoriza, A2443SolicitudDatosEscrituralesFechaAutoriza, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId, A1CveFteMT, A2233SolicitudDatosEscrituralesID});
							pr_default.close(12);
							// Status 103 means the row was locked. AnyError is then 1, so the else
							// branch below also adds the unexpected-error message.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDatosEscriturales"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate5K232( ) ;
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// The return to the caller is requested only when this
									// instance has an empty sPrefix. EndLevel5K232 clears
									// nUserReturn again if an error occurred.
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
										{
											context.nUserReturn = 1;
										}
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
				}
				EndLevel5K232( ) ;
			}
			CloseExtendedTableCursors5K232( ) ;
		}

		/// <summary>
		/// Empty step called after the update statement. Nothing is deferred in this component.
		/// </summary>
		protected void DeferredUpdate5K232( )
		{
		}

		/// <summary>
		/// Deletes the current record. Unlike insert and update, it skips CheckExtendedTable5K232
		/// but loads the description fields through OnDeleteControls5K232 before removing the row
		/// with cursor 13.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate5K232( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5K232( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs only if the concurrency check passed, so descriptions are loaded only for a
				// row that is still unchanged.
				OnDeleteControls5K232( ) ;
				AfterConfirm5K232( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5K232( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(13, new Object[] {A1CveFteMT, A2233SolicitudDatosEscrituralesID});
						pr_default.close(13);
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
								{
									if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
									{
										context.nUserReturn = 1;
									}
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
			}
			// Gx_mode is forced to "DLT" just for EndLevel5K232, so that it closes cursor 10 and
			// finishes the transaction as a delete. The caller's mode is then restored and sent to
			// the client again.
			sMode232 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel5K232( ) ;
			Gx_mode = sMode232;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls5K232( )
		{
			// Fills the description fields shown with the record: the cadastral key, the parcel
			// holder name, the person name and address, and the document type name. The document
			// type comes from the pr_telsalia datastore, not pr_default.
			standaloneModal( ) ;
			// Skips the lookups when standaloneModal has already set AnyError.
			if ( AnyError == 0 )
			{
				// The program name is set here and sent to the client before the description
				// lookups.
				AV1124Pgmname = "SolicitudDatosEscriturales";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1124Pgmname", AV1124Pgmname);
				/* Using cursor T005K21 */
				pr_default.execute(14, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
				A2226SubtipoPredioDatosEscCveCatastral = T005K21_A2226SubtipoPredioDatosEscCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
				n2226SubtipoPredioDatosEscCveCatastral = T005K21_n2226SubtipoPredioDatosEscCveCatastral[0];
				pr_default.close(14);
				GXt_char3 = A2255SolicitudDatosEscNombrePerPred;
				// The parcel holder name is worked out by a separate procedure from the same two
				// keys, not read from a cursor.
				new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char3) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
				A2255SolicitudDatosEscNombrePerPred = GXt_char3;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
				/* Using cursor T005K22 */
				pr_default.execute(15, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
				A2228SubtipoPersonaDatosEscNombre = T005K22_A2228SubtipoPersonaDatosEscNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
				n2228SubtipoPersonaDatosEscNombre = T005K22_n2228SubtipoPersonaDatosEscNombre[0];
				A2229SubtipoPersonaDatosEscDireccion = T005K22_A2229SubtipoPersonaDatosEscDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
				n2229SubtipoPersonaDatosEscDireccion = T005K22_n2229SubtipoPersonaDatosEscDireccion[0];
				pr_default.close(15);
				/* Using cursor T005K23 */
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
				A2231SubtipoTipoDocumentoNombre = T005K23_A2231SubtipoTipoDocumentoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2231SubtipoTipoDocumentoNombre", A2231SubtipoTipoDocumentoNombre);
				n2231SubtipoTipoDocumentoNombre = T005K23_n2231SubtipoTipoDocumentoNombre[0];
				pr_telsalia.close(5);
			}
		}

		/// <summary>
		/// Ends every save path. It closes the cursors this component may have opened, runs
		/// BeforeComplete5K232 if nothing failed, then commits or rolls back under the name
		/// "SolicitudDatosEscriturales". The same cursors are closed on both branches, so none
		/// stays open after a failure.
		/// </summary>
		protected void EndLevel5K232( )
		{
			// Cursor 10 is opened only by the concurrency check, which does not run in INS mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				// The completion procedure runs before the commit decision. If it sets AnyError,
				// the transaction is rolled back.
				BeforeComplete5K232( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(5);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("SolicitudDatosEscriturales");
				if ( AnyError == 0 )
				{
					ConfirmValues5K0( ) ;
				}
				// trnEnded is set only after a successful commit. A rollback leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_telsalia.close(5);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("SolicitudDatosEscriturales");
			}
			// IsModified is cleared whatever the outcome.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, any redirect and the return-to-caller flag set by Update5K232 or
				// delete are cancelled, so the user stays on the form with the messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 and loads the first key pair. The caller is expected to loop with
		/// ScanNext5K232 while RcdFound232 is 1 and then call ScanEnd5K232.
		/// </summary>
		protected void ScanStart5K232( )
		{
			/* Using cursor T005K24 */
			pr_default.execute(16);
			// RcdFound232 is cleared first, so status 101 (no more rows) leaves it at 0 and the
			// key fields keep their earlier values.
			RcdFound232 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound232 = 1;
				A1CveFteMT = T005K24_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2233SolicitudDatosEscrituralesID = T005K24_A2233SolicitudDatosEscrituralesID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			}
		}

		protected void ScanNext5K232( )
		{
			// Moves cursor 16 to the next row and reports the result through RcdFound232, in the
			// same way as ScanStart5K232.
			pr_default.readNext(16);
			RcdFound232 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound232 = 1;
				A1CveFteMT = T005K24_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2233SolicitudDatosEscrituralesID = T005K24_A2233SolicitudDatosEscrituralesID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			}
		}

		protected void ScanEnd5K232( )
		{
			// Releases cursor 16. It is not among the cursors that EndLevel5K232 closes.
			pr_default.close(16);
		}

		protected void AfterConfirm5K232( )
		{
			// New ids are numbered one past the last id returned for AV42Insert_CveFteMT. For
			// example, a result of 41 gives ID 42, and it is sent to the client. Other modes keep
			// the loaded id.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_int4 = A2233SolicitudDatosEscrituralesID;
				new obtieneultimosoldatosescriturales(context ).execute(  AV42Insert_CveFteMT, out  GXt_int4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
				// The procedure's result, taken through GXt_int4, is converted back to int after
				// adding 1.
				A2233SolicitudDatosEscrituralesID = (int)(GXt_int4+1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			}
		}

		/// <summary>
		/// Empty hook called just before the insert statement.
		/// </summary>
		protected void BeforeInsert5K232( )
		{
		}

		/// <summary>
		/// Empty hook called just before the update statement.
		/// </summary>
		protected void BeforeUpdate5K232( )
		{
		}

		/// <summary>
		/// Empty hook called just before the delete statement.
		/// </summary>
		protected void BeforeDelete5K232( )
		{
		}

		/// <summary>
		/// Runs from EndLevel5K232 inside the open transaction for insert, update and delete alike.
		/// It passes the AV651 and AV652 variables, not the stored A2334/A2335 attributes, with the
		/// current key to actualizadatosescsoldatesc.
		/// </summary>
		protected void BeforeComplete5K232( )
		{
			new actualizadatosescsoldatesc(context ).execute(  AV42Insert_CveFteMT,  A2233SolicitudDatosEscrituralesID,  AV651SolicitudDatosEscrituralesDatosEsc,  AV652SolicitudDatosEscrituralesDatosEscAnt) ;
			// The four arguments are sent back to the client after the call.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV652SolicitudDatosEscrituralesDatosEscAnt", AV652SolicitudDatosEscrituralesDatosEscAnt);
		}

		/// <summary>
		/// Empty hook that runs first in every save chain. Leaving it empty means AnyError is still
		/// 0 when the next step starts.
		/// </summary>
		protected void BeforeValidate5K232( )
		{
		}

	}

}
