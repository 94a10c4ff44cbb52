/*
 * Handles the confirm and delete actions of an edit form whose record key is CveFteMT plus
 * PredioRegimenCondominioId. btn_enter looks the key up, then picks insert, update, delete or an
 * error from three things: whether a row was found, the mode in Gx_mode, and whether the key
 * fields differ from their Z-prefixed saved copies. Insert70269 runs a fixed chain of validation
 * and hook steps before executing the insert cursor. CheckOptimisticConcurrency70269 re-reads the
 * stored row and reports an error when any column differs from its saved Z copy. AnyError is the
 * shared state: once any step sets it to 1, the later gated steps are skipped.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class predioregimencondominio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// The branch below reads RcdFound269 after this lookup, and treats 1 as meaning that a
			// row with the current key already exists.
			GetKey70269( ) ;
			if ( ( RcdFound269 == 1 ) )
			{
				// A found row in INS mode is a duplicate key, so nothing is written and focus
				// returns to the key field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// A row exists but the key typed on the form differs from the key that was
					// loaded, so the form cannot update. The A values are restored from Z and sent
					// back to the client, e.g. a loaded "A" and a typed "B" reverts the field to
					// "A".
					if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2819PredioRegimenCondominioId != Z2819PredioRegimenCondominioId ) )
					{
						A1CveFteMT = Z1CveFteMT;
						AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						A2819PredioRegimenCondominioId = Z2819PredioRegimenCondominioId;
						// The numeric Id is sent to the client as a 16-digit, zero-decimal string
						// with leading blanks trimmed.
						AssignAttri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// The key is unchanged here, so the mode alone decides: DLT deletes the
						// found row, and any other mode updates it.
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update70269( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			else
			{
				// No stored row matches and the key differs from the loaded one, so the form data
				// is inserted as a new record whatever the mode is.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2819PredioRegimenCondominioId != Z2819PredioRegimenCondominioId ) )
				{
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert70269( ) ;
					// On a failed insert the focus target is cleared rather than left on the key
					// field.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row was found, yet the key matches the loaded one. In UPD mode this means
					// the row vanished after it was loaded, so the code reports it as deleted
					// instead of re-creating it.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// Any mode other than UPD that reaches this point inserts the record.
						Insert70269( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// After an update or delete, nUserReturn is set only when there was no error and
			// sPrefix is empty; inserts never set it here.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key on the form still equals the loaded key. Otherwise it restores
		/// the loaded key values, reports that the record must be fetched before deleting, and
		/// writes nothing.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2819PredioRegimenCondominioId != Z2819PredioRegimenCondominioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2819PredioRegimenCondominioId = Z2819PredioRegimenCondominioId;
				AssignAttri(sPrefix, false, "A2819PredioRegimenCondominioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2819PredioRegimenCondominioId), 16, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Runs only outside INS mode, because an insert has no stored row to compare against.
		/// Cursor 6 reads the row by key; a status of 103 is reported as a locked record, and the
		/// method returns at once.
		/// </summary>
		protected void CheckOptimisticConcurrency70269( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T007010 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A2819PredioRegimenCondominioId});
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPredioRegimenCondominio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc carries the result across the chained conditions. Once it is true, each
				// later condition short-circuits. For example, if only CP differs, it turns true
				// at the second block, stays true, and the last block reports the change.
				Gx_longc = false;
				// A status of 101 from cursor 6 fails the check exactly as a changed column would.
				if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2820PredioRegimenCondominioCatastral, T007010_A2820PredioRegimenCondominioCatastral[0]) != 0 ) || ( Z2821PredioRegimenCondominioEjercicio != T007010_A2821PredioRegimenCondominioEjercicio[0] ) || ( StringUtil.StrCmp(Z2822PredioRegimenCondominioPaisId, T007010_A2822PredioRegimenCondominioPaisId[0]) != 0 ) || ( StringUtil.StrCmp(Z2823PredioRegimenCondominioEntidadId, T007010_A2823PredioRegimenCondominioEntidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z2824PredioRegimenCondominioRegionId, T007010_A2824PredioRegimenCondominioRegionId[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2825PredioRegimenCondominioDistritoId, T007010_A2825PredioRegimenCondominioDistritoId[0]) != 0 ) || ( StringUtil.StrCmp(Z2826PredioRegimenCondominioMunicipioId, T007010_A2826PredioRegimenCondominioMunicipioId[0]) != 0 ) || ( StringUtil.StrCmp(Z2827PredioRegimenCondominioLocalidadId, T007010_A2827PredioRegimenCondominioLocalidadId[0]) != 0 ) || ( StringUtil.StrCmp(Z2828PredioRegimenCondominioColoniaId, T007010_A2828PredioRegimenCondominioColoniaId[0]) != 0 ) || ( Z2829PredioRegimenCondominioCP != T007010_A2829PredioRegimenCondominioCP[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2830PredioRegimenCondominioCalle, T007010_A2830PredioRegimenCondominioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2831PredioRegimenCondominioNumExt, T007010_A2831PredioRegimenCondominioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z2832PredioRegimenCondominioNumInt, T007010_A2832PredioRegimenCondominioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z2833PredioRegimenCondominioUbicacion, T007010_A2833PredioRegimenCondominioUbicacion[0]) != 0 ) || ( Z2834PredioRegimenCondominioCvePersona != T007010_A2834PredioRegimenCondominioCvePersona[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2835PredioRegimenCondominioNombreProp, T007010_A2835PredioRegimenCondominioNombreProp[0]) != 0 ) || ( StringUtil.StrCmp(Z2836PredioRegimenCondominioTipoPredio, T007010_A2836PredioRegimenCondominioTipoPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z2837PredioRegimenCondominioRegimenPropiedad, T007010_A2837PredioRegimenCondominioRegimenPropiedad[0]) != 0 ) || ( StringUtil.StrCmp(Z2838PredioRegimenCondominioTenencia, T007010_A2838PredioRegimenCondominioTenencia[0]) != 0 ) || ( StringUtil.StrCmp(Z2839PredioRegimenCondominioCondicionFisica, T007010_A2839PredioRegimenCondominioCondicionFisica[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2840PredioRegimenCondominioCatastroPoblacionId != T007010_A2840PredioRegimenCondominioCatastroPoblacionId[0] ) || ( StringUtil.StrCmp(Z2841PredioRegimenCondominioCatastroPoblacionNom, T007010_A2841PredioRegimenCondominioCatastroPoblacionNom[0]) != 0 ) || ( Z2842PredioRegimenCondominioCoefZonaId != T007010_A2842PredioRegimenCondominioCoefZonaId[0] ) || ( Z2843PredioRegimenCondominioCoefZonaValor != T007010_A2843PredioRegimenCondominioCoefZonaValor[0] ) || ( Z2844PredioRegimenCondominioCoefUbicacionId != T007010_A2844PredioRegimenCondominioCoefUbicacionId[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2845PredioRegimenCondominioCoefUbicacionValor != T007010_A2845PredioRegimenCondominioCoefUbicacionValor[0] ) || ( Z2846PredioRegimenCondominioCoefFrenteId != T007010_A2846PredioRegimenCondominioCoefFrenteId[0] ) || ( Z2847PredioRegimenCondominioCoefFrenteValor != T007010_A2847PredioRegimenCondominioCoefFrenteValor[0] ) || ( Z2848PredioRegimenCondominioCoefSuperficieId != T007010_A2848PredioRegimenCondominioCoefSuperficieId[0] ) || ( Z2849PredioRegimenCondominioCoefSuperficieValor != T007010_A2849PredioRegimenCondominioCoefSuperficieValor[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z2850PredioRegimenCondominioUbicacionComercial, T007010_A2850PredioRegimenCondominioUbicacionComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z2851PredioRegimenCondominioSM, T007010_A2851PredioRegimenCondominioSM[0]) != 0 ) || ( StringUtil.StrCmp(Z2852PredioRegimenCondominioMZ, T007010_A2852PredioRegimenCondominioMZ[0]) != 0 ) || ( StringUtil.StrCmp(Z2853PredioRegimenCondominioLote, T007010_A2853PredioRegimenCondominioLote[0]) != 0 ) || ( Z2854PredioRegimenCondominioValorM2 != T007010_A2854PredioRegimenCondominioValorM2[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2855PredioRegimenCondominioTotalTerreno != T007010_A2855PredioRegimenCondominioTotalTerreno[0] ) || ( Z2856PredioRegimenCondominioTotalConstruccion != T007010_A2856PredioRegimenCondominioTotalConstruccion[0] ) || ( Z2857PredioRegimenCondominioTerrenoImporte != T007010_A2857PredioRegimenCondominioTerrenoImporte[0] ) || ( Z2858PredioRegimenCondominioConstruccionImporte != T007010_A2858PredioRegimenCondominioConstruccionImporte[0] ) || ( Z2859PredioRegimenCondominioCatastralImporte != T007010_A2859PredioRegimenCondominioCatastralImporte[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2860PredioRegimenCondominioEstadoFisicoId != T007010_A2860PredioRegimenCondominioEstadoFisicoId[0] ) || ( StringUtil.StrCmp(Z2861PredioRegimenCondominioEstadoFisicoDesc, T007010_A2861PredioRegimenCondominioEstadoFisicoDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z2862PredioRegimenCondominioPropietarioAnt, T007010_A2862PredioRegimenCondominioPropietarioAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z2863PredioRegimenCondominioEntreCalle, T007010_A2863PredioRegimenCondominioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2864PredioRegimenCondominioYCalle, T007010_A2864PredioRegimenCondominioYCalle[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Only this final block adds a message and sets AnyError; the earlier blocks just
				// feed Gx_longc. Add any new compared column to one of these conditions.
				if ( Gx_longc || ( Z2865PredioRegimenCondominioAreaPrivativa != T007010_A2865PredioRegimenCondominioAreaPrivativa[0] ) || ( Z2866PredioRegimenCondominioAreaComun != T007010_A2866PredioRegimenCondominioAreaComun[0] ) || ( Z2867PredioRegimenCondominioImpuestoAct != T007010_A2867PredioRegimenCondominioImpuestoAct[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPredioRegimenCondominio"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0, in this order: validation, extended-table
		/// checks, concurrency check, confirm hook, before-insert hook, then the insert cursor.
		/// </summary>
		protected void Insert70269( )
		{
			BeforeValidate70269( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable70269( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM70269( 0) ;
				// In INS mode this check does nothing. When Insert70269 is reached in another
				// mode, it compares the stored row as described above.
				CheckOptimisticConcurrency70269( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm70269( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert70269( ) ;
						// The insert cursor takes the Id and Catastral values first. Each later
						// nullable column is passed as its null flag followed by its value, and
						// CveFteMT comes last. This order must match the cursor's parameter list.
						if ( AnyError == 0 )
						{
							/* Using cursor T007011 */
							pr_default.execute(7, new Object[] {A2819PredioRegimenCondominioId, A2820PredioRegimenCondominioCatastral, n2821PredioRegimenCondominioEjercicio, A2821PredioRegimenCondominioEjercicio, n2822PredioRegimenCondominioPaisId, A2822PredioRegimenCondominioPaisId, n2823PredioRegimenCondominioEntidadId, A2823PredioRegimenCondominioEntidadId, n2824PredioRegimenCondominioRegionId, A2824PredioRegimenCondominioRegionId, n2825PredioRegimenCondominioDistritoId, A2825PredioRegimenCondominioDistritoId, n2826PredioRegimenCondominioMunicipioId, A2826PredioRegimenCondominioMunicipioId, n2827PredioRegimenCondominioLocalidadId, A2827PredioRegimenCondominioLocalidadId, n2828PredioRegimenCondominioColoniaId, A2828PredioRegimenCondominioColoniaId, n2829PredioRegimenCondominioCP, A2829PredioRegimenCondominioCP, n2830PredioRegimenCondominioCalle, A2830PredioRegimenCondominioCalle, n2831PredioRegimenCondominioNumExt, A2831PredioRegimenCondominioNumExt, n2832PredioRegimenCondominioNumInt, A2832PredioRegimenCondominioNumInt, n2833PredioRegimenCondominioUbicacion, A2833PredioRegimenCondominioUbicacion, n2834PredioRegimenCondominioCvePersona, A2834PredioRegimenCondominioCvePersona, n2835PredioRegimenCondominioNombreProp, A2835PredioRegimenCondominioNombreProp, n2836PredioRegimenCondominioTipoPredio, A2836PredioRegimenCondominioTipoPredio, n2837PredioRegimenCondominioRegimenPropiedad, A2837PredioRegimenCondominioRegimenPropiedad, n2838PredioRegimenCondominioTenencia, A2838PredioRegimenCondominioTenencia, n2839PredioRegimenCondominioCondicionFisica, A2839PredioRegimenCondominioCondicionFisica, n2840PredioRegimenCondominioCatastroPoblacionId, A2840PredioRegimenCondominioCatastroPoblacionId, n2841PredioRegimenCondominioCatastroPoblacionNom, A2841PredioRegimenCondominioCatastroPoblacionNom, n2842PredioRegimenCondominioCoefZonaId, A2842PredioRegimenCondominioCoefZonaId, n2843PredioRegimenCondominioCoefZonaValor, A2843PredioRegimenCondominioCoefZonaValor, n2844PredioRegimenCondominioCoefUbicacionId, A2844PredioRegimenCondominioCoefUbicacionId, n2845PredioRegimenCondominioCoefUbicacionValor, A2845PredioRegimenCondominioCoefUbicacionValor, n2846PredioRegimenCondominioCoefFrenteId, A2846PredioRegimenCondominioCoefFrenteId, n2847PredioRegimenCondominioCoefFrenteValor, A2847PredioRegimenCondominioCoefFrenteValor, n2848PredioRegimenCondominioCoefSuperficieId, A2848PredioRegimenCondominioCoefSuperficieId, n2849PredioRegimenCondominioCoefSuperficieValor, A2849PredioRegimenCondominioCoefSuperficieValor, n2850PredioRegimenCondominioUbicacionComercial, A2850PredioRegimenCondominioUbicacionComercial, n2851PredioRegimenCondominioSM, A2851PredioRegimenCondominioSM, n2852PredioRegimenCondominioMZ, A2852PredioRegimenCondominioMZ, n2853PredioRegimenCondominioLote, A2853PredioRegimenCondominioLote, n2854PredioRegimenCondominioValorM2, A2854PredioRegimenCondominioValorM2, n2855PredioRegimenCondominioTotalTerreno, A2855PredioRegimenCondominioTotalTerreno, n2856PredioRegimenCondominioTotalConstruccion, A2856PredioRegimenCondominioTotalConstruccion, n2857PredioRegimenCondominioTerrenoImporte, A2857PredioRegimenCondominioTerrenoImporte, n2858PredioRegimenCondominioConstruccionImporte, A2858PredioRegimenCondominioConstruccionImporte, n2859PredioRegimenCondominioCatastralImporte, A2859PredioRegimenCondominioCatastralImporte, n2860PredioRegimenCondominioEstadoFisicoId, A2860PredioRegimenCondominioEstadoFisicoId, n2861PredioRegimenCondominioEstadoFisicoDesc, A2861PredioRegimenCondominioEstadoFisicoDesc, n2862PredioRegimenCondominioPropietarioAnt, A2862PredioRegimenCondominioPropietarioAnt, n2863PredioRegimenCondominioEntreCalle, A2863PredioRegimenCondominioEntreCalle, n2864PredioRegimenCondominioYCalle, A2864PredioRegimenCondominioYCalle, n2865PredioRegimenCondominioAreaPrivativa, A2865PredioRegimenCondominioAreaPrivativa, n2866PredioRegimenCondominioAreaComun, A2866PredioRegimenCondominioAreaComun, n2867PredioRegimenCondominioImpuestoAct, A2867PredioRegimenCondominioImpuestoAct, A1CveFteMT});
							// The cursor is closed before its status is read. A status of 1 is
							// reported as a duplicate primary key.
							pr_default.close(7);
							if ( (pr_default.getStatus(7) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								// On success the message class is set, the added-record message is
								// queued, and ResetCaption700 runs.
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
									ResetCaption700( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert70269 has set AnyError. A generic
							// unexpected-error message is added to whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check or an earlier gated step fails here, Load70269
					// runs instead of the insert.
					Load70269( ) ;
				}
				// Runs whenever validation and the extended-table checks passed, even if a later
				// step failed.
				EndLevel70269( ) ;
			}
			// Runs on every path, including when BeforeValidate70269 or CheckExtendedTable70269
			// set AnyError, so the extended-table cursors are closed in every case.
			CloseExtendedTableCursors70269( ) ;
		}

	}
}
