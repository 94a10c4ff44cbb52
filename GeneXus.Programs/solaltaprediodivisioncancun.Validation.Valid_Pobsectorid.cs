/*
 * Validates a field of the web component on the server by checking that the key values posted for
 * it point to an existing row, then answers the browser with JSON. Each validator first copies its
 * parameters into the class's shared A-prefixed fields and marks the matching n-prefixed flags as
 * not null. It then runs one cursor, on pr_default or pr_telsalia, and treats status 101 as not
 * found. When every key part is filled, a miss sets per-key and overall AnyError flags, adds a
 * ForeignKeyNotFound message and moves focus to the key control. Otherwise the description columns
 * are read from the cursor's first-row buffers, the cursor is closed, dynload_actions runs, and
 * the outputs plus the message list are written to isValidOutput.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Claims;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that the sector exists for the given source key and population, and returns its
		/// definition and postal code. The caller's GX_Parm4 and GX_Parm5 only survive when the
		/// lookup is skipped.
		/// </summary>
		public void Valid_Pobsectorid( string GX_Parm1 ,
									   int GX_Parm2 ,
									   string GX_Parm3 ,
									   string GX_Parm4 ,
									   int GX_Parm5 )
		{
			// All five values go into shared class fields because the cursor, dynload_actions and
			// the output step all read those fields rather than the parameters.
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A492PobSectorId = GX_Parm3;
			// A false n-flag tells the cursor to treat the sector id as a real value, not as SQL
			// null; the flag is passed right before the value.
			n492PobSectorId = false;
			A493PobSectorDefinicion = GX_Parm4;
			A2816PobSectorCodigoPostal = GX_Parm5;
			n2816PobSectorCodigoPostal = false;
			/* Using cursor T006V110 */
			pr_default.execute(70, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
			// Status 101 is the not-found result for cursor 70; any other status means the
			// T006V110 buffers hold the matched row.
			if ( (pr_default.getStatus(70) == 101) )
			{
				// A miss is only an error when all three key parts are present. For example, with
				// A1CveFteMT "  " RTrim gives "", the test is true, and no message is raised.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || A184CatastroPoblacionId == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
				{
					// Every key part is flagged, so the copy below is skipped. The message is tied
					// to CVEFTEMT even though the sector id was the field being checked.
					AnyError1 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					// The focus goes to the source-key control, the first part of the composite
					// key.
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// These flags are only ever set to 1 in this code, so a flag left at 1 by earlier
			// processing also blocks the copy.
			if ( (AnyError1==0) && (AnyError184==0) && (AnyError492==0) )
			{
				// Index 0 is the single row the cursor fetched for this key.
				A493PobSectorDefinicion = T006V110_A493PobSectorDefinicion[0];
				A2816PobSectorCodigoPostal = T006V110_A2816PobSectorCodigoPostal[0];
				// The nullability of the postal code comes from the database row, not from the
				// caller.
				n2816PobSectorCodigoPostal = T006V110_n2816PobSectorCodigoPostal[0];
			}
			// The cursor is closed before dynload_actions and before the response is built, so the
			// handle for slot 70 is released on both the found and the not-found path.
			pr_default.close(70);
			dynload_actions();
			// AnyError may already be 1 from other checks, and in that case the outputs are
			// cleared even if this lookup found a row.
			if ( AnyError == 1 )
			{
				A493PobSectorDefinicion = "";
				A2816PobSectorCodigoPostal = 0;
				n2816PobSectorCodigoPostal = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A493PobSectorDefinicion));
			// The postal code is formatted with five integer digits and no decimals, and LTrim
			// strips the left padding. For example, 501 becomes "501" rather than a padded value.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816PobSectorCodigoPostal), 5, 0, ".", "")));
			// The message list always goes last, so the client reads outputs by position:
			// definition, postal code, then messages.
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The JSON content type is set after the body is added. The return value is kept only
			// in wbTemp.
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the sector-by-zone combination under the same source, population and sector,
		/// and returns the zone definition.
		/// </summary>
		public void Valid_Pobsectorzonaid( string GX_Parm1 ,
										   int GX_Parm2 ,
										   string GX_Parm3 ,
										   string GX_Parm4 ,
										   string GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A492PobSectorId = GX_Parm3;
			n492PobSectorId = false;
			A498PobSectorZonaId = GX_Parm4;
			n498PobSectorZonaId = false;
			A499PobSectorZonaDefinicion = GX_Parm5;
			/* Using cursor T006V111 */
			pr_default.execute(71, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(71) == 101) )
			{
				// Four key parts must all be filled before a miss counts. A blank zone id alone is
				// enough to suppress the error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || A184CatastroPoblacionId == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
				{
					// The zone flag AnyError498 is added to the three sector flags, so the copy at
					// the next test also depends on it.
					AnyError1 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					AnyError498 = 1;
					GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (AnyError1==0) && (AnyError184==0) && (AnyError492==0) && (AnyError498==0) )
			{
				// Only the zone definition is returned; nothing else is read from T006V111.
				A499PobSectorZonaDefinicion = T006V111_A499PobSectorZonaDefinicion[0];
			}
			pr_default.close(71);
			dynload_actions();
			if ( AnyError == 1 )
			{
				// Clearing on error sends an empty definition to the client instead of the
				// caller's GX_Parm5.
				A499PobSectorZonaDefinicion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A499PobSectorZonaDefinicion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the property category for the given source key and returns its description.
		/// </summary>
		public void Valid_Categoriapredioid( string GX_Parm1 ,
											 int GX_Parm2 ,
											 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1327CategoriaPredioId = GX_Parm2;
			// Clearing the n-flag makes the category id count as a value for cursor 69, even when
			// it is zero.
			n1327CategoriaPredioId = false;
			A1328CategoriaPredioDescripcion = GX_Parm3;
			n1328CategoriaPredioDescripcion = false;
			/* Using cursor T006V109 */
			pr_default.execute(69, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			if ( (pr_default.getStatus(69) == 101) )
			{
				// For the integer key, zero plays the role of empty. With A1327CategoriaPredioId
				// 0, a miss adds no message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || 0 == A1327CategoriaPredioId ) )
				{
					AnyError1 = 1;
					AnyError1327 = 1;
					GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (AnyError1==0) && (AnyError1327==0) )
			{
				// The description and its null flag both come from the fetched row, so a null
				// description in the database keeps n1328 true.
				A1328CategoriaPredioDescripcion = T006V109_A1328CategoriaPredioDescripcion[0];
				n1328CategoriaPredioDescripcion = T006V109_n1328CategoriaPredioDescripcion[0];
			}
			pr_default.close(69);
			dynload_actions();
			if ( AnyError == 1 )
			{
				// After an error the description is reset to empty and marked not null.
				A1328CategoriaPredioDescripcion = "";
				n1328CategoriaPredioDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Checks the country level of the geographic location. This lookup runs on the pr_telsalia
		/// data store, whose cursor numbers are separate from those of pr_default. Only the message
		/// list is returned.
		/// </summary>
		public void Valid_Solaltaprediosubtipopais( string GX_Parm1 )
		{
			// Only the country part is set here; the lower levels keep whatever values the shared
			// fields already hold.
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			/* Using cursor T006V113 */
			pr_telsalia.execute(27, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
			// Status 101 on pr_telsalia cursor 27 means no row was found for the country value.
			if ( (pr_telsalia.getStatus(27) == 101) )
			{
				// A blank or all-space country is left unchecked; a miss with a filled country is
				// an error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
				{
					AnyError703 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			// The empty block reads nothing from the cursor, because this level has no description
			// column to return.
			if ( (AnyError703==0) )
			{
			}
			pr_telsalia.close(27);
			dynload_actions();
			// The response holds only the message list, so the client gets a one-element array.
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the entity level, keyed by country plus entity, on pr_telsalia cursor 28. Only
		/// the message list is returned.
		/// </summary>
		public void Valid_Solaltaprediosubtipoentidad( string GX_Parm1 ,
													   string GX_Parm2 )
		{
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm2;
			n704SolAltaPredioSubtipoEntidad = false;
			/* Using cursor T006V114 */
			pr_telsalia.execute(28, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
			// A miss is reported only when both the country and the entity are non-blank after
			// RTrim.
			if ( (pr_telsalia.getStatus(28) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					// The message and the focus always point at the country control, whichever
					// level was being validated.
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			if ( (AnyError703==0) && (AnyError704==0) )
			{
			}
			pr_telsalia.close(28);
			dynload_actions();
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the region level, keyed by country, entity and region, on cursor 29. Only the
		/// message list is returned.
		/// </summary>
		public void Valid_Solaltaprediosubtiporegion( string GX_Parm1 ,
													  string GX_Parm2 ,
													  string GX_Parm3 )
		{
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm2;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = GX_Parm3;
			n705SolAltaPredioSubtipoRegion = false;
			/* Using cursor T006V115 */
			pr_telsalia.execute(29, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
			if ( (pr_telsalia.getStatus(29) == 101) )
			{
				// All three levels must be filled for a miss to raise the error; leaving any level
				// blank skips it.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) )
			{
			}
			pr_telsalia.close(29);
			dynload_actions();
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the district level under country, entity and region, on cursor 30. Only the
		/// message list is returned.
		/// </summary>
		public void Valid_Solaltaprediosubtipodistrito( string GX_Parm1 ,
														string GX_Parm2 ,
														string GX_Parm3 ,
														string GX_Parm4 )
		{
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm2;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = GX_Parm3;
			n705SolAltaPredioSubtipoRegion = false;
			A706SolaltaPredioSubtipoDistrito = GX_Parm4;
			n706SolaltaPredioSubtipoDistrito = false;
			/* Using cursor T006V116 */
			pr_telsalia.execute(30, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
			if ( (pr_telsalia.getStatus(30) == 101) )
			{
				// The district is the fourth and deepest key part checked here; all four parts
				// must be filled for a miss to count.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) && (AnyError706==0) )
			{
			}
			pr_telsalia.close(30);
			dynload_actions();
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the municipality under the four upper levels on pr_telsalia cursor 19, and
		/// returns the municipality description.
		/// </summary>
		public void Valid_Solaltaprediosubtipomunicipio( string GX_Parm1 ,
														 string GX_Parm2 ,
														 string GX_Parm3 ,
														 string GX_Parm4 ,
														 string GX_Parm5 ,
														 string GX_Parm6 )
		{
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm2;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = GX_Parm3;
			n705SolAltaPredioSubtipoRegion = false;
			A706SolaltaPredioSubtipoDistrito = GX_Parm4;
			n706SolaltaPredioSubtipoDistrito = false;
			A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
			n707SolAltaPredioSubtipoMunicipio = false;
			// The caller's description is kept only when the lookup result is not copied in.
			A710SolAltaPredioSubtipoMunicipioDescripcion = GX_Parm6;
			n710SolAltaPredioSubtipoMunicipioDescripcion = false;
			/* Using cursor T006V106 */
			pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			if ( (pr_telsalia.getStatus(19) == 101) )
			{
				// With five filled key parts a miss is an error; for example, an empty district
				// skips it.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) && (AnyError706==0) && (AnyError707==0) )
			{
				// The description comes from row 0 of T006V106 only when all five level flags are
				// still 0.
				A710SolAltaPredioSubtipoMunicipioDescripcion = T006V106_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
				n710SolAltaPredioSubtipoMunicipioDescripcion = T006V106_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			}
			pr_telsalia.close(19);
			dynload_actions();
			if ( AnyError == 1 )
			{
				// On any error the client receives an empty description.
				A710SolAltaPredioSubtipoMunicipioDescripcion = "";
				n710SolAltaPredioSubtipoMunicipioDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Validates the locality, the deepest level, under all five upper levels on cursor 20, and
		/// returns the locality name.
		/// </summary>
		public void Valid_Solaltaprediosubtipolocalidad( string GX_Parm1 ,
														 string GX_Parm2 ,
														 string GX_Parm3 ,
														 string GX_Parm4 ,
														 string GX_Parm5 ,
														 string GX_Parm6 ,
														 string GX_Parm7 )
		{
			A703SolAltaPredioSubtipoPais = GX_Parm1;
			n703SolAltaPredioSubtipoPais = false;
			A704SolAltaPredioSubtipoEntidad = GX_Parm2;
			n704SolAltaPredioSubtipoEntidad = false;
			A705SolAltaPredioSubtipoRegion = GX_Parm3;
			n705SolAltaPredioSubtipoRegion = false;
			A706SolaltaPredioSubtipoDistrito = GX_Parm4;
			n706SolaltaPredioSubtipoDistrito = false;
			A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
			n707SolAltaPredioSubtipoMunicipio = false;
			A708SolAltaPredioSubtipoLocalidad = GX_Parm6;
			n708SolAltaPredioSubtipoLocalidad = false;
			A711SolAltaPredioSubtipoLocalidadNombre = GX_Parm7;
			n711SolAltaPredioSubtipoLocalidadNombre = false;
			/* Using cursor T006V107 */
			pr_telsalia.execute(20, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			if ( (pr_telsalia.getStatus(20) == 101) )
			{
				// A miss is an error only if all six levels are filled after RTrim.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					AnyError708 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
				}
			}
			if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) && (AnyError706==0) && (AnyError707==0) && (AnyError708==0) )
			{
				// The locality name and its null flag are read from the single fetched row.
				A711SolAltaPredioSubtipoLocalidadNombre = T006V107_A711SolAltaPredioSubtipoLocalidadNombre[0];
				n711SolAltaPredioSubtipoLocalidadNombre = T006V107_n711SolAltaPredioSubtipoLocalidadNombre[0];
			}
			pr_telsalia.close(20);
			dynload_actions();
			if ( AnyError == 1 )
			{
				// After an error the name is reset to empty and marked not null before output.
				A711SolAltaPredioSubtipoLocalidadNombre = "";
				n711SolAltaPredioSubtipoLocalidadNombre = false;
			}
			// The output has two elements, the name and then the message list.
			isValidOutput.Add(StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
	}
}
