/*
 * Loads, browses and saves one record of a table whose key has five parts (CveFteMT, CveEjeMT,
 * ProcesoFiscalId, TipoAccesorioId, AccesorioFiscalId), echoing every changed field to the browser
 * through the AJAX response. All database access goes through numbered cursors on pr_telsalia (3
 * for the exact key, 10 for the next key, 11 for the previous key), and a status of 101 means the
 * cursor returned no row. The methods share state in fields: the A fields hold the current values,
 * the n fields hold their null flags, the Z fields hold the key last loaded, RcdFound158 says
 * whether a row matched, and Gx_mode holds the form mode. btn_enter and getEqualNoModal read
 * RcdFound158 right after GetKey3R158, and btn_enter compares the typed key against the Z key that
 * getByPrimaryKey stored.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row matching the five key fields now in the A fields, copies its columns into
		/// the A and n fields and pushes each one to the client, or clears the non-key fields when
		/// no row matches.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003R5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
			// The query parameters pass each nullable key part's null flag just before its value;
			// 101 is the no-row status, so this branch runs only when a row matched.
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				ZM3R158( 9) ;
				// Callers test RcdFound158 after this method, so it must be set on both branches.
				RcdFound158 = 1;
				// Each column is copied into its A field and queued in the AJAX response under the
				// attribute name, with sPrefix scoping it to this component; the matching n field
				// keeps the column's null state.
				A1415TipoAccesorioId = T003R5_A1415TipoAccesorioId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
				n1415TipoAccesorioId = T003R5_n1415TipoAccesorioId[0];
				// Numbers go to the client as text: Str pads to the given width and decimals and
				// LTrim drops the padding, so an id of 42 with width 8 and 0 decimals is sent as
				// "42".
				A1416AccesorioFiscalId = T003R5_A1416AccesorioFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
				n1416AccesorioFiscalId = T003R5_n1416AccesorioFiscalId[0];
				A1434AccesorioFiscalDescripcion = T003R5_A1434AccesorioFiscalDescripcion[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1434AccesorioFiscalDescripcion", A1434AccesorioFiscalDescripcion);
				A1435AccesorioFiscalTipoCobro = T003R5_A1435AccesorioFiscalTipoCobro[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1435AccesorioFiscalTipoCobro", A1435AccesorioFiscalTipoCobro);
				// The rate keeps four decimals, so 0.5 is sent as "0.5000"; the amount fields
				// below use width 18 with two decimals instead.
				A1436AccesorioFiscalTasa = T003R5_A1436AccesorioFiscalTasa[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1436AccesorioFiscalTasa", StringUtil.LTrim( StringUtil.Str( A1436AccesorioFiscalTasa, 8, 4)));
				A1437AccesorioFiscalBaseCobro = T003R5_A1437AccesorioFiscalBaseCobro[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1437AccesorioFiscalBaseCobro", A1437AccesorioFiscalBaseCobro);
				A1440AccesorioFiscalImporteMinimoCobrar = T003R5_A1440AccesorioFiscalImporteMinimoCobrar[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1440AccesorioFiscalImporteMinimoCobrar", A1440AccesorioFiscalImporteMinimoCobrar);
				n1440AccesorioFiscalImporteMinimoCobrar = T003R5_n1440AccesorioFiscalImporteMinimoCobrar[0];
				A1441AccesorioFiscalImporteMinimo = T003R5_A1441AccesorioFiscalImporteMinimo[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1441AccesorioFiscalImporteMinimo", StringUtil.LTrim( StringUtil.Str( A1441AccesorioFiscalImporteMinimo, 18, 2)));
				n1441AccesorioFiscalImporteMinimo = T003R5_n1441AccesorioFiscalImporteMinimo[0];
				A1442AccesorioFiscalImporteMaximoCobrar = T003R5_A1442AccesorioFiscalImporteMaximoCobrar[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1442AccesorioFiscalImporteMaximoCobrar", A1442AccesorioFiscalImporteMaximoCobrar);
				n1442AccesorioFiscalImporteMaximoCobrar = T003R5_n1442AccesorioFiscalImporteMaximoCobrar[0];
				A1443AccesorioFiscalImporteMaximo = T003R5_A1443AccesorioFiscalImporteMaximo[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1443AccesorioFiscalImporteMaximo", StringUtil.LTrim( StringUtil.Str( A1443AccesorioFiscalImporteMaximo, 18, 2)));
				n1443AccesorioFiscalImporteMaximo = T003R5_n1443AccesorioFiscalImporteMaximo[0];
				A1444AccesorioFiscalPermiteModificarProceso = T003R5_A1444AccesorioFiscalPermiteModificarProceso[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1444AccesorioFiscalPermiteModificarProceso", A1444AccesorioFiscalPermiteModificarProceso);
				n1444AccesorioFiscalPermiteModificarProceso = T003R5_n1444AccesorioFiscalPermiteModificarProceso[0];
				A1445AccesorioFiscalCuotaUnica = T003R5_A1445AccesorioFiscalCuotaUnica[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1445AccesorioFiscalCuotaUnica", StringUtil.LTrim( StringUtil.Str( A1445AccesorioFiscalCuotaUnica, 18, 2)));
				n1445AccesorioFiscalCuotaUnica = T003R5_n1445AccesorioFiscalCuotaUnica[0];
				A1446AccesorioFiscalTipoAplicacion = T003R5_A1446AccesorioFiscalTipoAplicacion[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1446AccesorioFiscalTipoAplicacion", A1446AccesorioFiscalTipoAplicacion);
				n1446AccesorioFiscalTipoAplicacion = T003R5_n1446AccesorioFiscalTipoAplicacion[0];
				A1447AccesorioFiscalUltimoElemento = T003R5_A1447AccesorioFiscalUltimoElemento[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1447AccesorioFiscalUltimoElemento", StringUtil.LTrim( StringUtil.Str( (decimal)(A1447AccesorioFiscalUltimoElemento), 8, 0)));
				n1447AccesorioFiscalUltimoElemento = T003R5_n1447AccesorioFiscalUltimoElemento[0];
				A1431AccesorioFiscalMultaUHonorarios = T003R5_A1431AccesorioFiscalMultaUHonorarios[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
				n1431AccesorioFiscalMultaUHonorarios = T003R5_n1431AccesorioFiscalMultaUHonorarios[0];
				A1CveFteMT = T003R5_A1CveFteMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A39CveEjeMT = T003R5_A39CveEjeMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T003R5_n39CveEjeMT[0];
				A1438AccesorioFiscalFteIngresoId = T003R5_A1438AccesorioFiscalFteIngresoId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1438AccesorioFiscalFteIngresoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1438AccesorioFiscalFteIngresoId), 10, 0)));
				A1414ProcesoFiscalId = T003R5_A1414ProcesoFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
				n1414ProcesoFiscalId = T003R5_n1414ProcesoFiscalId[0];
				// The key is stored as loaded so that btn_enter can tell whether the user edited
				// it afterwards.
				Z1CveFteMT = A1CveFteMT;
				Z39CveEjeMT = A39CveEjeMT;
				Z1414ProcesoFiscalId = A1414ProcesoFiscalId;
				Z1415TipoAccesorioId = A1415TipoAccesorioId;
				Z1416AccesorioFiscalId = A1416AccesorioFiscalId;
				// The mode is forced to DSP only while standaloneModal and Load3R158 run, then
				// restored, so the INS or UPD mode the caller set survives the load.
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load3R158( ) ;
				Gx_mode = sMode158;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// With no match the typed key fields stay as they are and only the non-key fields
				// are reset; the Z key is left unchanged.
				RcdFound158 = 0;
				InitializeNonKey3R158( ) ;
				sMode158 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode158;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 3 is closed on both branches so the next lookup can execute it again.
			pr_telsalia.close(3);
		}

		/// <summary>
		/// Looks up the typed key, sets the form to insert mode when it is absent or update mode
		/// when it exists, and then loads the row.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// GetKey3R158 runs first because the branch below reads the RcdFound158 it leaves.
			GetKey3R158( ) ;
			if ( ( RcdFound158 == 0 ) )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// The mode is set before loading, so getByPrimaryKey restores this mode after its
			// temporary DSP switch.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key fields to the first row whose key sorts after the current key, setting
		/// RcdFound158 to 1 only when such a row is found.
		/// </summary>
		protected void move_next( )
		{
			// Starts at 0 so an empty cursor or no greater key reports no record.
			RcdFound158 = 0;
			/* Using cursor T003R12 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
			if ( (pr_telsalia.getStatus(10) != 101) )
			{
				// && binds tighter than ||, so the test is a five-part lexicographic "row key <
				// current key": CveFteMT first (compared with StrCmp), then CveEjeMT,
				// ProcesoFiscalId, TipoAccesorioId and AccesorioFiscalId, each compared only when
				// all earlier parts are equal; such rows are skipped.
				while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A1414ProcesoFiscalId[0] < A1414ProcesoFiscalId ) || ( T003R12_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003R12_A1415TipoAccesorioId[0], A1415TipoAccesorioId) < 0 ) || ( StringUtil.StrCmp(T003R12_A1415TipoAccesorioId[0], A1415TipoAccesorioId) == 0 ) && ( T003R12_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A1416AccesorioFiscalId[0] < A1416AccesorioFiscalId )) )
				{
					pr_telsalia.readNext(10);
				}
				// Only a row strictly greater is taken; a row equal to the current key leaves
				// RcdFound158 at 0. Example: from key ("A", 2024, 5, "X", 3) a row ("A", 2024, 5,
				// "X", 1) is skipped and ("A", 2024, 5, "X", 7) is accepted.
				if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A1414ProcesoFiscalId[0] > A1414ProcesoFiscalId ) || ( T003R12_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003R12_A1415TipoAccesorioId[0], A1415TipoAccesorioId) > 0 ) || ( StringUtil.StrCmp(T003R12_A1415TipoAccesorioId[0], A1415TipoAccesorioId) == 0 ) && ( T003R12_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R12_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R12_A1416AccesorioFiscalId[0] > A1416AccesorioFiscalId )) )
				{
					// Only the key parts and their null flags are copied here; the non-key fields
					// are left untouched.
					A1CveFteMT = T003R12_A1CveFteMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T003R12_A39CveEjeMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T003R12_n39CveEjeMT[0];
					A1414ProcesoFiscalId = T003R12_A1414ProcesoFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
					n1414ProcesoFiscalId = T003R12_n1414ProcesoFiscalId[0];
					A1415TipoAccesorioId = T003R12_A1415TipoAccesorioId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
					n1415TipoAccesorioId = T003R12_n1415TipoAccesorioId[0];
					A1416AccesorioFiscalId = T003R12_A1416AccesorioFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
					n1416AccesorioFiscalId = T003R12_n1416AccesorioFiscalId[0];
					RcdFound158 = 1;
				}
			}
			// Closed whether or not a row was taken.
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Mirror of move_next on cursor 11: moves the key fields to the first row whose key sorts
		/// before the current key.
		/// </summary>
		protected void move_previous( )
		{
			// Starts at 0 so no smaller key leaves the record marked as not found.
			RcdFound158 = 0;
			/* Using cursor T003R13 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				// Same five-part lexicographic comparison as in move_next, reversed: rows whose
				// key sorts after the current key are skipped.
				while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A1414ProcesoFiscalId[0] > A1414ProcesoFiscalId ) || ( T003R13_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003R13_A1415TipoAccesorioId[0], A1415TipoAccesorioId) > 0 ) || ( StringUtil.StrCmp(T003R13_A1415TipoAccesorioId[0], A1415TipoAccesorioId) == 0 ) && ( T003R13_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A1416AccesorioFiscalId[0] > A1416AccesorioFiscalId )) )
				{
					pr_telsalia.readNext(11);
				}
				// Only a row strictly smaller than the current key is accepted; an equal row
				// leaves RcdFound158 at 0.
				if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A1414ProcesoFiscalId[0] < A1414ProcesoFiscalId ) || ( T003R13_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003R13_A1415TipoAccesorioId[0], A1415TipoAccesorioId) < 0 ) || ( StringUtil.StrCmp(T003R13_A1415TipoAccesorioId[0], A1415TipoAccesorioId) == 0 ) && ( T003R13_A1414ProcesoFiscalId[0] == A1414ProcesoFiscalId ) && ( T003R13_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003R13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003R13_A1416AccesorioFiscalId[0] < A1416AccesorioFiscalId )) )
				{
					A1CveFteMT = T003R13_A1CveFteMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = T003R13_A39CveEjeMT[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					n39CveEjeMT = T003R13_n39CveEjeMT[0];
					A1414ProcesoFiscalId = T003R13_A1414ProcesoFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
					n1414ProcesoFiscalId = T003R13_n1414ProcesoFiscalId[0];
					A1415TipoAccesorioId = T003R13_A1415TipoAccesorioId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
					n1415TipoAccesorioId = T003R13_n1415TipoAccesorioId[0];
					A1416AccesorioFiscalId = T003R13_A1416AccesorioFiscalId[0]; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
					n1416AccesorioFiscalId = T003R13_n1416AccesorioFiscalId[0];
					RcdFound158 = 1;
				}
			}
			// Closed whether or not a row was taken.
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Handles the confirm action by checking whether the typed key exists and whether it still
		/// matches the key last loaded, then inserts, updates, deletes or reports an error.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			// Fills RcdFound158 for the typed key, which every branch below depends on.
			GetKey3R158( ) ;
			if ( ( RcdFound158 == 1 ) )
			{
				// Insert mode on a key that already exists is rejected as a duplicate and focus
				// moves to the first key field.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A1414ProcesoFiscalId == Z1414ProcesoFiscalId ) && ( StringUtil.StrCmp(A1415TipoAccesorioId, Z1415TipoAccesorioId) == 0 ) && ( A1416AccesorioFiscalId == Z1416AccesorioFiscalId ) ) )
				{
					// A row exists for the typed key, but it is not the key that was loaded, so
					// the key fields are reset to the loaded Z values with their null flags
					// cleared and the user must fetch the record before changing it.
					A1CveFteMT = Z1CveFteMT; context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = Z39CveEjeMT; n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A1414ProcesoFiscalId = Z1414ProcesoFiscalId; n1414ProcesoFiscalId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
					A1415TipoAccesorioId = Z1415TipoAccesorioId; n1415TipoAccesorioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
					A1416AccesorioFiscalId = Z1416AccesorioFiscalId; n1416AccesorioFiscalId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					// Delete mode with an unchanged, existing key removes the row and runs the
					// post-transaction step.
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Gx_mode = "UPD";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// Any other mode with an unchanged, existing key is treated as an update.
					Update3R158( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row has the typed key and the key differs from the one loaded, so the input
				// is a new record and is inserted whatever the current mode.
				if ( ! ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A39CveEjeMT == Z39CveEjeMT ) && ( A1414ProcesoFiscalId == Z1414ProcesoFiscalId ) && ( StringUtil.StrCmp(A1415TipoAccesorioId, Z1415TipoAccesorioId) == 0 ) && ( A1416AccesorioFiscalId == Z1416AccesorioFiscalId ) ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					/* Insert record */
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert3R158( ) ;
					// On a failed insert the focus is cleared instead of staying on the key field.
					if ( ( AnyError == 1 ) )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but its row is gone; in update mode this means the
					// loaded record was deleted since it was read, so an error is shown.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// With the key unchanged and no row present in any mode other than UPD,
						// the record is inserted.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert3R158( ) ;
						if ( ( AnyError == 1 ) )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
		}

	}
}
