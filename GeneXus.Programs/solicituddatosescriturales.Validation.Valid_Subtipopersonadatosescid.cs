/*
 * Answers two field-validation requests for a web form and tears down its data cursors. Each
 * validator copies the posted values into the component's fields and looks up the referenced row
 * by source key and subtype id. When no row is found and both keys are set, it records a not-found
 * message. Otherwise it takes the row's values, then writes a JSON array of right-trimmed values
 * followed by the message list. Both validators close their own cursor before responding, and
 * cleanup closes the cursors listed in CloseOpenCursors.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameters arrive in a fixed order: source key, subtype id, name, address, and the
		/// request's own name and address copies.
		/// </summary>
		public void Valid_Subtipopersonadatosescid( string GX_Parm1 ,
                                                    int GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    string GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    string GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A2227SubtipoPersonaDatosEscId = GX_Parm2;
			// Clearing each n-flag marks the matching field as holding a value rather than null.
			n2227SubtipoPersonaDatosEscId = false;
			A2228SubtipoPersonaDatosEscNombre = GX_Parm3;
			n2228SubtipoPersonaDatosEscNombre = false;
			A2229SubtipoPersonaDatosEscDireccion = GX_Parm4;
			n2229SubtipoPersonaDatosEscDireccion = false;
			A2237SolicitudDatosEscrituralesNombrePer = GX_Parm5;
			n2237SolicitudDatosEscrituralesNombrePer = false;
			A2238SolicitudDatosEscrituralesDireccionPer = GX_Parm6;
			n2238SolicitudDatosEscrituralesDireccionPer = false;
			/* Using cursor T005K22 */
			pr_default.execute(15, new Object[] {A1CveFteMT, n2227SubtipoPersonaDatosEscId, A2227SubtipoPersonaDatosEscId});
			// A status of 101 from the cursor is treated as no matching row.
			if ( (pr_default.getStatus(15) == 101) )
			{
				// The not-found error is raised only when both keys are set. A key that is blank
				// after right-trimming, or an id of 0, skips it, e.g. key "  " with id 7 reports
				// nothing here.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || (0==A2227SubtipoPersonaDatosEscId) ) )
				{
					AnyError1 = 1;
					AnyError2227 = 1;
					GX_msglist.addItem("No existe 'Subtipo Persona Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Row values are copied only when neither error flag is set. Otherwise the posted name
			// and address stay in place.
			if ( (AnyError1==0) && (AnyError2227==0) )
			{
				A2228SubtipoPersonaDatosEscNombre = T005K22_A2228SubtipoPersonaDatosEscNombre[0];
				n2228SubtipoPersonaDatosEscNombre = T005K22_n2228SubtipoPersonaDatosEscNombre[0];
				A2229SubtipoPersonaDatosEscDireccion = T005K22_A2229SubtipoPersonaDatosEscDireccion[0];
				n2229SubtipoPersonaDatosEscDireccion = T005K22_n2229SubtipoPersonaDatosEscDireccion[0];
			}
			pr_default.close(15);
			// The request's name and address always take the subtype values, whether looked up or
			// posted, e.g. on a not-found lookup they receive the posted GX_Parm3 and GX_Parm4.
			A2237SolicitudDatosEscrituralesNombrePer = A2228SubtipoPersonaDatosEscNombre;
			n2237SolicitudDatosEscrituralesNombrePer = false;
			A2238SolicitudDatosEscrituralesDireccionPer = A2229SubtipoPersonaDatosEscDireccion;
			n2238SolicitudDatosEscrituralesDireccionPer = false;
			// An id of 0 is reported as a missing required value, separately from the lookup.
			if ( (0==A2227SubtipoPersonaDatosEscId) )
			{
				GX_msglist.addItem("Favor de ingresar el RMC", 1, "SUBTIPOPERSONADATOSESCID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoPersonaDatosEscId_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( ) ;
			// On any error only the subtype name and address are blanked. The request copies set
			// above keep their values.
			if ( AnyError == 1 )
			{
				A2228SubtipoPersonaDatosEscNombre = "";
				n2228SubtipoPersonaDatosEscNombre = false;
				A2229SubtipoPersonaDatosEscDireccion = "";
				n2229SubtipoPersonaDatosEscDireccion = false;
			}
			// The client reads this array by position: name, address, request name, request
			// address, then messages.
			isValidOutput.Add(StringUtil.RTrim( A2228SubtipoPersonaDatosEscNombre));
			isValidOutput.Add(StringUtil.RTrim( A2229SubtipoPersonaDatosEscDireccion));
			isValidOutput.Add(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer));
			isValidOutput.Add(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		public void Valid_Subtipotipodocumentoid( string GX_Parm1 ,
                                                  GXCombobox dynGX_Parm2 ,
                                                  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			dynSubtipoTipoDocumentoId = dynGX_Parm2;
			// The combobox text is parsed with "." as the decimal point and truncated to int, e.g.
			// "12" gives 12.
			A2230SubtipoTipoDocumentoId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoId.CurrentValue, "."));
			n2230SubtipoTipoDocumentoId = false;
			A2231SubtipoTipoDocumentoNombre = GX_Parm3;
			n2231SubtipoTipoDocumentoNombre = false;
			/* Using cursor T005K23 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2230SubtipoTipoDocumentoId, A2230SubtipoTipoDocumentoId});
			// This follows the same not-found rule as above, but on the second data provider's
			// cursor 5.
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || (0==A2230SubtipoTipoDocumentoId) ) )
				{
					AnyError1 = 1;
					AnyError2230 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (AnyError1==0) && (AnyError2230==0) )
			{
				A2231SubtipoTipoDocumentoNombre = T005K23_A2231SubtipoTipoDocumentoNombre[0];
				n2231SubtipoTipoDocumentoNombre = T005K23_n2231SubtipoTipoDocumentoNombre[0];
			}
			pr_telsalia.close(5);
			/*  Sending validation outputs */
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A2231SubtipoTipoDocumentoNombre = "";
				n2231SubtipoTipoDocumentoNombre = false;
			}
			// The response holds the document type name followed by the message list.
			isValidOutput.Add(StringUtil.RTrim( A2231SubtipoTipoDocumentoNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		protected void cleanup( )
		{
			// Output is flushed before cursors close, and connections close only when this
			// component runs as the main program.
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// This includes cursors 15 and 5, which the validators also close themselves.
			pr_default.close(16);
			pr_default.close(9);
			pr_default.close(8);
			pr_telsalia.close(6);
			pr_telsalia.close(5);
			pr_default.close(15);
			pr_default.close(14);
		}
	}

}
