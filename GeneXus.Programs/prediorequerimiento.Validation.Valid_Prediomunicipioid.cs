/*
 * Server-side field validation for the prediorequerimiento web component. Each Valid_ handler
 * copies its string or int parameters into the component's fields, runs one lookup cursor on the
 * key, and writes a JSON array back to the browser: the looked-up value or values, then the
 * message list. The three location handlers use pr_telsalia and take a growing key chain,
 * PredioPaisId through PredioMunicipioId, then PredioLocalidadId, then PredioColoniaId, each
 * adding one key to the one before. The person handler uses pr_default instead. cleanup flushes
 * output and closes every cursor through CloseOpenCursors.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.SessionState;


namespace GeneXus.Programs {
	public partial class prediorequerimiento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks the five-part municipio key on cursor 6 and returns PredioMunicipioNombre, or
		/// blank when no row matches.
		/// </summary>
		public void Valid_Prediomunicipioid( string GX_Parm1 ,
		                                     string GX_Parm2 ,
		                                     string GX_Parm3 ,
		                                     string GX_Parm4 ,
		                                     string GX_Parm5 ,
		                                     string GX_Parm6 )
		{
			// Parameters arrive in key order, country first, with the current name last, so the
			// caller's value is echoed back if the lookup sets no error.
			A269PredioPaisId = GX_Parm1;
			A256PredioEntidadFederativaId = GX_Parm2;
			A273PredioRegionId = GX_Parm3;
			A255PredioDistritoId = GX_Parm4;
			A265PredioMunicipioId = GX_Parm5;
			A266PredioMunicipioNombre = GX_Parm6;
			// Marks the name as non-null before the lookup can overwrite it with the stored value
			// and its null flag.
			n266PredioMunicipioNombre = false;
			/* Using cursor T003E20 */
			pr_telsalia.execute(6, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
			// Status 101 is treated as "no matching row"; any other status falls through to read
			// the fetched row.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				// Every key in the chain is flagged, not just the municipio, because the message
				// is attached only to PREDIOPAISID and focus goes to the country field.
				AnyError269 = 1;
				AnyError256 = 1;
				AnyError273 = 1;
				AnyError255 = 1;
				AnyError265 = 1;
				GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			// The name is copied only when all per-key flags are zero; these are fields that this
			// method sets but never clears, so a flag left at 1 also skips the copy.
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
			{
				A266PredioMunicipioNombre = T003E20_A266PredioMunicipioNombre[0];
				n266PredioMunicipioNombre = T003E20_n266PredioMunicipioNombre[0];
			}
			// The cursor is closed before dynload_actions and the response, so it is not left open
			// across requests.
			pr_telsalia.close(6);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On any error the output is blanked, so the browser never shows a name for a key
				// that failed.
				A266PredioMunicipioNombre = "";
				n266PredioMunicipioNombre = false;
			}
			// Output order is fixed: the trimmed name first, then the messages as JavaScript
			// source, and the response is typed as JSON.
			isValidOutput.Add(StringUtil.RTrim( A266PredioMunicipioNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Same flow as the municipio check on cursor 7, with PredioLocalidadId as a sixth key and
		/// PredioLocalidadNombre as the result.
		/// </summary>
		public void Valid_Prediolocalidadid( string GX_Parm1 ,
		                                     string GX_Parm2 ,
		                                     string GX_Parm3 ,
		                                     string GX_Parm4 ,
		                                     string GX_Parm5 ,
		                                     string GX_Parm6 ,
		                                     string GX_Parm7 )
		{
			A269PredioPaisId = GX_Parm1;
			A256PredioEntidadFederativaId = GX_Parm2;
			A273PredioRegionId = GX_Parm3;
			A255PredioDistritoId = GX_Parm4;
			A265PredioMunicipioId = GX_Parm5;
			A261PredioLocalidadId = GX_Parm6;
			A262PredioLocalidadNombre = GX_Parm7;
			n262PredioLocalidadNombre = false;
			/* Using cursor T003E21 */
			pr_telsalia.execute(7, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError269 = 1;
				AnyError256 = 1;
				AnyError273 = 1;
				AnyError255 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) )
			{
				A262PredioLocalidadNombre = T003E21_A262PredioLocalidadNombre[0];
				n262PredioLocalidadNombre = T003E21_n262PredioLocalidadNombre[0];
			}
			pr_telsalia.close(7);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A262PredioLocalidadNombre = "";
				n262PredioLocalidadNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A262PredioLocalidadNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Colonia check on cursor 8 with seven keys; unlike the other location checks, a missing
		/// row is not always an error.
		/// </summary>
		public void Valid_Prediocoloniaid( string GX_Parm1 ,
		                                   string GX_Parm2 ,
		                                   string GX_Parm3 ,
		                                   string GX_Parm4 ,
		                                   string GX_Parm5 ,
		                                   string GX_Parm6 ,
		                                   string GX_Parm7 ,
		                                   string GX_Parm8 )
		{
			A269PredioPaisId = GX_Parm1;
			A256PredioEntidadFederativaId = GX_Parm2;
			A273PredioRegionId = GX_Parm3;
			A255PredioDistritoId = GX_Parm4;
			A265PredioMunicipioId = GX_Parm5;
			A261PredioLocalidadId = GX_Parm6;
			A242PredioColoniaId = GX_Parm7;
			// The colonia key is nullable; its null flag is passed to the cursor just before the
			// value.
			n242PredioColoniaId = false;
			A243PredioColoniaNombre = GX_Parm8;
			n243PredioColoniaNombre = false;
			/* Using cursor T003E22 */
			pr_telsalia.execute(8, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				// A missing row is reported only when every key is non-blank after RTrim. For
				// example, with six keys filled and PredioColoniaId "  ", no message is added and
				// AnyError stays unchanged.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
				{
					AnyError269 = 1;
					AnyError256 = 1;
					AnyError273 = 1;
					AnyError255 = 1;
					AnyError265 = 1;
					AnyError261 = 1;
					AnyError242 = 1;
					GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
					AnyError = 1;
					GX_FocusControl = edtPredioPaisId_Internalname;
				}
			}
			// The flags include AnyError242 for the seventh key, so any flagged key in the chain
			// keeps the name from being read.
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
			{
				A243PredioColoniaNombre = T003E22_A243PredioColoniaNombre[0];
				n243PredioColoniaNombre = T003E22_n243PredioColoniaNombre[0];
			}
			pr_telsalia.close(8);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A243PredioColoniaNombre = "";
				n243PredioColoniaNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Looks up a person by source key and person key through pr_default rather than
		/// pr_telsalia. Returns the RFC, full name and address, all blanked when the lookup fails.
		/// </summary>
		public void Valid_Cvepersona( string GX_Parm1 ,
		                              int GX_Parm2 ,
		                              string GX_Parm3 ,
		                              string GX_Parm4 ,
		                              string GX_Parm5 )
		{
			// The person key is PredioCveFteMT-style text plus an int, CvePersona; the other three
			// parameters are the current RFC, full name and address.
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A210RFCPersona = GX_Parm3;
			A208NombreCompletoPersona = GX_Parm4;
			A221DireccionPersona = GX_Parm5;
			/* Using cursor T003E23 */
			pr_default.execute(12, new Object[] {A1CveFteMT, A203CvePersona});
			// On no row, only the two person key flags are set, and focus goes to the CveFteMT
			// field.
			if ( (pr_default.getStatus(12) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// All three person fields are taken from the same fetched row, or none are.
			if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
			{
				A210RFCPersona = T003E23_A210RFCPersona[0];
				A208NombreCompletoPersona = T003E23_A208NombreCompletoPersona[0];
				A221DireccionPersona = T003E23_A221DireccionPersona[0];
			}
			pr_default.close(12);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// The three outputs are blanked together, so a partial person record is never
				// returned.
				A210RFCPersona = "";
				A208NombreCompletoPersona = "";
				A221DireccionPersona = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = (short)(context.ResponseContentType("application/json"));
		}

		/// <summary>
		/// Flushes any buffered output first, then closes cursors; connections are closed only when
		/// this component is the main program, leaving a host's connections open.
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
		/// Closes every cursor this class uses. Cursor numbers are per provider, so 6 and 7 on
		/// pr_default are separate from 6 and 7 on pr_telsalia. Any new cursor needs its close added
		/// here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(40);
			pr_default.close(7);
			pr_default.close(6);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
			pr_telsalia.close(8);
			pr_default.close(12);
		}
	}
}
