/*
 * Server-side field validation for a web component, answered as JSON. Each Valid_ method copies
 * the posted values into the component's fields and runs a numbered lookup on pr_default keyed by
 * CveFteMT and an id. A status of 101 is treated as no match and adds a ForeignKeyNotFound
 * message; otherwise the looked-up columns are copied in. After closing the cursor and calling
 * dynload_actions, each method blanks the derived fields if AnyError is set, then writes them and
 * the message list to the response. cleanup flushes output and closes every cursor through
 * CloseOpenCursors.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Configuration;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Looks up the subtype by CveFteMT and the subtype id and returns its name, or an empty
		/// name plus an error message when no row matches.
		/// </summary>
		public void Valid_Subtipocondicionfisicasolmodpid( string GX_Parm1 ,
                                                           int GX_Parm2 ,
                                                           string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A816SubtipoCondicionFisicaSolModPId = GX_Parm2;
			A817SubtipoCondicionFisicaSolModPNombre = GX_Parm3;
			// Each n-prefixed flag travels with its value and is copied from the lookup alongside
			// it; false marks the value as present.
			n817SubtipoCondicionFisicaSolModPNombre = false;
			pr_default.execute(60, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
			if ( (pr_default.getStatus(60) == 101) )
			{
				// Three flags are set: AnyError1 and AnyError816 gate the copy below, and AnyError
				// gates the blanking after dynload_actions.
				AnyError1 = 1;
				AnyError816 = 1;
				GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError816 == 0 ) )
			{
				// Element 0 of the result buffer holds the single matched row's column and its
				// null flag.
				A817SubtipoCondicionFisicaSolModPNombre = T006B77_A817SubtipoCondicionFisicaSolModPNombre[0];
				n817SubtipoCondicionFisicaSolModPNombre = T006B77_n817SubtipoCondicionFisicaSolModPNombre[0];
			}
			pr_default.close(60);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error the name is cleared so the response never carries the value posted by
				// the client or a stale lookup.
				A817SubtipoCondicionFisicaSolModPNombre = "";
				n817SubtipoCondicionFisicaSolModPNombre = false;
			}
			// The JSON array holds the trimmed name first, then the messages as JavaScript source,
			// with the content type set to application/json.
			isValidOutput.Add(StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		public void Valid_Solicitudmoddatoscategoriaid( string GX_Parm1 ,
		                                                int GX_Parm2 ,
		                                                string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1329SolicitudModDatosCategoriaID = GX_Parm2;
			n1329SolicitudModDatosCategoriaID = false;
			A1330SolicitudModDatosCategoriaDescripcion = GX_Parm3;
			n1330SolicitudModDatosCategoriaDescripcion = false;
			// The category id's null flag is passed before its value, so the query receives both.
			pr_default.execute(61, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
			if ( (pr_default.getStatus(61) == 101) )
			{
				// A blank CveFteMT after RTrim, or a category id of 0, suppresses the error; for
				// example ("ABC", 0) with no match adds no message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A1329SolicitudModDatosCategoriaID ) ) )
				{
					AnyError1 = 1;
					AnyError1329 = 1;
					GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1329 == 0 ) )
			{
				A1330SolicitudModDatosCategoriaDescripcion = T006B78_A1330SolicitudModDatosCategoriaDescripcion[0];
				n1330SolicitudModDatosCategoriaDescripcion = T006B78_n1330SolicitudModDatosCategoriaDescripcion[0];
			}
			pr_default.close(61);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A1330SolicitudModDatosCategoriaDescripcion = "";
				n1330SolicitudModDatosCategoriaDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		public void Valid_Subtiposerviciossolmodpredioid( string GX_Parm1 ,
		                                                  int GX_Parm2 ,
		                                                  string GX_Parm3 ,
		                                                  decimal GX_Parm4 ,
		                                                  GXCombobox cmbGX_Parm5 )
		{
			// Returns description, factor and the combo's municipal-service value for the given
			// subtype.
			A1CveFteMT = GX_Parm1;
			A845SubtipoServiciosSolModPredioId = GX_Parm2;
			A846SubtipoServiciosSolModPredioDescripcion = GX_Parm3;
			n846SubtipoServiciosSolModPredioDescripcion = false;
			A847SubtipoServiciosSolModPredioFactor = GX_Parm4;
			n847SubtipoServiciosSolModPredioFactor = false;
			cmbSubtipoServiciosSolModPredioServMpal = cmbGX_Parm5;
			// The value is taken from the combo's current selection and written back so that the
			// field and the control start out equal.
			A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
			n848SubtipoServiciosSolModPredioServMpal = false;
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			pr_default.execute(53, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
			if ( (pr_default.getStatus(53) == 101) )
			{
				AnyError1 = 1;
				AnyError845 = 1;
				GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
			{
				A846SubtipoServiciosSolModPredioDescripcion = T006B64_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T006B64_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T006B64_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T006B64_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T006B64_A848SubtipoServiciosSolModPredioServMpal[0];
				// The combo is updated together with the field so that the serialized control
				// reflects the looked-up value.
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
				n848SubtipoServiciosSolModPredioServMpal = T006B64_n848SubtipoServiciosSolModPredioServMpal[0];
			}
			pr_default.close(53);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A846SubtipoServiciosSolModPredioDescripcion = "";
				n846SubtipoServiciosSolModPredioDescripcion = false;
				A847SubtipoServiciosSolModPredioFactor = 0;
				n847SubtipoServiciosSolModPredioFactor = false;
				A848SubtipoServiciosSolModPredioServMpal = "";
				n848SubtipoServiciosSolModPredioServMpal = false;
				// Clearing also resets the combo's selection, keeping it consistent with the
				// blanked field.
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			}
			isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
			// The factor is converted to text with length 4 and 2 decimals using "." as separator,
			// then left-trimmed to drop padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
			// The combo object itself is added, not just its value.
			isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Runs the shutdown steps in order: buffered output is flushed before cursors and
		/// connections are closed.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this component is the main program; otherwise they
			// are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors of both data providers, including 53, 60 and 61, which the validators
		/// above also close themselves.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(54);
			pr_default.close(53);
			pr_default.close(47);
			pr_default.close(41);
			pr_default.close(26);
			pr_default.close(25);
			pr_default.close(58);
			pr_default.close(31);
			pr_default.close(59);
			pr_default.close(32);
			pr_default.close(60);
			pr_default.close(33);
			pr_default.close(57);
			pr_default.close(35);
			pr_default.close(36);
			pr_default.close(55);
			pr_default.close(37);
			pr_default.close(56);
			pr_default.close(38);
			pr_telsalia.close(12);
			pr_telsalia.close(6);
			pr_telsalia.close(13);
			pr_telsalia.close(7);
			pr_telsalia.close(14);
			pr_telsalia.close(8);
			pr_default.close(61);
			pr_default.close(34);
		}
	}
}
