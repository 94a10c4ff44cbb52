/*
 * Drives record-level actions for a transaction web component whose key is the pair A1CveFteMT and
 * A697SolAltaPredioId. The move methods scan an ordered cursor from the current key, copy the next
 * or previous row's key into the A fields and echo it in the AJAX response. btn_enter and
 * btn_delete compare the current key with its Z copy and choose insert, update, delete or an error
 * message, copying the O-prefixed values into their A fields first. The addlines methods grow
 * per-grid blank-row counters, while RcdFound96, AnyError, Gx_mode and GX_FocusControl are state
 * shared across these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
using GeneXus.Attributes;

namespace GeneXus.Programs {
	public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Looks up the record for the current key: GetKey6696 runs first, and getByPrimaryKey then
		/// loads by that key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6696( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the row that follows the current key in (A1CveFteMT, A697SolAltaPredioId)
		/// order, using cursor 53, which is opened with the current key and closed on every path.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that a scan finding nothing reports no row.
			RcdFound96 = 0;
			/* Using cursor T006686 */
			pr_default.execute(53, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(53) != 101) )
			{
				// Skips rows that sort strictly before the current key, and a status of 101 is
				// treated as no more rows. Example: key ("B",5) with rows ("A",9), ("B",3),
				// ("B",7) skips the first two and stops on ("B",7).
				while ( (pr_default.getStatus(53) != 101) && ( ( StringUtil.StrCmp(T006686_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006686_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006686_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(53);
				}
				// Accepts only a row strictly after the current key, so ("B",7) becomes the new
				// key and RcdFound96 is 1. If the row it stopped on equals the key, nothing is
				// copied and RcdFound96 stays 0.
				if ( (pr_default.getStatus(53) != 101) && ( ( StringUtil.StrCmp(T006686_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006686_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006686_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					A1CveFteMT = T006686_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T006686_A697SolAltaPredioId[0];
					// The numeric key is sent to the client as Str with length 8 and 0 decimals,
					// leading spaces trimmed, so 42 becomes "42".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			pr_default.close(53);
		}

		/// <summary>
		/// Mirror of move_next with cursor 54 and every comparison reversed, giving the row just
		/// before the current key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound96 = 0;
			/* Using cursor T006687 */
			pr_default.execute(54, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(54) != 101) )
			{
				// Skips rows sorting strictly after the key: with key ("B",5) and rows ("C",1),
				// ("B",8), ("B",2), it stops on ("B",2).
				while ( (pr_default.getStatus(54) != 101) && ( ( StringUtil.StrCmp(T006687_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006687_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006687_A697SolAltaPredioId[0] > A697SolAltaPredioId ) ) )
				{
					pr_default.readNext(54);
				}
				// Only a strictly smaller row becomes the new key, and an equal row leaves
				// RcdFound96 at 0.
				if ( (pr_default.getStatus(54) != 101) && ( ( StringUtil.StrCmp(T006687_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006687_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006687_A697SolAltaPredioId[0] < A697SolAltaPredioId ) ) )
				{
					A1CveFteMT = T006687_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = T006687_A697SolAltaPredioId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					RcdFound96 = 1;
				}
			}
			pr_default.close(54);
		}

		/// <summary>
		/// Handles the confirm action: nKeyPressed becomes 1, and after GetKey6696 the path is
		/// chosen from RcdFound96, the A and Z keys, and Gx_mode.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6696( ) ;
			// A row exists for the key.
			if ( RcdFound96 == 1 )
			{
				// Insert mode over an existing key is rejected as a duplicate, and focus goes to
				// the CveFteMT field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
				{
					// The key was edited since loading (A differs from Z), so the loaded key is
					// put back and the user is told to fetch the record before updating.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = Z697SolAltaPredioId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Delete mode: the three O-prefixed values are copied into their A
					// counterparts and sent to the client before delete and AfterTrn run.
					A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any other mode on an unchanged existing key is handled as an update, with
					// the same copying of O values first.
					A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
					Update6696( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row found and the key differs from the loaded one: the record is inserted as
				// new, and focus is cleared if the insert sets AnyError.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
				{
					A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert6696( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row found but the key is unchanged: in update mode the record is reported
					// as deleted, and otherwise it is inserted as in the branch above.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
						A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
						A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert6696( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs here on every path, error branches included, so the delete branch
			// above reaches it a second time.
			AfterTrn( ) ;
			if ( (StringUtil.StrCmp(Gx_mode, "UPD")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
			{
				// Only after an update or delete with no error and an empty sPrefix does it set
				// context.nUserReturn to 1 and return.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = (short)(1);
					return  ;
				}
			}
		}

		/// <summary>
		/// Deletes the loaded record only when the key on screen still matches its Z copy.
		/// Otherwise the Z key is restored and a message asks the user to fetch the record before
		/// deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = Z697SolAltaPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// The O-prefixed values are copied into their A fields and echoed before delete
				// and AfterTrn run.
				A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				A3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Requests nLines more blank rows for the colindancias grid: nKeyPressed 4 marks the
		/// action, and the counter accumulates across calls.
		/// </summary>
		protected void subgridcolindancias_addlines( int nLines )
		{
			nKeyPressed = 4;
			// The sum is cast to short, so a total past 32767 wraps to a negative number.
			nBlankRcdUsr97 = (short)(nBlankRcdUsr97+nLines);
		}

		/// <summary>
		/// Same as the colindancias version, for the servicios grid counter nBlankRcdUsr98.
		/// </summary>
		protected void subgridservicios_addlines( int nLines )
		{
			nKeyPressed = 4;
			nBlankRcdUsr98 = (short)(nBlankRcdUsr98+nLines);
		}

		/// <summary>
		/// Same pattern for the construccion grid, adding to nBlankRcdUsr124.
		/// </summary>
		protected void subgridconstruccion_addlines( int nLines )
		{
			nKeyPressed = 4;
			nBlankRcdUsr124 = (short)(nBlankRcdUsr124+nLines);
		}

		/// <summary>
		/// Same pattern for the usodestino grid, adding to nBlankRcdUsr235.
		/// </summary>
		protected void subgridusodestino_addlines( int nLines )
		{
			nKeyPressed = 4;
			nBlankRcdUsr235 = (short)(nBlankRcdUsr235+nLines);
		}
	}

}
