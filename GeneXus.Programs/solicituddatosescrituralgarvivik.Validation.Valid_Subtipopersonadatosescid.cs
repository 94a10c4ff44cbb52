/*
 * Checks two foreign keys for a web component on the server and answers each check with a JSON
 * array. Each check method stores its parameters in shared fields and clears their null flags. It
 * then runs one lookup cursor and raises a "not found" message when a non-empty key finds no row;
 * without an error, it copies the row's descriptive columns. In display mode it builds a link to
 * the related entity, then writes the positional outputs and the message list as the response.
 * Cleanup flushes output, closes cursors on both data stores, and closes connections only for the
 * main object.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Security;
using System.Web.Security;
namespace GeneXus.Programs {
	public partial class solicituddatosescrituralgarvivik : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		private short AnyError ;
		private short wbTemp ;
		/// <summary>
		/// The general flag and one flag per key go to 1 when a lookup fails, and the fetched
		/// columns are copied only while both flags for that key are zero.
		/// </summary>
		private int AnyError1 ;
		private int AnyError2230 ;
		private int AnyError2227 ;
		private string GX_FocusControl ;
		private string edtSubtipoPersonaDatosEscNombre_Link ;
		private string A2231SubtipoTipoDocumentoNombre ;
		private string edtSubtipoTipoDocumentoNombre_Link ;
		/// <summary>
		/// Each n-flag marks its paired A-value as null, and is set false whenever the value
		/// arrives as a parameter.
		/// </summary>
		private bool n2230SubtipoTipoDocumentoId ;
		private bool n2227SubtipoPersonaDatosEscId ;
		private bool n2228SubtipoPersonaDatosEscNombre ;
		private bool n2229SubtipoPersonaDatosEscDireccion ;
		private bool n2231SubtipoTipoDocumentoNombre ;
		/// <summary>
		/// Collects the response entries in order, so their position carries their meaning.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// pr_telsalia serves the document-type lookup (cursor 4) and pr_default serves the
		/// person-subtype lookup (cursor 15).
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// These buffers receive the fetched row, and only index 0 is read.
		/// </summary>
		private string[] T005X21_A2228SubtipoPersonaDatosEscNombre ;
		private bool[] T005X21_n2228SubtipoPersonaDatosEscNombre ;
		private string[] T005X21_A2229SubtipoPersonaDatosEscDireccion ;
		private bool[] T005X21_n2229SubtipoPersonaDatosEscDireccion ;
		private string[] T005X22_A2231SubtipoTipoDocumentoNombre ;
		private bool[] T005X22_n2231SubtipoTipoDocumentoNombre ;

		/// <summary>
		/// Receives the key, the subtype id and the current name and address, then returns name,
		/// address, link and messages.
		/// </summary>
		public void Valid_Subtipopersonadatosescid( string GX_Parm1 ,
													int GX_Parm2 ,
													string GX_Parm3 ,
													string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A2227SubtipoPersonaDatosEscId = GX_Parm2;
			n2227SubtipoPersonaDatosEscId = false;
			A2228SubtipoPersonaDatosEscNombre = GX_Parm3;
			n2228SubtipoPersonaDatosEscNombre = false;
			A2229SubtipoPersonaDatosEscDireccion = GX_Parm4;
			n2229SubtipoPersonaDatosEscDireccion = false;
			/* Using cursor T005X21 */
			pr_default.execute(15, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
			// Status 101 is the case this code treats as no matching row.
			if ( (pr_default.getStatus(15) == 101) )
			{
				// The error is raised only when both key parts are filled: a key of blanks trims
				// to empty and an id of 0 both skip the message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2227SubtipoPersonaDatosEscId) ) )
				{
					AnyError1 = 1;
					AnyError2227 = 1;
					GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2227 == 0 ) )
			{
				A2228SubtipoPersonaDatosEscNombre = T005X21_A2228SubtipoPersonaDatosEscNombre[0];
				n2228SubtipoPersonaDatosEscNombre = T005X21_n2228SubtipoPersonaDatosEscNombre[0];
				A2229SubtipoPersonaDatosEscDireccion = T005X21_A2229SubtipoPersonaDatosEscDireccion[0];
				n2229SubtipoPersonaDatosEscDireccion = T005X21_n2229SubtipoPersonaDatosEscDireccion[0];
			}
			pr_default.close(15);
			// The link is set only in display mode; in other modes the field keeps whatever it
			// held before.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// With key "AB" and id 7 this yields "...?DSP,AB,7," and the last parameter stays
				// empty.
				edtSubtipoPersonaDatosEscNombre_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2227SubtipoPersonaDatosEscId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// After an error the name and address are blanked, so the caller never gets values
			// that belong to a missing row.
			if ( AnyError == 1 )
			{
				A2228SubtipoPersonaDatosEscNombre = "";
				n2228SubtipoPersonaDatosEscNombre = false;
				A2229SubtipoPersonaDatosEscDireccion = "";
				n2229SubtipoPersonaDatosEscDireccion = false;
			}
			// The order here is name, address, link, messages, and every entry but the link is
			// right-trimmed.
			isValidOutput.Add(StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre));
			isValidOutput.Add(StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion));
			isValidOutput.Add(edtSubtipoPersonaDatosEscNombre_Link);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// This marks the response as JSON; the call's return value is only kept in wbTemp.
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Same steps as the person-subtype check, but against the pr_telsalia store with cursor 4.
		/// It returns three entries: name, link, messages.
		/// </summary>
		public void Valid_Subtipotipodocumentoid( string GX_Parm1 ,
												  int GX_Parm2 ,
												  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A2230SubtipoTipoDocumentoId = GX_Parm2;
			n2230SubtipoTipoDocumentoId = false;
			A2231SubtipoTipoDocumentoNombre = GX_Parm3;
			n2231SubtipoTipoDocumentoNombre = false;
			/* Using cursor T005X22 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2230SubtipoTipoDocumentoId) ) )
				{
					AnyError1 = 1;
					AnyError2230 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2230 == 0 ) )
			{
				A2231SubtipoTipoDocumentoNombre = T005X22_A2231SubtipoTipoDocumentoNombre[0];
				n2231SubtipoTipoDocumentoNombre = T005X22_n2231SubtipoTipoDocumentoNombre[0];
			}
			pr_telsalia.close(4);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtSubtipoTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A2230SubtipoTipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A2231SubtipoTipoDocumentoNombre = "";
				n2231SubtipoTipoDocumentoNombre = false;
			}
			// The list has one entry fewer than the person check because there is no address
			// field.
			isValidOutput.Add(StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre));
			isValidOutput.Add(edtSubtipoTipoDocumentoNombre_Link);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		protected void cleanup( )
		{
			// Buffered output is flushed before the cursors and connections are closed.
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only the main object closes the context's connections, so a nested component
				// leaves them open for its host.
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// The cursors on both stores are closed, among them 15 and 4 used by the validation
			// methods above.
			pr_default.close(16);
			pr_default.close(9);
			pr_default.close(8);
			pr_telsalia.close(5);
			pr_telsalia.close(4);
			pr_default.close(15);
			pr_default.close(14);
		}
	}
}
