/*
 * Loads, validates and looks up one email-notification configuration record, keyed by A1CveFteMT
 * plus A3127EmailConfigId, inside a GeneXus web transaction handler. Load79279 reads the full row
 * through cursor 2 of pr_default into the A-prefixed fields and copies each value to the Ajax
 * response; GetKey79279 only tests whether the key exists. CheckExtendedTable79279 validates the
 * current values: the A1CveFteMT reference must exist through pr_telsalia, and each option field
 * must hold an allowed code, with every failure added to GX_msglist and AnyError set. gxLoad_17
 * runs the same reference test for a client request and writes a small array literal as the reply.
 * All methods share the class fields and the two data store providers, and each cursor a method
 * opens is closed before it returns.
 */
using System;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class temailconfig : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the record for the current key into the fields and pushes every column to the
		/// client, so the key fields must be set before this is called.
		/// </summary>
		protected void Load79279( )
		{
			// The parameters must follow this order, A1CveFteMT then A3127EmailConfigId, because
			// the cursor binds them by position.
			pr_default.execute(2, new Object[] {A1CveFteMT, A3127EmailConfigId});
			// The code treats status 101 as no row found; any other status means the row's columns
			// can be copied from the buffers.
			if ( (pr_default.getStatus(2) != 101) )
			{
				// RcdFound279 is set only on a hit here, so on a miss it keeps whatever value it
				// had; GetKey79279 is the method that sets both outcomes.
				RcdFound279 = 1;
				// Each column is read from index 0 of its T00795 buffer, which holds the single
				// fetched row, then sent by name to the Ajax response so the client field shows
				// the loaded value.
				A3135EmailConfigTrabajar = T00795_A3135EmailConfigTrabajar[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3135EmailConfigTrabajar", A3135EmailConfigTrabajar);
				A3125EmailConfigDe = T00795_A3125EmailConfigDe[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3125EmailConfigDe", A3125EmailConfigDe);
				// The n-prefixed companion flag comes from the same row and is copied right after
				// its value so the two never disagree.
				n3125EmailConfigDe = T00795_n3125EmailConfigDe[0];
				A3126EmailConfigDeNombre = T00795_A3126EmailConfigDeNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3126EmailConfigDeNombre", A3126EmailConfigDeNombre);
				n3126EmailConfigDeNombre = T00795_n3126EmailConfigDeNombre[0];
				A3129EmailConfigPara = T00795_A3129EmailConfigPara[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3129EmailConfigPara", A3129EmailConfigPara);
				n3129EmailConfigPara = T00795_n3129EmailConfigPara[0];
				A3130EmailConfigParaNombre = T00795_A3130EmailConfigParaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3130EmailConfigParaNombre", A3130EmailConfigParaNombre);
				n3130EmailConfigParaNombre = T00795_n3130EmailConfigParaNombre[0];
				A3113EmailConfigAsuntoTexto1 = T00795_A3113EmailConfigAsuntoTexto1[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3113EmailConfigAsuntoTexto1", A3113EmailConfigAsuntoTexto1);
				n3113EmailConfigAsuntoTexto1 = T00795_n3113EmailConfigAsuntoTexto1[0];
				A3124EmailConfigCuerpoMensaje = T00795_A3124EmailConfigCuerpoMensaje[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3124EmailConfigCuerpoMensaje", A3124EmailConfigCuerpoMensaje);
				n3124EmailConfigCuerpoMensaje = T00795_n3124EmailConfigCuerpoMensaje[0];
				A3112EmailConfigAsuntoConImporteSP = T00795_A3112EmailConfigAsuntoConImporteSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3112EmailConfigAsuntoConImporteSP", A3112EmailConfigAsuntoConImporteSP);
				n3112EmailConfigAsuntoConImporteSP = T00795_n3112EmailConfigAsuntoConImporteSP[0];
				A3111EmailConfigAsuntoConFormaPago = T00795_A3111EmailConfigAsuntoConFormaPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3111EmailConfigAsuntoConFormaPago", A3111EmailConfigAsuntoConFormaPago);
				n3111EmailConfigAsuntoConFormaPago = T00795_n3111EmailConfigAsuntoConFormaPago[0];
				A3109EmailConfigAsuntoConFolioCheque = T00795_A3109EmailConfigAsuntoConFolioCheque[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3109EmailConfigAsuntoConFolioCheque", A3109EmailConfigAsuntoConFolioCheque);
				n3109EmailConfigAsuntoConFolioCheque = T00795_n3109EmailConfigAsuntoConFolioCheque[0];
				A3110EmailConfigAsuntoConFolioTransferencia = T00795_A3110EmailConfigAsuntoConFolioTransferencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3110EmailConfigAsuntoConFolioTransferencia", A3110EmailConfigAsuntoConFolioTransferencia);
				n3110EmailConfigAsuntoConFolioTransferencia = T00795_n3110EmailConfigAsuntoConFolioTransferencia[0];
				A3108EmailConfigAsuntoConCuentaBancaria = T00795_A3108EmailConfigAsuntoConCuentaBancaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3108EmailConfigAsuntoConCuentaBancaria", A3108EmailConfigAsuntoConCuentaBancaria);
				n3108EmailConfigAsuntoConCuentaBancaria = T00795_n3108EmailConfigAsuntoConCuentaBancaria[0];
				A3114EmailConfigAsuntoTexto2 = T00795_A3114EmailConfigAsuntoTexto2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3114EmailConfigAsuntoTexto2", A3114EmailConfigAsuntoTexto2);
				n3114EmailConfigAsuntoTexto2 = T00795_n3114EmailConfigAsuntoTexto2[0];
				A3107EmailConfigAsuntoConConceptoSP = T00795_A3107EmailConfigAsuntoConConceptoSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3107EmailConfigAsuntoConConceptoSP", A3107EmailConfigAsuntoConConceptoSP);
				n3107EmailConfigAsuntoConConceptoSP = T00795_n3107EmailConfigAsuntoConConceptoSP[0];
				A3122EmailConfigConceptoTexto1 = T00795_A3122EmailConfigConceptoTexto1[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3122EmailConfigConceptoTexto1", A3122EmailConfigConceptoTexto1);
				n3122EmailConfigConceptoTexto1 = T00795_n3122EmailConfigConceptoTexto1[0];
				A3121EmailConfigConceptoConImporteSP = T00795_A3121EmailConfigConceptoConImporteSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3121EmailConfigConceptoConImporteSP", A3121EmailConfigConceptoConImporteSP);
				n3121EmailConfigConceptoConImporteSP = T00795_n3121EmailConfigConceptoConImporteSP[0];
				A3120EmailConfigConceptoConFormaPago = T00795_A3120EmailConfigConceptoConFormaPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3120EmailConfigConceptoConFormaPago", A3120EmailConfigConceptoConFormaPago);
				n3120EmailConfigConceptoConFormaPago = T00795_n3120EmailConfigConceptoConFormaPago[0];
				A3118EmailConfigConceptoConFolioCheque = T00795_A3118EmailConfigConceptoConFolioCheque[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3118EmailConfigConceptoConFolioCheque", A3118EmailConfigConceptoConFolioCheque);
				n3118EmailConfigConceptoConFolioCheque = T00795_n3118EmailConfigConceptoConFolioCheque[0];
				A3119EmailConfigConceptoConFolioTransferencia = T00795_A3119EmailConfigConceptoConFolioTransferencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3119EmailConfigConceptoConFolioTransferencia", A3119EmailConfigConceptoConFolioTransferencia);
				n3119EmailConfigConceptoConFolioTransferencia = T00795_n3119EmailConfigConceptoConFolioTransferencia[0];
				A3117EmailConfigConceptoConCuentaBancaria = T00795_A3117EmailConfigConceptoConCuentaBancaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3117EmailConfigConceptoConCuentaBancaria", A3117EmailConfigConceptoConCuentaBancaria);
				n3117EmailConfigConceptoConCuentaBancaria = T00795_n3117EmailConfigConceptoConCuentaBancaria[0];
				A3123EmailConfigConceptoTexto2 = T00795_A3123EmailConfigConceptoTexto2[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3123EmailConfigConceptoTexto2", A3123EmailConfigConceptoTexto2);
				n3123EmailConfigConceptoTexto2 = T00795_n3123EmailConfigConceptoTexto2[0];
				A3116EmailConfigConceptoConConceptoSP = T00795_A3116EmailConfigConceptoConConceptoSP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3116EmailConfigConceptoConConceptoSP", A3116EmailConfigConceptoConConceptoSP);
				n3116EmailConfigConceptoConConceptoSP = T00795_n3116EmailConfigConceptoConConceptoSP[0];
				A3133EmailConfigServidorSMTP = T00795_A3133EmailConfigServidorSMTP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3133EmailConfigServidorSMTP", A3133EmailConfigServidorSMTP);
				n3133EmailConfigServidorSMTP = T00795_n3133EmailConfigServidorSMTP[0];
				A3134EmailConfigServidorSMTPPuerto = T00795_A3134EmailConfigServidorSMTPPuerto[0];
				// The port is sent as text formatted to width 4 with no decimals, then
				// left-trimmed; for example 25 becomes "  25" and then "25".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3134EmailConfigServidorSMTPPuerto", StringUtil.LTrim( StringUtil.Str( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0)));
				n3134EmailConfigServidorSMTPPuerto = T00795_n3134EmailConfigServidorSMTPPuerto[0];
				A3128EmailConfigLogin = T00795_A3128EmailConfigLogin[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3128EmailConfigLogin", A3128EmailConfigLogin);
				n3128EmailConfigLogin = T00795_n3128EmailConfigLogin[0];
				A3131EmailConfigPassword = T00795_A3131EmailConfigPassword[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3131EmailConfigPassword", A3131EmailConfigPassword);
				n3131EmailConfigPassword = T00795_n3131EmailConfigPassword[0];
				A3115EmailConfigAutenticacion = T00795_A3115EmailConfigAutenticacion[0];
				// Unlike the port, this single-digit value is not trimmed; width 1 already fits
				// the 0 or 1 it should hold, so 1 is sent as "1".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3115EmailConfigAutenticacion", StringUtil.Str( (decimal)(A3115EmailConfigAutenticacion), 1, 0));
				n3115EmailConfigAutenticacion = T00795_n3115EmailConfigAutenticacion[0];
				A3132EmailConfigSecure = T00795_A3132EmailConfigSecure[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3132EmailConfigSecure", StringUtil.Str( (decimal)(A3132EmailConfigSecure), 1, 0));
				n3132EmailConfigSecure = T00795_n3132EmailConfigSecure[0];
				// Runs only when a row was found, after every field and flag has been assigned.
				ZM79279( -16) ;
			}
			// The cursor is closed on both a hit and a miss, before OnLoadActions79279 runs.
			pr_default.close(2);
			// Called even when no row was found; its body is empty.
			OnLoadActions79279( ) ;
		}

		protected void OnLoadActions79279( )
		{
		}

		/// <summary>
		/// Validates the current field values and records every problem instead of stopping at the
		/// first, so one pass reports all bad fields together.
		/// </summary>
		protected void CheckExtendedTable79279( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Looks up A1CveFteMT through cursor 0 of pr_telsalia to confirm the referenced
			// 'Fuentes de datos' entry exists.
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				// A missing reference sets AnyError1 as well as AnyError, ties the message to the
				// CVEFTEMT field, and moves focus to that field's control.
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				// The focus control name is also sent in the Ajax response so the browser places
				// the cursor on the field that failed.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 )
			{
			}
			// Closed whether the lookup hit or missed, because the status has already been read.
			pr_telsalia.close(0);
			// This field must be exactly "S" or "N"; unlike the option fields below, a blank value
			// is rejected, so "" fails.
			if ( ! ( ( StringUtil.StrCmp(A3135EmailConfigTrabajar, "S") == 0 ) || ( StringUtil.StrCmp(A3135EmailConfigTrabajar, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Trabajar con notificación de email ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The option fields accept "S", "N" or blank; the value is right-trimmed before the
			// empty test, so "   " passes while "X" fails.
			if ( ! ( ( StringUtil.StrCmp(A3112EmailConfigAsuntoConImporteSP, "S") == 0 ) || ( StringUtil.StrCmp(A3112EmailConfigAsuntoConImporteSP, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3112EmailConfigAsuntoConImporteSP)) ) )
			{
				GX_msglist.addItem("Campo Con Importe ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3111EmailConfigAsuntoConFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A3111EmailConfigAsuntoConFormaPago, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3111EmailConfigAsuntoConFormaPago)) ) )
			{
				GX_msglist.addItem("Campo Con forma de pago ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3109EmailConfigAsuntoConFolioCheque, "S") == 0 ) || ( StringUtil.StrCmp(A3109EmailConfigAsuntoConFolioCheque, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3109EmailConfigAsuntoConFolioCheque)) ) )
			{
				GX_msglist.addItem("Campo Con folio de cheque ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3110EmailConfigAsuntoConFolioTransferencia, "S") == 0 ) || ( StringUtil.StrCmp(A3110EmailConfigAsuntoConFolioTransferencia, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3110EmailConfigAsuntoConFolioTransferencia)) ) )
			{
				GX_msglist.addItem("Campo Con folio de transferencia ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3108EmailConfigAsuntoConCuentaBancaria, "S") == 0 ) || ( StringUtil.StrCmp(A3108EmailConfigAsuntoConCuentaBancaria, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3108EmailConfigAsuntoConCuentaBancaria)) ) )
			{
				GX_msglist.addItem("Campo Con cuenta bancaria ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3107EmailConfigAsuntoConConceptoSP, "S") == 0 ) || ( StringUtil.StrCmp(A3107EmailConfigAsuntoConConceptoSP, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3107EmailConfigAsuntoConConceptoSP)) ) )
			{
				GX_msglist.addItem("Campo Con concepto de SP ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The Concepto group of options follows the same S, N or blank rule as the Asunto
			// group above.
			if ( ! ( ( StringUtil.StrCmp(A3121EmailConfigConceptoConImporteSP, "S") == 0 ) || ( StringUtil.StrCmp(A3121EmailConfigConceptoConImporteSP, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3121EmailConfigConceptoConImporteSP)) ) )
			{
				GX_msglist.addItem("Campo Con importe ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3120EmailConfigConceptoConFormaPago, "S") == 0 ) || ( StringUtil.StrCmp(A3120EmailConfigConceptoConFormaPago, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3120EmailConfigConceptoConFormaPago)) ) )
			{
				GX_msglist.addItem("Campo Con forma de pago ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3118EmailConfigConceptoConFolioCheque, "S") == 0 ) || ( StringUtil.StrCmp(A3118EmailConfigConceptoConFolioCheque, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3118EmailConfigConceptoConFolioCheque)) ) )
			{
				GX_msglist.addItem("Campo Con folio de cheque ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3119EmailConfigConceptoConFolioTransferencia, "S") == 0 ) || ( StringUtil.StrCmp(A3119EmailConfigConceptoConFolioTransferencia, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3119EmailConfigConceptoConFolioTransferencia)) ) )
			{
				GX_msglist.addItem("Campo Con folio de trasnferencia ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3117EmailConfigConceptoConCuentaBancaria, "S") == 0 ) || ( StringUtil.StrCmp(A3117EmailConfigConceptoConCuentaBancaria, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3117EmailConfigConceptoConCuentaBancaria)) ) )
			{
				GX_msglist.addItem("Campo Con cuenta bancaria ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A3116EmailConfigConceptoConConceptoSP, "S") == 0 ) || ( StringUtil.StrCmp(A3116EmailConfigConceptoConConceptoSP, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3116EmailConfigConceptoConConceptoSP)) ) )
			{
				GX_msglist.addItem("Campo Con concepto de SP ? fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Only 0 or 1 is accepted here; for example 2 adds the message and sets AnyError.
			if ( ! ( ( A3115EmailConfigAutenticacion == 0 ) || ( A3115EmailConfigAutenticacion == 1 ) || ( 0 == A3115EmailConfigAutenticacion ) ) )
			{
				GX_msglist.addItem("Campo Indica si la autenticación con el servidor se intentará o no fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The same 0-or-1 rule applies to this field.
			if ( ! ( ( A3132EmailConfigSecure == 0 ) || ( A3132EmailConfigSecure == 1 ) || ( 0 == A3132EmailConfigSecure ) ) )
			{
				GX_msglist.addItem("Campo Indica si se utiliza el protocolo Secure fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes cursor 0 of pr_telsalia, the cursor CheckExtendedTable79279 opens; that method
		/// already closes it at its end.
		/// </summary>
		protected void CloseExtendedTableCursors79279( )
		{
			pr_telsalia.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client request for one A1CveFteMT value using cursor 1 of pr_telsalia,
		/// separate from cursor 0 used by CheckExtendedTable79279, and writes the result straight
		/// into the web response.
		/// </summary>
		protected void gxLoad_17( String A1CveFteMT )
		{
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				// On a miss it records the same error and focus change as CheckExtendedTable79279.
				AnyError1 = 1;
				GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 )
			{
			}
			// Headers are set before any body text is added, then the reply is built as a literal
			// array.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again here, before the cursor is closed, to decide whether to add
			// the marker; a miss gives "new Array( new Array(),101)", a hit gives "new Array( new
			// Array())".
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closed only after both status reads, since closing first would lose the status.
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Tests whether a record with the current key exists through cursor 3, setting RcdFound279
		/// to 1 or 0 without copying any columns into the fields.
		/// </summary>
		protected void GetKey79279( )
		{
			pr_default.execute(3, new Object[] {A1CveFteMT, A3127EmailConfigId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound279 = 1;
			}
			else
			{
				RcdFound279 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Set to 1 by any failed check or missing reference; these methods only ever set it to 1
		/// and never clear it.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Port value, sent to the client as text formatted to width 4.
		/// </summary>
		private short A3134EmailConfigServidorSMTPPuerto ;
		private short A3115EmailConfigAutenticacion ;
		private short A3132EmailConfigSecure ;
		/// <summary>
		/// 1 when the current key was found, 0 when GetKey79279 found none.
		/// </summary>
		private short RcdFound279 ;
		/// <summary>
		/// Set to 1 by CheckExtendedTable79279 before it calls standaloneModal.
		/// </summary>
		private short Gx_BScreen ;
		/// <summary>
		/// Second part of the record key, passed after A1CveFteMT in cursors 2 and 3.
		/// </summary>
		private int A3127EmailConfigId ;
		/// <summary>
		/// Set to 1 when the A1CveFteMT reference is not found, alongside AnyError.
		/// </summary>
		private int AnyError1 ;
		/// <summary>
		/// First part of the record key, and also the value looked up through pr_telsalia.
		/// </summary>
		private String A1CveFteMT ;
		private String A3135EmailConfigTrabajar ;
		private String A3112EmailConfigAsuntoConImporteSP ;
		private String A3111EmailConfigAsuntoConFormaPago ;
		private String A3109EmailConfigAsuntoConFolioCheque ;
		private String A3110EmailConfigAsuntoConFolioTransferencia ;
		private String A3108EmailConfigAsuntoConCuentaBancaria ;
		private String A3107EmailConfigAsuntoConConceptoSP ;
		private String A3121EmailConfigConceptoConImporteSP ;
		private String A3120EmailConfigConceptoConFormaPago ;
		private String A3118EmailConfigConceptoConFolioCheque ;
		private String A3119EmailConfigConceptoConFolioTransferencia ;
		private String A3117EmailConfigConceptoConCuentaBancaria ;
		private String A3116EmailConfigConceptoConConceptoSP ;
		/// <summary>
		/// Name of the control that should receive focus; it is set to edtCveFteMT_Internalname
		/// when the reference lookup fails.
		/// </summary>
		private String GX_FocusControl ;
		private String edtCveFteMT_Internalname ;
		private String A3125EmailConfigDe ;
		private String A3126EmailConfigDeNombre ;
		private String A3129EmailConfigPara ;
		private String A3130EmailConfigParaNombre ;
		private String A3113EmailConfigAsuntoTexto1 ;
		private String A3122EmailConfigConceptoTexto1 ;
		private String A3133EmailConfigServidorSMTP ;
		private String A3128EmailConfigLogin ;
		private String A3131EmailConfigPassword ;
		/// <summary>
		/// The n-prefixed flags are companions to the same-named A-prefixed fields and are filled
		/// from the same row in Load79279.
		/// </summary>
		private bool n3112EmailConfigAsuntoConImporteSP ;
		private bool n3111EmailConfigAsuntoConFormaPago ;
		private bool n3109EmailConfigAsuntoConFolioCheque ;
		private bool n3110EmailConfigAsuntoConFolioTransferencia ;
		private bool n3108EmailConfigAsuntoConCuentaBancaria ;
		private bool n3107EmailConfigAsuntoConConceptoSP ;
		private bool n3121EmailConfigConceptoConImporteSP ;
		private bool n3120EmailConfigConceptoConFormaPago ;
		private bool n3118EmailConfigConceptoConFolioCheque ;
		private bool n3119EmailConfigConceptoConFolioTransferencia ;
		private bool n3117EmailConfigConceptoConCuentaBancaria ;
		private bool n3116EmailConfigConceptoConConceptoSP ;
		private bool n3125EmailConfigDe ;
		private bool n3126EmailConfigDeNombre ;
		private bool n3129EmailConfigPara ;
		private bool n3130EmailConfigParaNombre ;
		private bool n3113EmailConfigAsuntoTexto1 ;
		private bool n3124EmailConfigCuerpoMensaje ;
		private bool n3114EmailConfigAsuntoTexto2 ;
		private bool n3122EmailConfigConceptoTexto1 ;
		private bool n3123EmailConfigConceptoTexto2 ;
		private bool n3133EmailConfigServidorSMTP ;
		private bool n3134EmailConfigServidorSMTPPuerto ;
		private bool n3128EmailConfigLogin ;
		private bool n3131EmailConfigPassword ;
		private bool n3115EmailConfigAutenticacion ;
		private bool n3132EmailConfigSecure ;
		private String A3114EmailConfigAsuntoTexto2 ;
		private String A3123EmailConfigConceptoTexto2 ;
		private String A3124EmailConfigCuerpoMensaje ;
		/// <summary>
		/// Data store used for this record itself: cursor 2 loads the full row and cursor 3 only
		/// tests the key.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers filled when cursor 2 of pr_default runs; Load79279 reads each one at
		/// index 0.
		/// </summary>
		private String[] T00795_A3135EmailConfigTrabajar ;
		private String[] T00795_A3125EmailConfigDe ;
		private bool[] T00795_n3125EmailConfigDe ;
		private String[] T00795_A3126EmailConfigDeNombre ;
		private bool[] T00795_n3126EmailConfigDeNombre ;
		private String[] T00795_A3129EmailConfigPara ;
		private bool[] T00795_n3129EmailConfigPara ;
		private String[] T00795_A3130EmailConfigParaNombre ;
		private bool[] T00795_n3130EmailConfigParaNombre ;
		private String[] T00795_A3113EmailConfigAsuntoTexto1 ;
		private bool[] T00795_n3113EmailConfigAsuntoTexto1 ;
		private String[] T00795_A3124EmailConfigCuerpoMensaje ;
		private bool[] T00795_n3124EmailConfigCuerpoMensaje ;
		private String[] T00795_A3112EmailConfigAsuntoConImporteSP ;
		private bool[] T00795_n3112EmailConfigAsuntoConImporteSP ;
		private String[] T00795_A3111EmailConfigAsuntoConFormaPago ;
		private bool[] T00795_n3111EmailConfigAsuntoConFormaPago ;
		private String[] T00795_A3109EmailConfigAsuntoConFolioCheque ;
		private bool[] T00795_n3109EmailConfigAsuntoConFolioCheque ;
		private String[] T00795_A3110EmailConfigAsuntoConFolioTransferencia ;
		private bool[] T00795_n3110EmailConfigAsuntoConFolioTransferencia ;
		private String[] T00795_A3108EmailConfigAsuntoConCuentaBancaria ;
		private bool[] T00795_n3108EmailConfigAsuntoConCuentaBancaria ;
		private String[] T00795_A3114EmailConfigAsuntoTexto2 ;
		private bool[] T00795_n3114EmailConfigAsuntoTexto2 ;
		private String[] T00795_A3107EmailConfigAsuntoConConceptoSP ;
		private bool[] T00795_n3107EmailConfigAsuntoConConceptoSP ;
		private String[] T00795_A3122EmailConfigConceptoTexto1 ;
		private bool[] T00795_n3122EmailConfigConceptoTexto1 ;
		private String[] T00795_A3121EmailConfigConceptoConImporteSP ;
		private bool[] T00795_n3121EmailConfigConceptoConImporteSP ;
		private String[] T00795_A3120EmailConfigConceptoConFormaPago ;
		private bool[] T00795_n3120EmailConfigConceptoConFormaPago ;
		private String[] T00795_A3118EmailConfigConceptoConFolioCheque ;
		private bool[] T00795_n3118EmailConfigConceptoConFolioCheque ;
		private String[] T00795_A3119EmailConfigConceptoConFolioTransferencia ;
		private bool[] T00795_n3119EmailConfigConceptoConFolioTransferencia ;
		private String[] T00795_A3117EmailConfigConceptoConCuentaBancaria ;
		private bool[] T00795_n3117EmailConfigConceptoConCuentaBancaria ;
		private String[] T00795_A3123EmailConfigConceptoTexto2 ;
		private bool[] T00795_n3123EmailConfigConceptoTexto2 ;
		private String[] T00795_A3116EmailConfigConceptoConConceptoSP ;
		private bool[] T00795_n3116EmailConfigConceptoConConceptoSP ;
		private String[] T00795_A3133EmailConfigServidorSMTP ;
		private bool[] T00795_n3133EmailConfigServidorSMTP ;
		/// <summary>
		/// The port, authentication and secure values are read from short buffers, unlike the
		/// string columns.
		/// </summary>
		private short[] T00795_A3134EmailConfigServidorSMTPPuerto ;
		private bool[] T00795_n3134EmailConfigServidorSMTPPuerto ;
		private String[] T00795_A3128EmailConfigLogin ;
		private bool[] T00795_n3128EmailConfigLogin ;
		private String[] T00795_A3131EmailConfigPassword ;
		private bool[] T00795_n3131EmailConfigPassword ;
		private short[] T00795_A3115EmailConfigAutenticacion ;
		private bool[] T00795_n3115EmailConfigAutenticacion ;
		private short[] T00795_A3132EmailConfigSecure ;
		private bool[] T00795_n3132EmailConfigSecure ;
		/// <summary>
		/// Data store used for the A1CveFteMT reference check: cursor 0 in CheckExtendedTable79279
		/// and cursor 1 in gxLoad_17.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
	}

}
