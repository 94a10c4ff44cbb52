/*
 * Lets a web form find, step through and save records keyed by five fields (CveFteMT, CveCaja,
 * CveFecAsi, CveCajero, PagoPaqueteId) through the data provider pr_telsalia. getByPrimaryKey
 * reads one row by the current key into the A fields, stores that key in the Z fields and sends
 * each value to the client. move_next and move_previous walk the key order by hand to the
 * neighbouring row. btn_enter chooses insert, update, delete or an error. RcdFound172, Gx_mode and
 * the A, Z and O fields are shared state, and btn_enter compares the A key with the Z key stored
 * by an earlier load, so a load must come before an update or delete.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class tpagopaquealderia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Loads the row whose key equals the current A key fields and sets RcdFound172 to 1 if it
		/// is found or 0 if it is not. On success every column is copied into its A field and
		/// pushed to the client.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00425 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
			// Cursor 3 is run with the five A key values; a status of 101 is treated as meaning no
			// matching row.
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				ZM42172( 12) ;
				RcdFound172 = 1;
				// Each column is copied into its A field and echoed with ajax_rsp_assign_attri.
				// Numbers go out through StringUtil.Str(value, length, decimals) and LTrim, so a
				// PagoPaqueteId of 42 becomes Str(42, 8, 0), which is "42" right-aligned in eight
				// characters, and is then trimmed to "42".
				A1562PagoPaqueteId = T00425_A1562PagoPaqueteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
				A1563PagoPaqueteEstado = T00425_A1563PagoPaqueteEstado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1563PagoPaqueteEstado", A1563PagoPaqueteEstado);
				A1574PagoPaqueteRecibidoImporte = T00425_A1574PagoPaqueteRecibidoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1574PagoPaqueteRecibidoImporte", StringUtil.LTrim( StringUtil.Str( A1574PagoPaqueteRecibidoImporte, 18, 2)));
				A1577PagoPaqueteObservaciones = T00425_A1577PagoPaqueteObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1577PagoPaqueteObservaciones", A1577PagoPaqueteObservaciones);
				// The n fields carry the cursor's null flags. They exist only for the nullable
				// columns, so the keys, Estado and RecibidoImporte have none.
				n1577PagoPaqueteObservaciones = T00425_n1577PagoPaqueteObservaciones[0];
				A1578PagoPaqueteUtilizaObs = T00425_A1578PagoPaqueteUtilizaObs[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1578PagoPaqueteUtilizaObs", A1578PagoPaqueteUtilizaObs);
				n1578PagoPaqueteUtilizaObs = T00425_n1578PagoPaqueteUtilizaObs[0];
				A1579PagoPaqueteConPredCar = T00425_A1579PagoPaqueteConPredCar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1579PagoPaqueteConPredCar", StringUtil.LTrim( StringUtil.Str( (decimal)(A1579PagoPaqueteConPredCar), 8, 0)));
				n1579PagoPaqueteConPredCar = T00425_n1579PagoPaqueteConPredCar[0];
				A1580PagoPaqueteImprimeReverso = T00425_A1580PagoPaqueteImprimeReverso[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1580PagoPaqueteImprimeReverso", A1580PagoPaqueteImprimeReverso);
				n1580PagoPaqueteImprimeReverso = T00425_n1580PagoPaqueteImprimeReverso[0];
				A1581PagoPaqueteConPredRev = T00425_A1581PagoPaqueteConPredRev[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1581PagoPaqueteConPredRev", StringUtil.LTrim( StringUtil.Str( (decimal)(A1581PagoPaqueteConPredRev), 8, 0)));
				n1581PagoPaqueteConPredRev = T00425_n1581PagoPaqueteConPredRev[0];
				A1582PagoPaqueteFormaPago = T00425_A1582PagoPaqueteFormaPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1582PagoPaqueteFormaPago", A1582PagoPaqueteFormaPago);
				n1582PagoPaqueteFormaPago = T00425_n1582PagoPaqueteFormaPago[0];
				A1583PagoPaqueteReferencia = T00425_A1583PagoPaqueteReferencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1583PagoPaqueteReferencia", A1583PagoPaqueteReferencia);
				n1583PagoPaqueteReferencia = T00425_n1583PagoPaqueteReferencia[0];
				A1584PagoPaqueteCuentaBancaria = T00425_A1584PagoPaqueteCuentaBancaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1584PagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0)));
				n1584PagoPaqueteCuentaBancaria = T00425_n1584PagoPaqueteCuentaBancaria[0];
				A1585PagoPaqueteBanco = T00425_A1585PagoPaqueteBanco[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1585PagoPaqueteBanco", A1585PagoPaqueteBanco);
				n1585PagoPaqueteBanco = T00425_n1585PagoPaqueteBanco[0];
				A1586PagoPaqueteFechaDocumento = T00425_A1586PagoPaqueteFechaDocumento[0];
				// Dates are sent to the client with the picture "99/99/9999", not as raw date
				// values.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1586PagoPaqueteFechaDocumento", context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
				n1586PagoPaqueteFechaDocumento = T00425_n1586PagoPaqueteFechaDocumento[0];
				A1587PagoPaqueteObservacionesAux = T00425_A1587PagoPaqueteObservacionesAux[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1587PagoPaqueteObservacionesAux", A1587PagoPaqueteObservacionesAux);
				n1587PagoPaqueteObservacionesAux = T00425_n1587PagoPaqueteObservacionesAux[0];
				// The key fields are also taken from the row, so the A key now holds the stored
				// values rather than what the user typed.
				A1CveFteMT = T00425_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T00425_A891CveCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A892CveCajero = T00425_A892CveCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
				A894CveFecAsi = T00425_A894CveFecAsi[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				// The Z copies of the key record which row is loaded. btn_enter compares the A key
				// against them to tell whether the user edited the key after loading.
				Z1CveFteMT = A1CveFteMT;
				Z891CveCaja = A891CveCaja;
				Z894CveFecAsi = A894CveFecAsi;
				Z892CveCajero = A892CveCajero;
				Z1562PagoPaqueteId = A1562PagoPaqueteId;
				// The caller's mode is saved and DSP is set only while standaloneModal and
				// Load42172 run. The saved mode is then restored, and the client receives both
				// changes.
				sMode172 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load42172( ) ;
				Gx_mode = sMode172;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When there is no row, the non-key fields are reset and standaloneModal still
				// runs under DSP, but Load42172 does not.
				RcdFound172 = 0;
				InitializeNonKey42172( ) ;
				sMode172 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode172;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 3 is closed on both the found and not-found paths.
			pr_telsalia.close(3);
		}

		/// <summary>
		/// Picks the mode from RcdFound172 as it stands after GetKey42172: INS when no record
		/// matched and UPD otherwise. It then reloads by key.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey42172( ) ;
			if ( (RcdFound172 == 0) )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// getByPrimaryKey runs after the mode is set, overwrites RcdFound172 and the Z key,
			// and restores Gx_mode after its temporary DSP switch.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the A key to the next row in key order (CveFteMT, CveCaja, CveFecAsi, CveCajero,
		/// PagoPaqueteId). It sets RcdFound172 to 1 only when such a row is reached.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound172 is reset first, so running off the end of the data leaves it at 0 and
			// the A key unchanged.
			RcdFound172 = 0;
			/* Using cursor T004215 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
			if ( (pr_telsalia.getStatus(10) != 101) )
			{
				// Rows whose composite key is strictly less than the current one are skipped,
				// compared field by field in key order. Example: with a current key of ("A", 5, d,
				// "X", 10), the row ("A", 5, d, "X", 9) is skipped and ("A", 6, …) stops the loop.
				while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A891CveCaja[0] < A891CveCaja ) || ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A894CveFecAsi[0] < A894CveFecAsi ) || ( T004215_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004215_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T004215_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004215_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A1562PagoPaqueteId[0] < A1562PagoPaqueteId ) ) )
				{
					pr_telsalia.readNext(10);
				}
				// A row is accepted only if its key is strictly greater than the current key. If
				// the first row not less than the current one is equal to it, nothing is copied
				// and RcdFound172 stays 0.
				if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A891CveCaja[0] > A891CveCaja ) || ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A894CveFecAsi[0] > A894CveFecAsi ) || ( T004215_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004215_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T004215_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004215_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004215_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004215_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004215_A1562PagoPaqueteId[0] > A1562PagoPaqueteId ) ) )
				{
					// Only the five key fields are copied here, and the non-key A fields keep
					// their previous values.
					A1CveFteMT = T004215_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A891CveCaja = T004215_A891CveCaja[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					A894CveFecAsi = T004215_A894CveFecAsi[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					A892CveCajero = T004215_A892CveCajero[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A1562PagoPaqueteId = T004215_A1562PagoPaqueteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
					RcdFound172 = 1;
				}
			}
			// Cursor 10 is closed whether or not a row was found.
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Mirror of move_next on cursor 11. It moves the A key to the previous row in the same
		/// five-field order and sets RcdFound172 to 1 only when it reaches one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound172 = 0;
			/* Using cursor T004216 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				// Rows whose key is strictly greater than the current one are skipped. Example:
				// with a current key of ("A", 5, d, "X", 10), the row ("A", 5, d, "X", 11) is
				// skipped.
				while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A891CveCaja[0] > A891CveCaja ) || ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A894CveFecAsi[0] > A894CveFecAsi ) || ( T004216_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004216_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T004216_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004216_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A1562PagoPaqueteId[0] > A1562PagoPaqueteId ) ) )
				{
					pr_telsalia.readNext(11);
				}
				// A row is accepted only if its key is strictly smaller. An equal key leaves
				// RcdFound172 at 0, and then only the key fields are copied.
				if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A891CveCaja[0] < A891CveCaja ) || ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A894CveFecAsi[0] < A894CveFecAsi ) || ( T004216_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004216_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T004216_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004216_A894CveFecAsi[0] == A894CveFecAsi ) && ( T004216_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004216_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004216_A1562PagoPaqueteId[0] < A1562PagoPaqueteId ) ) )
				{
					A1CveFteMT = T004216_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A891CveCaja = T004216_A891CveCaja[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					A894CveFecAsi = T004216_A894CveFecAsi[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					A892CveCajero = T004216_A892CveCajero[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A1562PagoPaqueteId = T004216_A1562PagoPaqueteId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
					RcdFound172 = 1;
				}
			}
			// Cursor 11 is closed on every path.
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Handles the confirm action. It looks the key up, then uses RcdFound172, Gx_mode and a
		/// comparison of the A key with the loaded Z key to decide whether to insert, update,
		/// delete or report an error.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey42172( ) ;
			// A record with the entered key exists.
			if ( ( RcdFound172 == 1 ) )
			{
				// In insert mode an existing key is a duplicate. An error is queued, AnyError is
				// set and focus moves to the CveFteMT field.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId ) ) )
				{
					// The key was changed away from the loaded one, so it is put back to the Z
					// values and the user is told to retrieve the record before updating it.
					A1CveFteMT = Z1CveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A891CveCaja = Z891CveCaja;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					A894CveFecAsi = Z894CveFecAsi;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					A892CveCajero = Z892CveCajero;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A1562PagoPaqueteId = Z1562PagoPaqueteId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// The key matches the loaded record, and delete mode removes it.
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						// The three totals are reset from their O counterparts and sent to the
						// client before the write. The update and insert paths repeat this step.
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
						A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
						A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
						delete( ) ;
						// AfterTrn also runs at the end of btn_enter, so on this path it is called
						// twice.
						AfterTrn( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any mode other than DLT is forced to UPD before the row is written.
						Gx_mode = "UPD";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
						A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
						A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
						/* Update record */
						Update42172( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// No record has the entered key. If that key differs from the loaded Z key, the
				// entry is treated as a new record and inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
					A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
					A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					/* Insert record */
					Insert42172( ) ;
					// If the insert raised an error, the focus control is cleared instead of
					// pointing at CveFteMT.
					if ( ( AnyError == 1 ) )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// The key is unchanged but its row no longer exists. In update mode this is
					// reported as a deleted record rather than inserted again.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any other mode falls through to INS, so a key that was never loaded is
						// inserted.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						A1573PagoPaqueteTotalImporte = O1573PagoPaqueteTotalImporte;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.Str( A1573PagoPaqueteTotalImporte, 18, 2)));
						A1576PagoPaqueteTotalSolicitudes = O1576PagoPaqueteTotalSolicitudes;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.Str( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0)));
						A1575PagoPaqueteCambio = O1575PagoPaqueteCambio;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1575PagoPaqueteCambio", StringUtil.LTrim( StringUtil.Str( A1575PagoPaqueteCambio, 18, 2)));
						GX_FocusControl = edtCveFteMT_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert42172( ) ;
						if ( ( AnyError == 1 ) )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// AfterTrn runs after every branch, including those that only queued an error.
			AfterTrn( ) ;
		}

	}

}
