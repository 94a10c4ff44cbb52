/*
 * Maintains the rows of a per-expediente account-statement table keyed by CveFteMT, expediente id,
 * fiscal year (Ejercicio) and period. Lookup methods read rows through numbered cursors on
 * pr_telsalia and copy the columns into A* fields, which hold the current values. Each value is
 * echoed to the Ajax response. ZM4M192 copies values into Z* fields, so a later save can compare
 * them with what was loaded. The mode string Gx_mode ("INS", "UPD", "DSP") steers which buttons
 * standaloneModal enables, and getEqualNoModal sets it from whether the key exists before
 * getByPrimaryKey loads the row. Validation and the derived year-period strings are produced again
 * in CheckExtendedTable4M192 and OnLoadActions4M192.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class texpedienteszofededocuentalimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Fills the Z* snapshot fields according to GX_JID. With 6 or 0 the non-key columns are
		/// copied, taken from the T004M3 read buffers unless the mode is "INS", in which case they
		/// come from the current A* values. With -6 every column is copied from the A* fields, the
		/// four key parts included. getByPrimaryKey calls it with 6 while the T004M3 buffers still
		/// hold the row it just read, and Load4M192 calls it with -6 after refreshing the A*
		/// fields.
		/// </summary>
		protected void ZM4M192( short GX_JID )
		{
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1855ExpedientesZOFEDEdoCuentaImporte = T004M3_A1855ExpedientesZOFEDEdoCuentaImporte[0];
					Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha = T004M3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
					Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha = T004M3_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha[0];
					Z1858ExpedientesZOFEDEdoCuentaSaldo = T004M3_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
					Z1859ExpedientesZOFEDEdoCuentaEstatus = T004M3_A1859ExpedientesZOFEDEdoCuentaEstatus[0];
					Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = T004M3_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido[0];
				}
				else
				{
					Z1855ExpedientesZOFEDEdoCuentaImporte = A1855ExpedientesZOFEDEdoCuentaImporte;
					Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha = A1856ExpedientesZOFEDEdoCuentaVencimientoFecha;
					Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha = A1857ExpedientesZOFEDEdoCuentaActualizacionFecha;
					Z1858ExpedientesZOFEDEdoCuentaSaldo = A1858ExpedientesZOFEDEdoCuentaSaldo;
					Z1859ExpedientesZOFEDEdoCuentaEstatus = A1859ExpedientesZOFEDEdoCuentaEstatus;
					Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido;
				}
			}
			if ( GX_JID == -6 )
			{
				Z1853ExpedientesZOFEDEdoCuentaEjercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
				Z1846ExpedientesZOFEDEdoCuentaPeriodo = A1846ExpedientesZOFEDEdoCuentaPeriodo;
				Z1855ExpedientesZOFEDEdoCuentaImporte = A1855ExpedientesZOFEDEdoCuentaImporte;
				Z1856ExpedientesZOFEDEdoCuentaVencimientoFecha = A1856ExpedientesZOFEDEdoCuentaVencimientoFecha;
				Z1857ExpedientesZOFEDEdoCuentaActualizacionFecha = A1857ExpedientesZOFEDEdoCuentaActualizacionFecha;
				Z1858ExpedientesZOFEDEdoCuentaSaldo = A1858ExpedientesZOFEDEdoCuentaSaldo;
				Z1859ExpedientesZOFEDEdoCuentaEstatus = A1859ExpedientesZOFEDEdoCuentaEstatus;
				Z1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido;
				Z1CveFteMT = A1CveFteMT;
				Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
         // Insert mode has no stored row yet, so the get and delete buttons are disabled. In every
         // other mode they are enabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_get_Enabled = 0;
            // Each enable flag is sent to the client as a trimmed number, "0" or "1", so the
            // browser state follows the server value.
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_get_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
         }
         // Display mode is read-only, so the enter and check buttons are switched off there and on
         // in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
         else
         {
            bttBtn_check_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
         }
		}

		/// <summary>
		/// Reads the non-key columns for the full four-part key through cursor 3. A status other
		/// than 101 is treated as a row found.
		/// </summary>
		protected void Load4M192( )
		{
			/* Using cursor T004M5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				// Each column is stored and then echoed to the client. Amounts are formatted as 18
				// digits with 2 decimals, dates with the 99/99/9999 picture and the counter with 2
				// digits.
				RcdFound192 = 1;
				A1855ExpedientesZOFEDEdoCuentaImporte = T004M5_A1855ExpedientesZOFEDEdoCuentaImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1855ExpedientesZOFEDEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1855ExpedientesZOFEDEdoCuentaImporte, 18, 2)));
				A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = T004M5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1856ExpedientesZOFEDEdoCuentaVencimientoFecha", context.localUtil.Format(A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "99/99/9999"));
				A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = T004M5_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1857ExpedientesZOFEDEdoCuentaActualizacionFecha", context.localUtil.Format(A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, "99/99/9999"));
				A1858ExpedientesZOFEDEdoCuentaSaldo = T004M5_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1858ExpedientesZOFEDEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2)));
				A1859ExpedientesZOFEDEdoCuentaEstatus = T004M5_A1859ExpedientesZOFEDEdoCuentaEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1859ExpedientesZOFEDEdoCuentaEstatus", A1859ExpedientesZOFEDEdoCuentaEstatus);
				A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = T004M5_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0)));
				// Snapshots the freshly loaded values, keys included, so the Z* fields match what
				// is now on screen.
				ZM4M192( -6) ;
			}
			pr_telsalia.close(3);
			// Runs whether or not a row was found, so the derived strings always reflect the
			// current year and period.
			OnLoadActions4M192( ) ;
		}

		/// <summary>
		/// Builds two display strings from year and period. With year 2023 and period 5, ConEjerPer
		/// is trimmed on both parts and joined by a dash, giving "2023-5".
		/// </summary>
		protected void OnLoadActions4M192( )
		{
			A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2175ExpedientesZOFEDEdoCuentaConEjerPer", A2175ExpedientesZOFEDEdoCuentaConEjerPer);
			// Here neither part is trimmed and the period is padded to two characters, so 2023 and
			// 5 give "2023 5", while 2023 and 12 give "202312".
			A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)+StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo", A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo);
		}

		/// <summary>
		/// Validates the current values before a save. Every failed check adds its own message and
		/// sets AnyError, but the method does not return early, so all problems are reported
		/// together.
		/// </summary>
		protected void CheckExtendedTable4M192( )
		{
			// Gx_BScreen is set to 1 before the button states are refreshed for the current mode.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T004M4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			// Cursor 2 looks up the parent expediente by CveFteMT and id. Status 101 means it is
			// missing, so the error flags are raised and focus is moved to the CveFteMT field.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1843 = 1;
				GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(2);
			// The derived strings are rebuilt here too, so a save sees them consistent with the
			// key even when no load happened.
			A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2175ExpedientesZOFEDEdoCuentaConEjerPer", A2175ExpedientesZOFEDEdoCuentaConEjerPer);
			A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)+StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo", A1854ExpedientesZOFEDEdoCuentaEjericicioPeriodo);
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after 1
			// January 1753, so 1752-12-31 is rejected.
			if ( ! ( (DateTime.MinValue==A1856ExpedientesZOFEDEdoCuentaVencimientoFecha) || ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( (DateTime.MinValue==A1857ExpedientesZOFEDEdoCuentaActualizacionFecha) || ( A1857ExpedientesZOFEDEdoCuentaActualizacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The status must be exactly one of NVO, CVO, PAG, CAN or PRE. The comparison is by
			// string, so other casing or padding fails.
			if ( ! ( ( StringUtil.StrCmp(A1859ExpedientesZOFEDEdoCuentaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A1859ExpedientesZOFEDEdoCuentaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A1859ExpedientesZOFEDEdoCuentaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A1859ExpedientesZOFEDEdoCuentaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A1859ExpedientesZOFEDEdoCuentaEstatus, "PRE") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 2, the parent lookup used by CheckExtendedTable4M192, which also closes it
		/// itself.
		/// </summary>
		protected void CloseExtendedTableCursors4M192( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request that checks whether the parent expediente exists. It sets the
		/// same error state as CheckExtendedTable4M192 and writes a small script array directly to
		/// the response.
		/// </summary>
		protected void gxLoad_7( string A1CveFteMT ,
		                         long A1843ExpedientesZOFEDId )
		{
			/* Using cursor T004M6 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1843 = 1;
				GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is "new Array( new Array())" when the parent exists and "new Array( new
			// Array(),101)" when it does not. The inner array is always empty.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Checks only whether the four-part key exists, through cursor 5, and records the answer
		/// in RcdFound192 without loading any columns.
		/// </summary>
		protected void GetKey4M192( )
		{
			/* Using cursor T004M7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound192 = 1;
			}
			else
			{
				RcdFound192 = 0;
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Loads a full row by key through cursor 1. On a hit, the snapshot is taken first, then
		/// the A* fields and the key snapshot are filled, and the record is shown through
		/// Load4M192. On a miss, the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004M3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// Must run before the A* fields are overwritten. In update mode it reads the
				// T004M3 buffers, and in insert mode it copies the current A* values.
				ZM4M192( 6) ;
				RcdFound192 = 1;
				A1853ExpedientesZOFEDEdoCuentaEjercicio = T004M3_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
				A1846ExpedientesZOFEDEdoCuentaPeriodo = T004M3_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
				A1855ExpedientesZOFEDEdoCuentaImporte = T004M3_A1855ExpedientesZOFEDEdoCuentaImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1855ExpedientesZOFEDEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1855ExpedientesZOFEDEdoCuentaImporte, 18, 2)));
				A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = T004M3_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1856ExpedientesZOFEDEdoCuentaVencimientoFecha", context.localUtil.Format(A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, "99/99/9999"));
				A1857ExpedientesZOFEDEdoCuentaActualizacionFecha = T004M3_A1857ExpedientesZOFEDEdoCuentaActualizacionFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1857ExpedientesZOFEDEdoCuentaActualizacionFecha", context.localUtil.Format(A1857ExpedientesZOFEDEdoCuentaActualizacionFecha, "99/99/9999"));
				A1858ExpedientesZOFEDEdoCuentaSaldo = T004M3_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1858ExpedientesZOFEDEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1858ExpedientesZOFEDEdoCuentaSaldo, 18, 2)));
				A1859ExpedientesZOFEDEdoCuentaEstatus = T004M3_A1859ExpedientesZOFEDEdoCuentaEstatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1859ExpedientesZOFEDEdoCuentaEstatus", A1859ExpedientesZOFEDEdoCuentaEstatus);
				A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido = T004M3_A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A1860ExpedientesZOFEDEdoCuentaNumVecesRequerido), 2, 0)));
				A1CveFteMT = T004M3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1843ExpedientesZOFEDId = T004M3_A1843ExpedientesZOFEDId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				Z1CveFteMT = A1CveFteMT;
				Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
				Z1853ExpedientesZOFEDEdoCuentaEjercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
				Z1846ExpedientesZOFEDEdoCuentaPeriodo = A1846ExpedientesZOFEDEdoCuentaPeriodo;
				// The mode is switched to "DSP" just for the button refresh and the reload, then
				// the saved mode is restored. The buttons keep the display-mode states set here.
				sMode192 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// Reads the row again through cursor 3 and recomputes the derived strings, leaving
				// the Z* snapshot equal to the loaded values.
				Load4M192( ) ;
				Gx_mode = sMode192;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound192 = 0;
				// No row exists for the key, so the non-key fields are reset while the key the
				// user typed is kept.
				InitializeNonKey4M192( ) ;
				sMode192 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode192;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Chooses insert mode when the key is absent and update mode when it exists, then loads by
		/// key. In insert mode, getByPrimaryKey finds nothing and only resets the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4M192( ) ;
			if ( RcdFound192 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the current key to the next row in key order through cursor 6. RcdFound192 stays 0
		/// if no later row is found, and then the current key is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound192 = 0;
			/* Using cursor T004M8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1853ExpedientesZOFEDEdoCuentaEjercicio, A1846ExpedientesZOFEDEdoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(6) != 101) )
			{
				// Because && binds tighter than ||, the condition is a field-by-field comparison
				// in order CveFteMT, id, year, period, and rows whose key sorts before the current
				// one are skipped. With current key (X, 7, 2023, 3), the row (X, 7, 2023, 2) is
				// skipped.
				while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) || ( T004M8_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] < A1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] == A1853ExpedientesZOFEDEdoCuentaEjercicio ) && ( T004M8_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo[0] < A1846ExpedientesZOFEDEdoCuentaPeriodo ) ) )
				{
					pr_telsalia.readNext(6);
				}
				// Only a row whose key sorts strictly after the current one is accepted. After (X,
				// 7, 2023, 3), the row (X, 7, 2023, 4) qualifies, but a row equal to the current
				// key does not.
				if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) || ( T004M8_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] > A1853ExpedientesZOFEDEdoCuentaEjercicio ) || ( T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio[0] == A1853ExpedientesZOFEDEdoCuentaEjercicio ) && ( T004M8_A1843ExpedientesZOFEDId[0] == A1843ExpedientesZOFEDId ) && ( StringUtil.StrCmp(T004M8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo[0] > A1846ExpedientesZOFEDEdoCuentaPeriodo ) ) )
				{
					// Only the four key parts are copied and echoed. The other columns are not
					// loaded here.
					A1CveFteMT = T004M8_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A1843ExpedientesZOFEDId = T004M8_A1843ExpedientesZOFEDId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
					A1853ExpedientesZOFEDEdoCuentaEjercicio = T004M8_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1853ExpedientesZOFEDEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)));
					A1846ExpedientesZOFEDEdoCuentaPeriodo = T004M8_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1846ExpedientesZOFEDEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 2, 0)));
					RcdFound192 = 1;
				}
			}
			pr_telsalia.close(6);
		}

	}
}
