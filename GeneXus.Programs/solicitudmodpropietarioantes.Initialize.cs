/*
 * Sets the default enabled, visible and click-script state of this web component's form controls,
 * and answers two field-level validation requests that return JSON. Each validator takes the
 * CveFteMT key plus a subtype id, runs a keyed cursor on pr_default, and either copies the
 * matching row's descriptive columns or, when no row exists, queues a ForeignKeyNotFound message
 * and blanks them. Results go out through isValidOutput as a JSON string. cleanup flushes output,
 * closes the cursors, and closes connections only for the main object.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Mime;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Key and editable fields start enabled, while the clave catastral, fecha alta, RFC,
		/// nombre and direccion fields start disabled (0) because the validators fill them from
		/// lookups.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties( ) ;
			cmbSolicitudModPropietarioAntesNacionalidad_Jsonclick = "";
			cmbSolicitudModPropietarioAntesNacionalidad.Enabled = 1;
			edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled = 1;
			edtSolicitudModPropietarioAntesDatosEscriturales_Enabled = 1;
			edtSolicitudModPropietarioAntesDireccion_Jsonclick = "";
			edtSolicitudModPropietarioAntesDireccion_Enabled = 1;
			edtSolicitudModPropietarioAntesProp_Jsonclick = "";
			edtSolicitudModPropietarioAntesProp_Enabled = 1;
			edtSolicitudModPropietarioAntesPropAnterior_Jsonclick = "";
			edtSolicitudModPropietarioAntesPropAnterior_Enabled = 1;
			edtSubtipoPersonaDireccion_Jsonclick = "";
			edtSubtipoPersonaDireccion_Enabled = 0;
			edtSubtipoPersonaNombre_Jsonclick = "";
			edtSubtipoPersonaNombre_Enabled = 0;
			edtSubtipoPersonaRFC_Jsonclick = "";
			edtSubtipoPersonaRFC_Enabled = 0;
			edtSubtipoPersonaId_Jsonclick = "";
			edtSubtipoPersonaId_Enabled = 1;
			cmbSolicitudModPropietarioAntesStatus_Jsonclick = "";
			cmbSolicitudModPropietarioAntesStatus.Enabled = 1;
			edtPredioSubtipoFechaAlta_Jsonclick = "";
			edtPredioSubtipoFechaAlta_Enabled = 0;
			edtPredioSubtipoClaveCatastral_Jsonclick = "";
			edtPredioSubtipoClaveCatastral_Enabled = 0;
			edtPredioSubtipoId_Jsonclick = "";
			edtPredioSubtipoId_Enabled = 1;
			edtSolicitudModPropietarioAntesId_Jsonclick = "";
			edtSolicitudModPropietarioAntesId_Enabled = 1;
			edtSolicitudModPropietarioAntesId_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			{
				// Sets the class to ErrorViewer and message display mode 1 after all the control
				// defaults are in place.
				this_Class = "ErrorViewer";
				context.GX_msglist.DisplayMode = 1;
				return  ;
			}
		}

		/// <summary>
		/// Has no body; both validators still call it between the lookup and building the response.
		/// </summary>
		protected  void dynload_actions( )
		{
		}

		/// <summary>
		/// Parameters are the CveFteMT key, the subtype id, and the client's current clave and
		/// fecha alta, which are overwritten by the row's values or blanked on error.
		/// </summary>
		public void Valid_Prediosubtipoid( string GX_Parm1 ,
		                                   long GX_Parm2 ,
		                                   string GX_Parm3 ,
		                                   DateTime GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A961PredioSubtipoId = GX_Parm2;
			A962PredioSubtipoClaveCatastral = GX_Parm3;
			n962PredioSubtipoClaveCatastral = false;
			A963PredioSubtipoFechaAlta = GX_Parm4;
			n963PredioSubtipoFechaAlta = false;
																																				/* Using cursor T002N16 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A961PredioSubtipoId});
			// Status 101 from cursor 14 is the case this method reports as a missing foreign key;
			// the message is tied to CVEFTEMT and focus moves to that control.
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError961 = 1;
				GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if (AnyError1 == 0 && AnyError961 == 0)
			{
				A962PredioSubtipoClaveCatastral = T002N16_A962PredioSubtipoClaveCatastral[0];
				n962PredioSubtipoClaveCatastral = T002N16_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002N16_A963PredioSubtipoFechaAlta[0];
				n963PredioSubtipoFechaAlta = T002N16_n963PredioSubtipoFechaAlta[0];
			}
			pr_default.close(14);
			dynload_actions( ) ;
			// AnyError is not reset in this method, so any value of 1 clears these fields and the
			// client never keeps the values it sent.
			if ( AnyError == 1 )
			{
				A962PredioSubtipoClaveCatastral = "";
				n962PredioSubtipoClaveCatastral = false;
				A963PredioSubtipoFechaAlta = DateTime.MinValue;
				n963PredioSubtipoFechaAlta = false;
			}
			// The client reads the outputs by position: trimmed clave, fecha alta in "99/99/9999"
			// form, then the message list.
			isValidOutput.Add(StringUtil.RTrim( A962PredioSubtipoClaveCatastral));
			isValidOutput.Add(context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Same flow as the predio validator, using cursor 15 and the subtipo persona RFC, nombre
		/// and direccion.
		/// </summary>
		public void Valid_Subtipopersonaid( string GX_Parm1 ,
		                                    int GX_Parm2 ,
		                                    string GX_Parm3 ,
		                                    string GX_Parm4 ,
		                                    string GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A952SubtipoPersonaId = GX_Parm2;
			A953SubtipoPersonaRFC = GX_Parm3;
			n953SubtipoPersonaRFC = false;
			A954SubtipoPersonaNombre = GX_Parm4;
			n954SubtipoPersonaNombre = false;
			A955SubtipoPersonaDireccion = GX_Parm5;
			n955SubtipoPersonaDireccion = false;
																																					/* Using cursor T002N17 */
			pr_default.execute(15, new Object[] {A1CveFteMT, A952SubtipoPersonaId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				AnyError1 = 1;
				AnyError952 = 1;
				GX_msglist.addItem("No existe 'Subtipo Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if (AnyError1 == 0 && AnyError952 == 0)
			{
				A953SubtipoPersonaRFC = T002N17_A953SubtipoPersonaRFC[0];
				n953SubtipoPersonaRFC = T002N17_n953SubtipoPersonaRFC[0];
				A954SubtipoPersonaNombre = T002N17_A954SubtipoPersonaNombre[0];
				n954SubtipoPersonaNombre = T002N17_n954SubtipoPersonaNombre[0];
				A955SubtipoPersonaDireccion = T002N17_A955SubtipoPersonaDireccion[0];
				n955SubtipoPersonaDireccion = T002N17_n955SubtipoPersonaDireccion[0];
			}
			pr_default.close(15);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A953SubtipoPersonaRFC = "";
				n953SubtipoPersonaRFC = false;
				A954SubtipoPersonaNombre = "";
				n954SubtipoPersonaNombre = false;
				A955SubtipoPersonaDireccion = "";
				n955SubtipoPersonaDireccion = false;
			}
			// Output order is RFC, nombre, direccion, then the message list, each string
			// right-trimmed.
			isValidOutput.Add(StringUtil.RTrim( A953SubtipoPersonaRFC));
			isValidOutput.Add(StringUtil.RTrim( A954SubtipoPersonaNombre));
			isValidOutput.Add(StringUtil.RTrim( A955SubtipoPersonaDireccion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Output is flushed before cursors close, and connections are closed only when IsMain, so
		/// a page hosting this component keeps its connections.
		/// </summary>
		protected  void cleanup( )
		{
			base.flushBuffer() ;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// The set of cursors closed includes 14 and 15, which the two validators open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(16);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(15);
			pr_default.close(14);
		}
	}

}
