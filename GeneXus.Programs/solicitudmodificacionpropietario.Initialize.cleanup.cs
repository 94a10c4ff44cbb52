/*
 * Handles teardown and one server-side field validation for a web component, using the shared
 * pr_default data provider. cleanup flushes buffered output, closes cursors 17, 9, 8, 14 and 15,
 * and closes connections only for the main component. Valid_Subtipopersonamodpropietarioid loads
 * its parameters into the A/n fields, looks up the key pair through cursor 14, then either flags a
 * missing row or overwrites the fields from the T002K16 result arrays. It finally writes the three
 * values and the message list as a JSON response.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Security.Cryptography;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class solicitudmodificacionpropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void cleanup( )
		{
			base.flushBuffer();
			this.CloseOpenCursors();
			// Connections are closed only when IsMain is true; otherwise they are left open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}
		protected void CloseOpenCursors( )
		{
			pr_default.close(17);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(14);
			pr_default.close(15);
		}
		public void Valid_Subtipopersonamodpropietarioid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 ,
                                                          string GX_Parm4 ,
                                                          string GX_Parm5 )
		{
			// Parameters are stored first, so the values sent in stand as the outputs unless the
			// lookup replaces them or an error blanks them.
			A1CveFteMT = GX_Parm1 ;
			A931SubtipoPersonaModPropietarioId = GX_Parm2 ;
			A932SubtipoPersonaModPropietarioNombre = GX_Parm3 ;
			n932SubtipoPersonaModPropietarioNombre = false ;
			A933SubtipoPersonaModPropietarioRFC = GX_Parm4 ;
			n933SubtipoPersonaModPropietarioRFC = false ;
			A934SubtipoPersonaModPropietarioDireccion = GX_Parm5 ;
			n934SubtipoPersonaModPropietarioDireccion = false ;
			/* Using cursor T002K16 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
			// A status of 101 is handled as no matching row: both error flags are set, a
			// ForeignKeyNotFound message is queued against CVEFTEMT, and focus moves to the
			// CveFteMT control.
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError931 = 1;
				GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Only element 0 of the result arrays is read, and only when the lookup raised no
			// error.
			if ( ( AnyError1 == 0 ) && ( AnyError931 == 0 ) )
			{
				A932SubtipoPersonaModPropietarioNombre = T002K16_A932SubtipoPersonaModPropietarioNombre[0];
				n932SubtipoPersonaModPropietarioNombre = T002K16_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002K16_A933SubtipoPersonaModPropietarioRFC[0];
				n933SubtipoPersonaModPropietarioRFC = T002K16_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002K16_A934SubtipoPersonaModPropietarioDireccion[0];
				n934SubtipoPersonaModPropietarioDireccion = T002K16_n934SubtipoPersonaModPropietarioDireccion[0];
			}
			// Cursor 14 is closed before dynload_actions runs and the response is written.
			pr_default.close(14);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// When AnyError is 1, all three outputs become empty strings, so the values passed
				// in are never echoed back.
				A932SubtipoPersonaModPropietarioNombre = "";
				n932SubtipoPersonaModPropietarioNombre = false;
				A933SubtipoPersonaModPropietarioRFC = "";
				n933SubtipoPersonaModPropietarioRFC = false;
				A934SubtipoPersonaModPropietarioDireccion = "";
				n934SubtipoPersonaModPropietarioDireccion = false;
			}
			// The JSON array keeps a fixed order of name, RFC, address, then the messages as
			// JavaScript source, with each value right-trimmed.
			isValidOutput.Add(StringUtil.RTrim( A932SubtipoPersonaModPropietarioNombre));
			isValidOutput.Add(StringUtil.RTrim( A933SubtipoPersonaModPropietarioRFC));
			isValidOutput.Add(StringUtil.RTrim( A934SubtipoPersonaModPropietarioDireccion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		private short AnyError ;
		private short wbTemp ;
		private int A931SubtipoPersonaModPropietarioId ;
		private int AnyError1 ;
		private int AnyError931 ;
		private string A1CveFteMT ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private bool n932SubtipoPersonaModPropietarioNombre ;
		private bool n933SubtipoPersonaModPropietarioRFC ;
		private bool n934SubtipoPersonaModPropietarioDireccion ;
		private string A932SubtipoPersonaModPropietarioNombre ;
		private string A933SubtipoPersonaModPropietarioRFC ;
		private string A934SubtipoPersonaModPropietarioDireccion ;
		/// <summary>
		/// These arrays receive the columns of cursor 14's row, each with a matching n flag array.
		/// </summary>
		private string[] T002K16_A932SubtipoPersonaModPropietarioNombre ;
		private bool[] T002K16_n932SubtipoPersonaModPropietarioNombre ;
		private string[] T002K16_A933SubtipoPersonaModPropietarioRFC ;
		private bool[] T002K16_n933SubtipoPersonaModPropietarioRFC ;
		private string[] T002K16_A934SubtipoPersonaModPropietarioDireccion ;
		private bool[] T002K16_n934SubtipoPersonaModPropietarioDireccion ;
	}
}
