/*
 * Answers client-side field validation requests for this web component and releases its database
 * resources. Each Valid_ method copies the posted values into the component's attribute fields and
 * runs one lookup cursor keyed on them. On a hit it copies the looked-up columns back; on a miss
 * it queues a "not found" message and sets error flags. It then blanks the dependent values if
 * AnyError is set and writes them, followed by the message list, as a JSON array. cleanup flushes
 * output, closes a fixed list of cursors on both data providers, and closes connections only when
 * this component is the main one.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		public void Valid_Subtipotipodocumentodatosgid( String GX_Parm1 ,
													    GXCombobox dynGX_Parm2 ,
													    String GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			dynSubtipoTipoDocumentoDatosGId = dynGX_Parm2;
			// The combo's current text is parsed as a number with "." as decimal separator, and
			// the cast to int drops any fraction.
			A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( ((GXWebListControl)dynSubtipoTipoDocumentoDatosGId).CurrentValue, "."));
			// Clearing the null flag marks the id as a real value; the flag is passed to cursor 12
			// together with the id.
			n2986SubtipoTipoDocumentoDatosGId = false;
			A2987SubtipoTipoDocumentoDatosGNombre = GX_Parm3;
			n2987SubtipoTipoDocumentoDatosGNombre = false;
			/* Using cursor T007348 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
			// Status 101 is the no-row case, which is the only path that can raise the "No existe"
			// message here.
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				// A blank CveFteMT or a zero id counts as "no reference", not as an error. For
				// example, CveFteMT "A" with id 0 queues no message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A2986SubtipoTipoDocumentoDatosGId)) ) )
				{
					AnyError1 = 1;
					AnyError2986 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento Datos G'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					// Focus goes to the CveFteMT field rather than the subtipo combo.
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The fetched name is taken only when neither error flag is set.
			if ( (AnyError1==0) && (AnyError2986==0) )
			{
				A2987SubtipoTipoDocumentoDatosGNombre = T007348_A2987SubtipoTipoDocumentoDatosGNombre[0];
				n2987SubtipoTipoDocumentoDatosGNombre = T007348_n2987SubtipoTipoDocumentoDatosGNombre[0];
			}
			pr_telsalia.close(12);
			dynload_actions( ) ;
			// If any error was raised, the name is emptied so the client never shows a stale
			// value.
			if ( AnyError == 1 )
			{
				A2987SubtipoTipoDocumentoDatosGNombre = "";
				n2987SubtipoTipoDocumentoDatosGNombre = false;
			}
			// The client reads the output by position: the name first, then the messages.
			isValidOutput.Add(StringUtil.RTrim( A2987SubtipoTipoDocumentoDatosGNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Unlike Valid_Subtipotipodocumentodatosgid, this has no blank-key exemption: any missing
		/// row is reported as an error.
		/// </summary>
		public void Valid_Subtiposerviciossolmodpredioid( String GX_Parm1 ,
														  int GX_Parm2 ,
														  String GX_Parm3 ,
														  decimal GX_Parm4 ,
														  GXCombobox cmbGX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A845SubtipoServiciosSolModPredioId = GX_Parm2;
			A846SubtipoServiciosSolModPredioDescripcion = GX_Parm3;
			n846SubtipoServiciosSolModPredioDescripcion = false;
			A847SubtipoServiciosSolModPredioFactor = GX_Parm4;
			n847SubtipoServiciosSolModPredioFactor = false;
			cmbSubtipoServiciosSolModPredioServMpal = cmbGX_Parm5;
			A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
			n848SubtipoServiciosSolModPredioServMpal = false;
			// Writes the value back to the combo so its selection matches the attribute before the
			// lookup.
			cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			/* Using cursor T007373 */
			pr_default.execute(58, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
			if ( (pr_default.getStatus(58) == 101) )
			{
				AnyError1 = 1;
				AnyError845 = 1;
				GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
			}
			if ( (AnyError1==0) && (AnyError845==0) )
			{
				A846SubtipoServiciosSolModPredioDescripcion = T007373_A846SubtipoServiciosSolModPredioDescripcion[0];
				n846SubtipoServiciosSolModPredioDescripcion = T007373_n846SubtipoServiciosSolModPredioDescripcion[0];
				A847SubtipoServiciosSolModPredioFactor = T007373_A847SubtipoServiciosSolModPredioFactor[0];
				n847SubtipoServiciosSolModPredioFactor = T007373_n847SubtipoServiciosSolModPredioFactor[0];
				A848SubtipoServiciosSolModPredioServMpal = T007373_A848SubtipoServiciosSolModPredioServMpal[0];
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
				n848SubtipoServiciosSolModPredioServMpal = T007373_n848SubtipoServiciosSolModPredioServMpal[0];
			}
			pr_default.close(58);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A846SubtipoServiciosSolModPredioDescripcion = "";
				n846SubtipoServiciosSolModPredioDescripcion = false;
				A847SubtipoServiciosSolModPredioFactor = 0;
				n847SubtipoServiciosSolModPredioFactor = false;
				A848SubtipoServiciosSolModPredioServMpal = "";
				n848SubtipoServiciosSolModPredioServMpal = false;
				cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
			}
			isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
			// The factor is formatted to length 4 with 2 decimals and leading padding is trimmed.
			// For example, 1.5 becomes "1.50" and 0 becomes "0.00".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
			// Adds the combo control itself rather than a string, so its current value goes into
			// the JSON.
			isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only by the main object, so a component hosted in another
			// page leaves the shared connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// The list includes cursor 58 and pr_telsalia cursor 12, which the validators above
			// also close themselves.
			pr_default.close(59);
			pr_default.close(58);
			pr_default.close(52);
			pr_default.close(46);
			pr_default.close(40);
			pr_default.close(26);
			pr_default.close(25);
			pr_default.close(31);
			pr_default.close(32);
			pr_telsalia.close(12);
			pr_default.close(34);
			pr_default.close(35);
			pr_default.close(33);
			pr_default.close(36);
			pr_telsalia.close(9);
			pr_telsalia.close(10);
			pr_telsalia.close(11);
			pr_default.close(37);
		}
	}

}
