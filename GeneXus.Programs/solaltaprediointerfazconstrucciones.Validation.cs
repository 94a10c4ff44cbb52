/*
 * Answers the page's field-validation requests for one construction row of a property request.
 * Each Valid_ handler loads the posted arguments into the class's A-prefixed fields, looks up
 * dependent rows through numbered cursors on the shared pr_default, and writes a JSON array to the
 * response. The handlers share the AnyError flags, the isValidOutput list and the message list
 * with the rest of the class. Each lookup runs the same steps: execute the cursor, treat status
 * 101 as no row found, copy the fetched column only when the related error flags are clear, and
 * close the cursor. cleanup flushes output and closes the cursors before releasing connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class solaltaprediointerfazconstrucciones : GXDataArea
	{
		/// <summary>
		/// Validates the row key by copying all ten arguments into fields, rebuilding the screen
		/// with AfterKeyLoadScreen and Draw, and returning the current values followed by their
		/// Z-prefixed counterparts. The caller must read the array by position.
		/// </summary>
		public void Valid_Solaltapredioconstruccionid( string GX_Parm1 ,
													   int GX_Parm2 ,
													   int GX_Parm3 ,
													   decimal GX_Parm4 ,
													   short GX_Parm5 ,
													   short GX_Parm6 ,
													   decimal GX_Parm7 ,
													   GXCombobox cmbGX_Parm8 ,
													   string GX_Parm9 ,
													   int GX_Parm10 )
		{
			A1CveFteMT = GX_Parm1;
			A697SolAltaPredioId = GX_Parm2;
			A1078SolAltaPredioConstruccionId = GX_Parm3;
			A1079SolAltaPredioConstruccionArea = GX_Parm4;
			// Each n-prefixed flag is cleared next to the value it accompanies, the same flag and
			// value pairs that the cursor calls in this class pass together.
			n1079SolAltaPredioConstruccionArea = false;
			A1081SolAltaPredioConstruccionEdadTotalInmueble = GX_Parm5;
			n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			A1082SolAltaPredioConstruccionEdadTranscurrida = GX_Parm6;
			n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			A1083SolAltaPredioConstruccionCoeficiente = GX_Parm7;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			cmbSolAltaPredioClaseConstruccion = cmbGX_Parm8;
			// The class value is read from the posted combo and then written back, so the combo
			// and A2310 hold the same value before the screen is rebuilt.
			A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.CurrentValue;
			n2310SolAltaPredioClaseConstruccion = false;
			cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
			A432EstructuraEdoConservacionId = GX_Parm9;
			n432EstructuraEdoConservacionId = false;
			A422TipoInmuebleId = GX_Parm10;
			n422TipoInmuebleId = false;
			// Marks the request as handled before the screen is reloaded and redrawn.
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			dynload_actions( ) ;
			// On any error the looked-up descriptions and amounts are blanked or zeroed, so the
			// client does not show values from a failed lookup.
			if ( AnyError == 1 )
			{
				A465EstructuraEdoConservacionDescripcion = "";
				A471TipoInmuebleDescripcion = "";
				A39CveEjeMT = 0;
				n39CveEjeMT = false;
				A426TiposContruccionValor = 0;
			}
			// Numbers are formatted with NToC using the given length and decimals, then
			// left-trimmed, so an area of 12.5 at 16,2 is sent as "12.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A432EstructuraEdoConservacionId));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
			// The combo's value is set again just before the control object itself is added to the
			// output.
			cmbSolAltaPredioClaseConstruccion.CurrentValue = A2310SolAltaPredioClaseConstruccion;
			isValidOutput.Add((object)(cmbSolAltaPredioClaseConstruccion));
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// The Z-prefixed fields follow the current values in the same order, after the mode
			// string.
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697SolAltaPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z432EstructuraEdoConservacionId));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion));
			isValidOutput.Add(StringUtil.RTrim( Z465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(StringUtil.RTrim( Z471TipoInmuebleDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
			// The enabled states of the delete and enter buttons tell the client which actions
			// remain available.
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			// Messages gathered during validation go last, so the client can show the errors
			// raised above.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the property-type key for a given source key and returns only its description
		/// and the message list.
		/// </summary>
		public void Valid_Tipoinmuebleid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A422TipoInmuebleId = GX_Parm2;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = GX_Parm3;
			/* Using cursor T006A21 */
			pr_default.execute(19, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			// Status 101 means no matching row. An error is raised only when the source key is
			// non-blank and the type id is non-zero, so a blank or zero key adds no message.
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A422TipoInmuebleId != 0 ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					// The message is attached to the CVEFTEMT field, and focus moves to that
					// control.
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (AnyError1==0) && (AnyError422==0) )
			{
				A471TipoInmuebleDescripcion = T006A21_A471TipoInmuebleDescripcion[0];
			}
			// The cursor is closed before dynload_actions runs, since later requests reuse cursor
			// 19.
			pr_default.close(19);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A471TipoInmuebleDescripcion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the conservation-structure key through two lookups: one for its description,
		/// then one for the construction value keyed by source, CveEjeMT, type and structure.
		/// </summary>
		public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
													   string GX_Parm2 ,
													   short GX_Parm3 ,
													   int GX_Parm4 ,
													   string GX_Parm5 ,
													   decimal GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A432EstructuraEdoConservacionId = GX_Parm2;
			n432EstructuraEdoConservacionId = false;
			A39CveEjeMT = GX_Parm3;
			n39CveEjeMT = false;
			A422TipoInmuebleId = GX_Parm4;
			n422TipoInmuebleId = false;
			A465EstructuraEdoConservacionDescripcion = GX_Parm5;
			A426TiposContruccionValor = GX_Parm6;
			/* Using cursor T006A22 */
			pr_default.execute(20, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// No error is raised when either the source key or the structure id is blank after
				// trimming.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") != 0 ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (AnyError1==0) && (AnyError432==0) )
			{
				A465EstructuraEdoConservacionDescripcion = T006A22_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(20);
			/* Using cursor T006A23 */
			pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// The second lookup needs all four keys. For example, when CveEjeMT is 0 a missing row
			// raises no error and no message.
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") != 0 ) )
				{
					// A missing value row marks every key that took part in the lookup as being in
					// error.
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The value is copied only when none of the four flags is set, which includes a
			// failure from the first lookup.
			if ( (AnyError1==0) && (AnyError39==0) && (AnyError422==0) && (AnyError432==0) )
			{
				A426TiposContruccionValor = T006A23_A426TiposContruccionValor[0];
			}
			pr_default.close(21);
			dynload_actions( ) ;
			// On error both outputs are reset, to an empty description and a zero value.
			if ( AnyError == 1 )
			{
				A465EstructuraEdoConservacionDescripcion = "";
				A426TiposContruccionValor = 0;
			}
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes buffered output first, then closes the cursors. Connections are closed only when
		/// this object is the main program.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes each cursor the validation handlers open, 19, 20 and 21, along with 12, 13, 18
		/// and 22.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(22);
			pr_default.close(13);
			pr_default.close(12);
			pr_default.close(20);
			pr_default.close(19);
			pr_default.close(18);
			pr_default.close(21);
		}
	}
}
