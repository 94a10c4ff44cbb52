/*
 * Loads, checks and derives display values for one account-statement row keyed by CveFteMT,
 * LicenciasFuncionamientoId, Tipo, Ejercicio and Periodo, pushing each value to the browser
 * through the Ajax context. getEqualNoModal is the entry point for a lookup: GetKey49179 tests
 * whether the key exists and picks INS or UPD, then getByPrimaryKey reads the row, snapshots old
 * values with ZM49179 and calls Load49179, which re-reads the non-key columns and recomputes
 * derived fields in OnLoadActions49179. CheckExtendedTable49179 validates the foreign key and
 * value ranges before a save. All methods share the A fields (current values), the Z fields (old
 * values), Gx_mode, RcdFound179 and the numbered cursors of pr_telsalia.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientoestadocuentalimpia : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Copies values into the Z fields that hold old values. getByPrimaryKey calls it with 9
		/// before it overwrites the A fields, and Load49179 calls it with -9 after it fills them.
		/// </summary>
		protected void ZM49179( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				// In any mode other than INS, the old values come from the T00493 buffers, which
				// hold the row just read by primary key; in INS there is no stored row, so they
				// mirror the current A values.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1723LicenciasFuncionamientoEstadoCuentaImporte = T00493_A1723LicenciasFuncionamientoEstadoCuentaImporte[0] ;
					Z1724LicenciasFuncionamientoEstadoCuentaSaldo = T00493_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0] ;
					Z1725LicenciasFuncionamientoEstadoCuentaVencimiento = T00493_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0] ;
					Z1726LicenciasFuncionamientoEstadoCuentaModificacion = T00493_A1726LicenciasFuncionamientoEstadoCuentaModificacion[0] ;
					Z1727LicenciasFuncionamientoEstadoCuentaEstatus = T00493_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0] ;
				}
				else
				{
					Z1723LicenciasFuncionamientoEstadoCuentaImporte = A1723LicenciasFuncionamientoEstadoCuentaImporte ;
					Z1724LicenciasFuncionamientoEstadoCuentaSaldo = A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
					Z1725LicenciasFuncionamientoEstadoCuentaVencimiento = A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
					Z1726LicenciasFuncionamientoEstadoCuentaModificacion = A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
					Z1727LicenciasFuncionamientoEstadoCuentaEstatus = A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
				}
			}
			// The -9 case also copies the five key parts, so the Z fields end up as a full copy of
			// the row now held in the A fields.
			if ( GX_JID == -9 )
			{
				Z1719LicenciasFuncionamientoEstadoCuentaTipo = A1719LicenciasFuncionamientoEstadoCuentaTipo ;
				Z1720LicenciasFuncionamientoEstadoCuentaEjercicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
				Z1721LicenciasFuncionamientoEstadoCuentaPeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
				Z1723LicenciasFuncionamientoEstadoCuentaImporte = A1723LicenciasFuncionamientoEstadoCuentaImporte ;
				Z1724LicenciasFuncionamientoEstadoCuentaSaldo = A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
				Z1725LicenciasFuncionamientoEstadoCuentaVencimiento = A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
				Z1726LicenciasFuncionamientoEstadoCuentaModificacion = A1726LicenciasFuncionamientoEstadoCuentaModificacion ;
				Z1727LicenciasFuncionamientoEstadoCuentaEstatus = A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
				Z1CveFteMT = A1CveFteMT ;
				Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId ;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets button states from Gx_mode: INS disables get and delete, DSP disables enter and
		/// check, and every other mode enables all four buttons. Each state is sent to the client
		/// as the string 0 or 1.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_get_Enabled = 0;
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
			// Because these checks test DSP and the earlier ones test INS, a mode such as UPD
			// leaves all four buttons enabled.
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
		/// Re-reads the non-key columns through cursor 3 using the full five-part key and sends
		/// each one to the client. Amounts are formatted as 18 digits with 2 decimals, and dates
		/// use the 99/99/9999 picture.
		/// </summary>
		protected void Load49179( )
		{
			/* Using cursor T00495 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
			// Status 101 is treated as no row found. In that case the A fields keep their previous
			// values and RcdFound179 is not changed here.
			if ( (pr_telsalia.getStatus(3) != 101) )
			{
				RcdFound179 = 1;
				A1723LicenciasFuncionamientoEstadoCuentaImporte = T00495_A1723LicenciasFuncionamientoEstadoCuentaImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1723LicenciasFuncionamientoEstadoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2)));
				A1724LicenciasFuncionamientoEstadoCuentaSaldo = T00495_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1724LicenciasFuncionamientoEstadoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2)));
				A1725LicenciasFuncionamientoEstadoCuentaVencimiento = T00495_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1725LicenciasFuncionamientoEstadoCuentaVencimiento", context.localUtil.Format(A1725LicenciasFuncionamientoEstadoCuentaVencimiento, "99/99/9999"));
				A1726LicenciasFuncionamientoEstadoCuentaModificacion = T00495_A1726LicenciasFuncionamientoEstadoCuentaModificacion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1726LicenciasFuncionamientoEstadoCuentaModificacion", context.localUtil.Format(A1726LicenciasFuncionamientoEstadoCuentaModificacion, "99/99/9999"));
				A1727LicenciasFuncionamientoEstadoCuentaEstatus = T00495_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1727LicenciasFuncionamientoEstadoCuentaEstatus", A1727LicenciasFuncionamientoEstadoCuentaEstatus);
				// Runs after the A fields are filled, so the Z snapshot matches the loaded row,
				// keys included.
				ZM49179( -9) ;
			}
			pr_telsalia.close(3);
			// The derived fields are recomputed whether or not the row was found, so they always
			// follow the current Ejercicio and Periodo.
			OnLoadActions49179( ) ;
		}

		/// <summary>
		/// Builds three derived strings from Ejercicio and Periodo. For example, with Ejercicio
		/// 2030 and Periodo 7, the ID is 203007 formatted to 8 characters, PeriodoCaracter is 7,
		/// PadLeft is 07 and the concatenation is 2030-07.
		/// </summary>
		protected void OnLoadActions49179( )
		{
			A1722LicenciasFuncionamientoEstadoCuentaID = StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio*100+A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1722LicenciasFuncionamientoEstadoCuentaID", A1722LicenciasFuncionamientoEstadoCuentaID);
			A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2171LicenciasFuncionamientoPeriodoCaracter", A2171LicenciasFuncionamientoPeriodoCaracter);
			// Single-digit periods are left-padded with a zero so the text always has two
			// characters; for example, 7 becomes 07, while 12 stays 12.
			if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			else if ( ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 ) )
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			else
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			// The year is trimmed after being formatted to 4 digits and joined to the padded
			// period with a hyphen, which gives values such as 2030-07 or 2030-12.
			A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo", A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo);
		}

		/// <summary>
		/// Validates the row before a save and collects every error instead of stopping at the
		/// first one. Each failed check adds a message and sets AnyError to 1, so callers must read
		/// AnyError after the whole method has run.
		/// </summary>
		protected void CheckExtendedTable49179( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00494 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
			// A missing parent row for CveFteMT and LicenciasFuncionamientoId marks the foreign
			// key as failed and moves focus to the CveFteMT field.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1658 = 1;
				GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_telsalia.close(2);
			// Tipo may only be LIC or BAS.
			if ( ! ( ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, "LIC") == 0 ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, "BAS") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Fuente de ingreso fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// This repeats the derivation in OnLoadActions49179, so both copies must change
			// together or the values shown after a load and after a check will differ.
			A1722LicenciasFuncionamientoEstadoCuentaID = StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio*100+A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 8, 0);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1722LicenciasFuncionamientoEstadoCuentaID", A1722LicenciasFuncionamientoEstadoCuentaID);
			A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2171LicenciasFuncionamientoPeriodoCaracter", A2171LicenciasFuncionamientoPeriodoCaracter);
			if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			else if ( ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 ) )
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			else
			{
				A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2172LicenciasFuncionamientoPeriodoCaracterPadLeft", A2172LicenciasFuncionamientoPeriodoCaracterPadLeft);
			}
			A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo", A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo);
			// A date passes if it is empty (DateTime.MinValue) or not earlier than the lower bound
			// built by YMDToD.
			if ( ! ( ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento == DateTime.MinValue ) || ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Vencimiento fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A1726LicenciasFuncionamientoEstadoCuentaModificacion == DateTime.MinValue ) || ( A1726LicenciasFuncionamientoEstadoCuentaModificacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Modificacion fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Estatus may only be one of NVO, CVO, PAG, CAN or PRE.
			if ( ! ( ( StringUtil.StrCmp(A1727LicenciasFuncionamientoEstadoCuentaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A1727LicenciasFuncionamientoEstadoCuentaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A1727LicenciasFuncionamientoEstadoCuentaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A1727LicenciasFuncionamientoEstadoCuentaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A1727LicenciasFuncionamientoEstadoCuentaEstatus, "PRE") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Estatus estado de cuenta fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Releases cursor 2, the foreign-key cursor used by CheckExtendedTable49179.
		/// </summary>
		protected void CloseExtendedTableCursors49179( )
		{
			pr_telsalia.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks the parent row for the given key through cursor 4 and writes a small script array
		/// as the HTTP response. When the parent exists the body is new Array( new Array()); when
		/// it is missing, 101 is appended, giving new Array( new Array(),101).
		/// </summary>
		protected void gxLoad_10( string A1CveFteMT ,
		                          long A1658LicenciasFuncionamientoId )
		{
			/* Using cursor T00496 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1658 = 1;
				GX_msglist.addItem("No existe 'TELicenciasFuncionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The inner array is always empty, so the only information the response carries is
			// whether the 101 marker is present.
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
		/// Tests only whether the full key exists, using cursor 5, and sets RcdFound179 to 1 or 0
		/// without loading any columns.
		/// </summary>
		protected void GetKey49179( )
		{
			/* Using cursor T00497 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound179 = 1;
			}
			else
			{
				RcdFound179 = 0;
			}
			pr_telsalia.close(5);
		}

		/// <summary>
		/// Reads the full row through cursor 1 into the A fields and sends each value to the
		/// client. When no row is found, it clears the non-key fields and sets RcdFound179 to 0.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00493 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// Called before the A fields are overwritten, so in INS mode the Z fields capture
				// the values that were on screen, and in any other mode they capture the row just
				// fetched.
				ZM49179( 9) ;
				RcdFound179 = 1;
				A1719LicenciasFuncionamientoEstadoCuentaTipo = T00493_A1719LicenciasFuncionamientoEstadoCuentaTipo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
				A1720LicenciasFuncionamientoEstadoCuentaEjercicio = T00493_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
				A1721LicenciasFuncionamientoEstadoCuentaPeriodo = T00493_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
				A1723LicenciasFuncionamientoEstadoCuentaImporte = T00493_A1723LicenciasFuncionamientoEstadoCuentaImporte[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1723LicenciasFuncionamientoEstadoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A1723LicenciasFuncionamientoEstadoCuentaImporte, 18, 2)));
				A1724LicenciasFuncionamientoEstadoCuentaSaldo = T00493_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1724LicenciasFuncionamientoEstadoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 18, 2)));
				A1725LicenciasFuncionamientoEstadoCuentaVencimiento = T00493_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1725LicenciasFuncionamientoEstadoCuentaVencimiento", context.localUtil.Format(A1725LicenciasFuncionamientoEstadoCuentaVencimiento, "99/99/9999"));
				A1726LicenciasFuncionamientoEstadoCuentaModificacion = T00493_A1726LicenciasFuncionamientoEstadoCuentaModificacion[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1726LicenciasFuncionamientoEstadoCuentaModificacion", context.localUtil.Format(A1726LicenciasFuncionamientoEstadoCuentaModificacion, "99/99/9999"));
				A1727LicenciasFuncionamientoEstadoCuentaEstatus = T00493_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1727LicenciasFuncionamientoEstadoCuentaEstatus", A1727LicenciasFuncionamientoEstadoCuentaEstatus);
				A1CveFteMT = T00493_A1CveFteMT[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1658LicenciasFuncionamientoId = T00493_A1658LicenciasFuncionamientoId[0] ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
				// The key Z fields are set directly because ZM49179 with 9 copies only the non-key
				// columns.
				Z1CveFteMT = A1CveFteMT;
				Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
				Z1719LicenciasFuncionamientoEstadoCuentaTipo = A1719LicenciasFuncionamientoEstadoCuentaTipo;
				Z1720LicenciasFuncionamientoEstadoCuentaEjercicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
				Z1721LicenciasFuncionamientoEstadoCuentaPeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
				// The caller's mode is saved, and DSP is forced while standaloneModal and
				// Load49179 run; the mode is then restored. The button states sent while in DSP
				// are not recomputed after the restore.
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// Load49179 reads the same key again through cursor 3 while cursor 1 is still
				// open; cursor 1 is closed only at the end of this method.
				Load49179( ) ;
				Gx_mode = sMode179;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Both branches switch to DSP and back in the same way, so the button states
				// depend only on this path and not on the caller's mode.
				RcdFound179 = 0;
				InitializeNonKey49179( ) ;
				sMode179 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode179;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// GetKey49179 sets the mode first, INS if the key is absent and UPD if it exists, and only
		/// then does getByPrimaryKey run. This order matters because ZM49179 reads Gx_mode to
		/// decide where the old values come from.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey49179( ) ;
			if ( RcdFound179 == 0 )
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
	}
}
