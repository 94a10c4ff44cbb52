/*
 * Handles one record of a web transaction. The record is keyed by CveFteMT, CveCaja, CveFecAsi and
 * CveCajero, and the code checks and loads it through numbered cursors on pr_telsalia. Validation
 * looks up each referenced row, copies its descriptive fields into the shared A-fields, and checks
 * value ranges. Failures are collected in GX_msglist and AnyError. Ajax load handlers run a single
 * lookup and write a JavaScript array literal straight into the web response. Key lookup, full
 * load and move_next pass their results through RcdFound176, and they change Gx_mode only
 * temporarily, restoring the caller's mode afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Deploy;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Http.Client;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class tcontrolcajasweblimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns the one-letter state code in A1604EdoAsiCaja into its display text: "A" gives
		/// ACTIVA, "D" gives DISPONIBLE, "C" gives CERRADA, and any other value, empty included,
		/// gives INDEFINIDA. Every branch also pushes the new text to the ajax response so the
		/// client field refreshes. CheckExtendedTable45176 repeats the same mapping, so a new code
		/// must be added in both places.
		/// </summary>
		protected void OnLoadActions45176( )
		{
			if ( StringUtil.StrCmp(A1604EdoAsiCaja, "A") == 0 )
			{
				A1607EstadoAsiDescriptivoCaja = "ACTIVA";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
			}
			else
			{
				if ( StringUtil.StrCmp(A1604EdoAsiCaja, "D") == 0 )
				{
					A1607EstadoAsiDescriptivoCaja = "DISPONIBLE";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
				}
				else
				{
					if ( StringUtil.StrCmp(A1604EdoAsiCaja, "C") == 0 )
					{
						A1607EstadoAsiDescriptivoCaja = "CERRADA";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
					}
					else
					{
						A1607EstadoAsiDescriptivoCaja = "INDEFINIDA";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
					}
				}
			}
		}

		/// <summary>
		/// Validates the current record against its related rows and value ranges. It does not stop
		/// at the first failure: each problem adds a message and sets AnyError, so the user sees
		/// every message at once. Each cursor is closed right after its check so the same index can
		/// be run again later.
		/// </summary>
		protected void CheckExtendedTable45176( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00456 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A896CveSerFol});
			// A status of 101 means the cursor found no row, which is how GetKey45176 reads it
			// too. Setting AnyError896 together with AnyError1 makes the copy block below skip the
			// series fields.
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				// Nothing in this method clears AnyError1. After one failed lookup, every later
				// lookup here also skips copying its fields, even when its own row exists.
				AnyError1 = 1;
				AnyError896 = 1;
				GX_msglist.addItem("No existe 'Series'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Every lookup failure in this method puts focus on the CveFteMT control,
				// whichever key was actually missing.
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The folio numbers go to the client as left-trimmed text with no decimals, so a
			// FolIniSer of 125 is sent as "125".
			if ( (AnyError1==0) && (AnyError896==0) )
			{
				A1601DescripcionSerFol = T00456_A1601DescripcionSerFol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
				A1610FolIniSer = T00456_A1610FolIniSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
				A1609FolFinSer = T00456_A1609FolFinSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
				A1606EdoSer = T00456_A1606EdoSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
			}
			pr_telsalia.close(4);
			/* Using cursor T00454 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A891CveCaja});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				GX_msglist.addItem("No existe 'Caja'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError891==0) )
			{
				A1615NomCaja = T00454_A1615NomCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
			}
			pr_telsalia.close(2);
			/* Using cursor T00457 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi});
			// This lookup on source, box and assignment date only checks that the row exists. The
			// empty block below copies nothing on success. A failure also flags AnyError894.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				AnyError894 = 1;
				GX_msglist.addItem("No existe 'Caja cobranza'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError891==0) && (AnyError894==0) )
			{
			}
			pr_telsalia.close(5);
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
			// 1753-01-01, or an OutOfRange message is added. This check sets AnyError but neither
			// AnyError1 nor the focus control.
			if ( (DateTime.MinValue==A894CveFecAsi) || ( A894CveFecAsi >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GX_msglist.addItem("Campo Fecha de asignación de caja fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T00455 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A892CveCajero});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError892 = 1;
				GX_msglist.addItem("No existe 'Cajero'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError892==0) )
			{
				A1616NomCajero = T00455_A1616NomCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
			}
			pr_telsalia.close(3);
			// Recomputes the descriptive state exactly as OnLoadActions45176 does, so the text
			// matches A1604EdoAsiCaja after validation.
			if ( StringUtil.StrCmp(A1604EdoAsiCaja, "A") == 0 )
			{
				A1607EstadoAsiDescriptivoCaja = "ACTIVA";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
			}
			else
			{
				if ( StringUtil.StrCmp(A1604EdoAsiCaja, "D") == 0 )
				{
					A1607EstadoAsiDescriptivoCaja = "DISPONIBLE";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
				}
				else
				{
					if ( StringUtil.StrCmp(A1604EdoAsiCaja, "C") == 0 )
					{
						A1607EstadoAsiDescriptivoCaja = "CERRADA";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
					}
					else
					{
						A1607EstadoAsiDescriptivoCaja = "INDEFINIDA";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1607EstadoAsiDescriptivoCaja", A1607EstadoAsiDescriptivoCaja);
					}
				}
			}
			// The receipt format is accepted only when it is a whole value from 0 to 41 inclusive.
			// For example, 41 passes, while 42 or -1 adds an OutOfRange message and sets AnyError.
			if ( (A1612FormatoReciboCaja==0) || (A1612FormatoReciboCaja==1) || (A1612FormatoReciboCaja==2) || (A1612FormatoReciboCaja==3) || (A1612FormatoReciboCaja==4) || (A1612FormatoReciboCaja==5) || (A1612FormatoReciboCaja==6) || (A1612FormatoReciboCaja==7) || (A1612FormatoReciboCaja==8) || (A1612FormatoReciboCaja==9) || (A1612FormatoReciboCaja==10) || (A1612FormatoReciboCaja==11) || (A1612FormatoReciboCaja==12) || (A1612FormatoReciboCaja==13) || (A1612FormatoReciboCaja==14) || (A1612FormatoReciboCaja==15) || (A1612FormatoReciboCaja==16) || (A1612FormatoReciboCaja==17) || (A1612FormatoReciboCaja==18) || (A1612FormatoReciboCaja==19) || (A1612FormatoReciboCaja==20) || (A1612FormatoReciboCaja==21) || (A1612FormatoReciboCaja==22) || (A1612FormatoReciboCaja==23) || (A1612FormatoReciboCaja==24) || (A1612FormatoReciboCaja==25) || (A1612FormatoReciboCaja==26) || (A1612FormatoReciboCaja==27) || (A1612FormatoReciboCaja==28) || (A1612FormatoReciboCaja==29) || (A1612FormatoReciboCaja==30) || (A1612FormatoReciboCaja==31) || (A1612FormatoReciboCaja==32) || (A1612FormatoReciboCaja==33) || (A1612FormatoReciboCaja==34) || (A1612FormatoReciboCaja==35) || (A1612FormatoReciboCaja==36) || (A1612FormatoReciboCaja==37) || (A1612FormatoReciboCaja==38) || (A1612FormatoReciboCaja==39) || (A1612FormatoReciboCaja==40) || (A1612FormatoReciboCaja==41) )
			{
			}
			else
			{
				GX_msglist.addItem("Campo Formato para la impresión del recibo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor indices 4, 2, 5 and 3, the same four that CheckExtendedTable45176 opens,
		/// so the caller can close them when validation is cut short.
		/// </summary>
		protected void CloseExtendedTableCursors45176( )
		{
			pr_telsalia.close(4);
			pr_telsalia.close(2);
			pr_telsalia.close(5);
			pr_telsalia.close(3);
		}

		/// <summary>
		/// Has no body, so calling it changes no control state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Ajax handler for the series lookup. Its parameters hide the fields of the same name, so
		/// the query uses the arguments, while the results still land in the shared fields. The
		/// response is new Array( new Array("desc","ini","fin","edo")), with ",101" added after the
		/// inner array when no row exists.
		/// </summary>
		protected void gxLoad_7( string A1CveFteMT ,
								 string A896CveSerFol )
		{
			/* Using cursor T00459 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A896CveSerFol});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError896 = 1;
				GX_msglist.addItem("No existe 'Series'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// On a miss these fields keep whatever they held before, and those stale values are
			// still written into the response below.
			if ( (AnyError1==0) && (AnyError896==0) )
			{
				A1601DescripcionSerFol = T00459_A1601DescripcionSerFol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1601DescripcionSerFol", A1601DescripcionSerFol);
				A1610FolIniSer = T00459_A1610FolIniSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1610FolIniSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1610FolIniSer), 10, 0)));
				A1609FolFinSer = T00459_A1609FolFinSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1609FolFinSer", StringUtil.LTrim( StringUtil.Str( (decimal)(A1609FolFinSer), 10, 0)));
				A1606EdoSer = T00459_A1606EdoSer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1606EdoSer", A1606EdoSer);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with "." as the decimal separator and no thousands separator.
			// EncodeJSConstant escapes each value for a JavaScript string literal, and string
			// fields are right-trimmed first.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1601DescripcionSerFol))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1610FolIniSer), 10, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1609FolFinSer), 10, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1606EdoSer))+"\"");
			context.GX_webresponse.AddString(")");
			// The cursor is still open here, so its status still reflects the lookup above. It is
			// closed only after the response is complete.
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Same pattern as gxLoad_7 on cursor 8. The response's inner array holds just the box
		/// name, followed by ",101" when the box does not exist.
		/// </summary>
		protected void gxLoad_5( string A1CveFteMT ,
								 short A891CveCaja )
		{
			/* Using cursor T004510 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A891CveCaja});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				GX_msglist.addItem("No existe 'Caja'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError891==0) )
			{
				A1615NomCaja = T004510_A1615NomCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1615NomCaja", A1615NomCaja);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1615NomCaja))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Existence-only handler on cursor 9. Nothing is copied, so the response is new Array( new
		/// Array()) when found and new Array( new Array(),101) when missing.
		/// </summary>
		protected void gxLoad_8( string A1CveFteMT ,
								 short A891CveCaja ,
								 DateTime A894CveFecAsi )
		{
			/* Using cursor T004511 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError891 = 1;
				AnyError894 = 1;
				GX_msglist.addItem("No existe 'Caja cobranza'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError891==0) && (AnyError894==0) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Same pattern as gxLoad_5 on cursor 10, returning only the cashier name.
		/// </summary>
		protected void gxLoad_6( string A1CveFteMT ,
								 string A892CveCajero )
		{
			/* Using cursor T004512 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A892CveCajero});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError892 = 1;
				GX_msglist.addItem("No existe 'Cajero'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError892==0) )
			{
				A1616NomCajero = T004512_A1616NomCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1616NomCajero", A1616NomCajero);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1616NomCajero))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Only tests whether a row exists for the four key fields. It sets RcdFound176 to 1 or 0
		/// and loads no other field.
		/// </summary>
		protected void GetKey45176( )
		{
			/* Using cursor T004513 */
			pr_telsalia.execute(11, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
			if ( (pr_telsalia.getStatus(11) != 101) )
			{
				RcdFound176 = 1;
			}
			else
			{
				RcdFound176 = 0;
			}
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Reads the full row for the current key. On a hit it copies every column into the fields
		/// and tells the client about each one. On a miss it clears the non-key fields. In both
		/// cases standaloneModal runs under display mode and the caller's mode is restored
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00453 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM45176 is called before any field is overwritten with the row's values.
				ZM45176( 4) ;
				RcdFound176 = 1;
				A1613HorAsiCaj = T00453_A1613HorAsiCaj[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1613HorAsiCaj", A1613HorAsiCaj);
				A1604EdoAsiCaja = T00453_A1604EdoAsiCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1604EdoAsiCaja", A1604EdoAsiCaja);
				A1592AutorizaRecCaja = T00453_A1592AutorizaRecCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1592AutorizaRecCaja", A1592AutorizaRecCaja);
				A1617ObsAsiCaj = T00453_A1617ObsAsiCaj[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1617ObsAsiCaj", A1617ObsAsiCaj);
				A1612FormatoReciboCaja = T00453_A1612FormatoReciboCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1612FormatoReciboCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A1612FormatoReciboCaja), 2, 0)));
				A2193NSMovVal = T00453_A2193NSMovVal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2193NSMovVal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2193NSMovVal), 4, 0)));
				// n2193NSMovVal and n2194NumTanCaja are copied from the cursor alongside their
				// value fields and are not sent to the client.
				n2193NSMovVal = T00453_n2193NSMovVal[0];
				A2194NumTanCaja = T00453_A2194NumTanCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2194NumTanCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A2194NumTanCaja), 4, 0)));
				n2194NumTanCaja = T00453_n2194NumTanCaja[0];
				A1CveFteMT = T00453_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A891CveCaja = T00453_A891CveCaja[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
				A892CveCajero = T00453_A892CveCajero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
				A896CveSerFol = T00453_A896CveSerFol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A896CveSerFol", A896CveSerFol);
				A894CveFecAsi = T00453_A894CveFecAsi[0];
				// The date is sent to the client formatted with the picture "99/99/9999".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
				// The Z copies keep the key exactly as loaded, separate from the A fields the user
				// may edit afterwards.
				Z1CveFteMT = A1CveFteMT;
				Z891CveCaja = A891CveCaja;
				Z894CveFecAsi = A894CveFecAsi;
				Z892CveCajero = A892CveCajero;
				// The mode is switched to DSP only while standaloneModal and Load45176 run.
				// sMode176 keeps the caller's mode, INS or UPD for example, so it can be put back
				// afterwards and the pending operation is not lost.
				sMode176 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load45176( ) ;
				Gx_mode = sMode176;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound176 = 0;
				// A missing key leaves the key fields as typed and resets only the non-key fields,
				// so the form is ready for a new record.
				InitializeNonKey45176( ) ;
				sMode176 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode176;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Picks the mode from existence: INS when GetKey45176 finds no row, UPD when it does.
		/// getByPrimaryKey then loads the row and restores this mode after its temporary switch to
		/// display mode, so one call can query the database twice.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey45176( ) ;
			if ( RcdFound176 == 0 )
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
		/// Moves the key fields to the next record in key order CveFteMT, CveCaja, CveCajero,
		/// CveFecAsi, which matches the order of the cursor parameters. Only the four key fields
		/// are copied here; the rest of the row is not loaded.
		/// </summary>
		protected void move_next( )
		{
			// Cleared first, so RcdFound176 stays 0 and the key is left unchanged when no later
			// row exists.
			RcdFound176 = 0;
			/* Using cursor T004514 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A891CveCaja, A892CveCajero, A894CveFecAsi});
			if ( (pr_telsalia.getStatus(12) != 101) )
			{
				// Skips rows whose key sorts strictly before the current one, comparing field by
				// field. For example, with a current key of (F1, 3, C2, d), a row (F1, 3, C1, any
				// date) is skipped because the cashier sorts lower while source and box are equal.
				while ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004514_A891CveCaja[0] < A891CveCaja ) || ( T004514_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004514_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T004514_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004514_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004514_A894CveFecAsi[0] < A894CveFecAsi ) ) )
				{
					pr_telsalia.readNext(12);
				}
				// Accepts the row only if its key sorts strictly after the current key. Continuing
				// the example, (F1, 4, A, any date) qualifies because the box 4 is greater than 3
				// with the same source. A row with an equal key does not qualify, and RcdFound176
				// stays 0.
				if ( (pr_telsalia.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004514_A891CveCaja[0] > A891CveCaja ) || ( T004514_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004514_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T004514_A892CveCajero[0], A892CveCajero) == 0 ) && ( T004514_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T004514_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004514_A894CveFecAsi[0] > A894CveFecAsi ) ) )
				{
					A1CveFteMT = T004514_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A891CveCaja = T004514_A891CveCaja[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
					A892CveCajero = T004514_A892CveCajero[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
					A894CveFecAsi = T004514_A894CveFecAsi[0];
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
					RcdFound176 = 1;
				}
			}
			pr_telsalia.close(12);
		}
	}
}
