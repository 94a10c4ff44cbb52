/*
 * Checks that a subtype-property key exists, fills the related descriptive fields from the
 * matching row, and returns them to the client as a JSON array. The lookup runs through cursor
 * slot 30 on pr_default. On a failed lookup, the fields are reset to empty or zero values. cleanup
 * flushes output and closes the open cursor slots, and closes connections only for the main
 * object.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudfusionpredioscancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Subtipopredioid( string GX_Parm1 ,
		long GX_Parm2 ,
		string GX_Parm3 ,
		DateTime GX_Parm4 ,
		string GX_Parm5 ,
		string GX_Parm6 ,
		string GX_Parm7 ,
		decimal GX_Parm8 ,
		decimal GX_Parm9 ,
		decimal GX_Parm10 ,
		decimal GX_Parm11 ,
		decimal GX_Parm12 )
		{
			// GX_Parm1 and GX_Parm2 are the key for cursor 30. The other parameters seed the
			// descriptive fields, and each matching n-flag is set to false, marking the value as
			// not null.
			A1CveFteMT = GX_Parm1;
			A746SubtipoPredioId = GX_Parm2;
			A747SubtipoPredioCveCatastral = GX_Parm3;
			n747SubtipoPredioCveCatastral = false;
			A748SubtipoPredioAltaFecha = GX_Parm4;
			n748SubtipoPredioAltaFecha = false;
			A749SubtipoPredioCalle = GX_Parm5;
			n749SubtipoPredioCalle = false;
			A750SubtipoPredioNumExt = GX_Parm6;
			n750SubtipoPredioNumExt = false;
			A751SubtipoPredioPropietario = GX_Parm7;
			n751SubtipoPredioPropietario = false;
			A752SubtipoPredioTerrenoTotal = GX_Parm8;
			n752SubtipoPredioTerrenoTotal = false;
			A753SubtipoPredioTerrenoImporte = GX_Parm9;
			n753SubtipoPredioTerrenoImporte = false;
			A754SubtipoPredioConstruccionTotal = GX_Parm10;
			n754SubtipoPredioConstruccionTotal = false;
			A755SubtipoPredioConstruccionImporte = GX_Parm11;
			n755SubtipoPredioConstruccionImporte = false;
			A756SubtipoPredioCatastralImporte = GX_Parm12;
			n756SubtipoPredioCatastralImporte = false;
			/* Using cursor T006R44 */
			pr_default.execute(30, new Object[] {A1CveFteMT, A746SubtipoPredioId});
			// Status 101 means no matching row was found. In that case the error flags are raised,
			// a "ForeignKeyNotFound" message is tied to SUBTIPOPREDIOID, and focus moves to that
			// control.
			if ( (pr_default.getStatus(30) == 101) )
			{
				AnyError1 = 1;
				AnyError746 = 1;
				GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPredioId_Internalname;
			}
			// Row values and their database null flags are copied from index 0 only while both
			// flags are zero.
			if ( ( AnyError1 == 0 ) && ( AnyError746 == 0 ) )
			{
				A747SubtipoPredioCveCatastral = T006R44_A747SubtipoPredioCveCatastral[0];
				n747SubtipoPredioCveCatastral = T006R44_n747SubtipoPredioCveCatastral[0];
				A748SubtipoPredioAltaFecha = T006R44_A748SubtipoPredioAltaFecha[0];
				n748SubtipoPredioAltaFecha = T006R44_n748SubtipoPredioAltaFecha[0];
				A749SubtipoPredioCalle = T006R44_A749SubtipoPredioCalle[0];
				n749SubtipoPredioCalle = T006R44_n749SubtipoPredioCalle[0];
				A750SubtipoPredioNumExt = T006R44_A750SubtipoPredioNumExt[0];
				n750SubtipoPredioNumExt = T006R44_n750SubtipoPredioNumExt[0];
				A751SubtipoPredioPropietario = T006R44_A751SubtipoPredioPropietario[0];
				n751SubtipoPredioPropietario = T006R44_n751SubtipoPredioPropietario[0];
				A752SubtipoPredioTerrenoTotal = T006R44_A752SubtipoPredioTerrenoTotal[0];
				n752SubtipoPredioTerrenoTotal = T006R44_n752SubtipoPredioTerrenoTotal[0];
				A753SubtipoPredioTerrenoImporte = T006R44_A753SubtipoPredioTerrenoImporte[0];
				n753SubtipoPredioTerrenoImporte = T006R44_n753SubtipoPredioTerrenoImporte[0];
				A754SubtipoPredioConstruccionTotal = T006R44_A754SubtipoPredioConstruccionTotal[0];
				n754SubtipoPredioConstruccionTotal = T006R44_n754SubtipoPredioConstruccionTotal[0];
				A755SubtipoPredioConstruccionImporte = T006R44_A755SubtipoPredioConstruccionImporte[0];
				n755SubtipoPredioConstruccionImporte = T006R44_n755SubtipoPredioConstruccionImporte[0];
				A756SubtipoPredioCatastralImporte = T006R44_A756SubtipoPredioCatastralImporte[0];
				n756SubtipoPredioCatastralImporte = T006R44_n756SubtipoPredioCatastralImporte[0];
			}
			// The cursor is closed right after use. CloseOpenCursors also closes slot 30.
			pr_default.close(30);
			dynload_actions( ) ;
			// On any error, every field is reset to "", DateTime.MinValue or 0 with the null flag
			// cleared, so the client never gets stale values from the passed parameters.
			if ( AnyError == 1 )
			{
				A747SubtipoPredioCveCatastral = "";
				n747SubtipoPredioCveCatastral = false;
				A748SubtipoPredioAltaFecha = DateTime.MinValue;
				n748SubtipoPredioAltaFecha = false;
				A749SubtipoPredioCalle = "";
				n749SubtipoPredioCalle = false;
				A750SubtipoPredioNumExt = "";
				n750SubtipoPredioNumExt = false;
				A751SubtipoPredioPropietario = "";
				n751SubtipoPredioPropietario = false;
				A752SubtipoPredioTerrenoTotal = 0;
				n752SubtipoPredioTerrenoTotal = false;
				A753SubtipoPredioTerrenoImporte = 0;
				n753SubtipoPredioTerrenoImporte = false;
				A754SubtipoPredioConstruccionTotal = 0;
				n754SubtipoPredioConstruccionTotal = false;
				A755SubtipoPredioConstruccionImporte = 0;
				n755SubtipoPredioConstruccionImporte = false;
				A756SubtipoPredioCatastralImporte = 0;
				n756SubtipoPredioCatastralImporte = false;
			}
			// Entries are positional, so the client reads them in this order; adding, removing or
			// reordering entries changes what each position means.
			isValidOutput.Add(StringUtil.RTrim( A747SubtipoPredioCveCatastral));
			isValidOutput.Add(context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"));
			isValidOutput.Add(StringUtil.RTrim( A749SubtipoPredioCalle));
			isValidOutput.Add(StringUtil.RTrim( A750SubtipoPredioNumExt));
			isValidOutput.Add(StringUtil.RTrim( A751SubtipoPredioPropietario));
			// Each amount is formatted at width 18 with 2 decimals and "." as the decimal point.
			// LTrim then removes leading padding, so 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")));
			// The message list goes last and the response is sent as JSON, so any error text
			// travels with the field values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// The buffer is flushed before cursors close. Connections are closed only when IsMain is
		/// true, so a nested component leaves its host's connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight cursor slots on pr_default, including slot 30 used by
		/// Valid_Subtipopredioid.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(31);
			pr_default.close(30);
			pr_default.close(24);
			pr_default.close(14);
			pr_default.close(13);
			pr_default.close(19);
			pr_default.close(21);
			pr_default.close(20);
		}

		/// <summary>
		/// Holds the result of ResponseContentType; it is not read anywhere in this file.
		/// </summary>
		private short wbTemp ;
		/// <summary>
		/// Set to 1 together with AnyError746 when the subtype lookup finds no row; both must be
		/// zero before row values are copied.
		/// </summary>
		private int AnyError1 ;
		private int AnyError746 ;
		/// <summary>
		/// First part of the key sent to cursor 30, alongside A746SubtipoPredioId.
		/// </summary>
		private string A1CveFteMT ;
	}

}
