/*
 * Answers client-side field validation requests for a property form with JSON instead of a page:
 * each public method checks one key the user entered and sends back the values that depend on it.
 * Every method follows the same path. It copies its parameters into the component's fields, runs a
 * numbered cursor on pr_default or pr_telsalia, and raises a not-found message when the cursor
 * reports status 101. On success it copies the row's columns into the fields, and it may call
 * helper procedures for extra values. It then appends the trimmed results, followed by the message
 * list, to isValidOutput, writes that as JSON and sets the response type, so the client reads the
 * values by position.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the physical condition named by the fee-source key and condition id. It returns
		/// the condition name, a description computed by a helper, and the messages.
		/// </summary>
		public void Valid_Condicionfisicaid( string GX_Parm1 ,
													 int GX_Parm2 ,
													 string GX_Parm3 ,
													 string GX_Parm4 )
		{
			// The cursor and the helper read these fields rather than the parameters, so every
			// field must be assigned before the lookup runs.
			A1CveFteMT = GX_Parm1;
			A165CondicionFisicaId = GX_Parm2;
			A166CondicionFisicaNombre = GX_Parm3;
			A3139PredioCondicionFisicaFor = GX_Parm4;
			/* Using cursor T006Q154 */
			pr_default.execute(127, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			// Status 101 from the cursor is the no-row case, which is why this branch adds a "No
			// existe" message. Focus goes to the fee-source control even though the missing row is
			// keyed by both values.
			if ( (pr_default.getStatus(127) == 101) )
			{
				AnyError1 = 1;
				AnyError165 = 1;
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The row value is copied only when neither flag is set; otherwise the name keeps the
			// value the client sent.
			if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
			{
				A166CondicionFisicaNombre = T006Q154_A166CondicionFisicaNombre[0];
			}
			// The cursor is closed before the helper runs, so it is not left open while other code
			// uses the context.
			pr_default.close(127);
			// The temporary starts with the current field value, but the helper receives it as an
			// out argument and must assign it, so only the helper's result reaches the field.
			GXt_char216 = A3139PredioCondicionFisicaFor;
			new obtienedescripcioncondicionfisica(context ).execute(  A1CveFteMT,  A165CondicionFisicaId, out  GXt_char216) ;
			A3139PredioCondicionFisicaFor = GXt_char216;
			dynload_actions( ) ;
			// After any error the name is sent back empty. The helper-derived description is still
			// returned as computed.
			if ( AnyError == 1 )
			{
				A166CondicionFisicaNombre = "";
			}
			// The client reads the results by position: name first, then description, then the
			// message script. Changing the order or count breaks the caller.
			isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
			isValidOutput.Add(StringUtil.RTrim( A3139PredioCondicionFisicaFor));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Same lookup as the physical-condition check, but for the property category. Here a
		/// missing key is allowed.
		/// </summary>
		public void Valid_Categoriapredioid( string GX_Parm1 ,
													 int GX_Parm2 ,
													 string GX_Parm3 ,
													 string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A1327CategoriaPredioId = GX_Parm2;
			// Clearing the null indicator makes the cursor treat the category id as a real value;
			// the indicator is passed to the cursor just ahead of the id.
			n1327CategoriaPredioId = false;
			A1328CategoriaPredioDescripcion = GX_Parm3;
			n1328CategoriaPredioDescripcion = false;
			A3145PredioCategoriaFor = GX_Parm4;
			/* Using cursor T006Q155 */
			pr_default.execute(128, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			if ( (pr_default.getStatus(128) == 101) )
			{
				// A missing row is an error only when both keys are filled in. For example, with
				// category id 0 the lookup finds nothing but no message is raised, so an empty
				// category passes.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
				{
					AnyError1 = 1;
					AnyError1327 = 1;
					GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
			{
				A1328CategoriaPredioDescripcion = T006Q155_A1328CategoriaPredioDescripcion[0];
				// The description's null indicator is copied together with the value, so a null
				// column stays marked as null.
				n1328CategoriaPredioDescripcion = T006Q155_n1328CategoriaPredioDescripcion[0];
			}
			pr_default.close(128);
			GXt_char216 = A3145PredioCategoriaFor;
			new obtienedescripcioncategoria(context ).execute(  A1CveFteMT,  A1327CategoriaPredioId, out  GXt_char216) ;
			A3145PredioCategoriaFor = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error the description is blanked and marked as not null, so an empty string
				// is what goes back.
				A1328CategoriaPredioDescripcion = "";
				n1328CategoriaPredioDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
			isValidOutput.Add(StringUtil.RTrim( A3145PredioCategoriaFor));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the municipality against the full location chain: country, state, region,
		/// district and municipality. The lookup goes through the second data store, pr_telsalia.
		/// </summary>
		public void Valid_Prediomunicipioid( string GX_Parm1 ,
													 string GX_Parm2 ,
													 string GX_Parm3 ,
													 string GX_Parm4 ,
													 string GX_Parm5 ,
													 string GX_Parm6 )
		{
			A269PredioPaisId = GX_Parm1;
			A256PredioEntidadFederativaId = GX_Parm2;
			A273PredioRegionId = GX_Parm3;
			A255PredioDistritoId = GX_Parm4;
			A265PredioMunicipioId = GX_Parm5;
			A266PredioMunicipioNombre = GX_Parm6;
			n266PredioMunicipioNombre = false;
			/* Using cursor T006Q156 */
			pr_telsalia.execute(25, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId});
			// One failed lookup marks all five location keys at once, because the row is
			// identified only by the whole chain. The message and focus point at the country
			// field.
			if ( (pr_telsalia.getStatus(25) == 101) )
			{
				AnyError269 = 1;
				AnyError256 = 1;
				AnyError273 = 1;
				AnyError255 = 1;
				AnyError265 = 1;
				GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			// The municipality name is taken from the row only if none of the five chain flags is
			// set.
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) )
			{
				A266PredioMunicipioNombre = T006Q156_A266PredioMunicipioNombre[0];
				n266PredioMunicipioNombre = T006Q156_n266PredioMunicipioNombre[0];
			}
			pr_telsalia.close(25);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// A failed chain returns an empty municipality name; only this name and the
				// messages are sent.
				A266PredioMunicipioNombre = "";
				n266PredioMunicipioNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A266PredioMunicipioNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates a locality by looking up the six-key location chain from country through
		/// municipality plus the locality id on pr_telsalia, and returns the locality name.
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
			/* Using cursor T006Q157 */
			pr_telsalia.execute(26, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
			// Any miss flags all six keys together, since the cursor cannot tell which level of
			// the chain is absent.
			if ( (pr_telsalia.getStatus(26) == 101) )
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
				A262PredioLocalidadNombre = T006Q157_A262PredioLocalidadNombre[0];
				n262PredioLocalidadNombre = T006Q157_n262PredioLocalidadNombre[0];
			}
			pr_telsalia.close(26);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A262PredioLocalidadNombre = "";
				n262PredioLocalidadNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A262PredioLocalidadNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates a neighbourhood against the full location chain plus its own id and returns
		/// its name. The neighbourhood id is nullable, so a blank one is not treated as an error.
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
			// The neighbourhood id is marked not null before the lookup, and the indicator is
			// passed to the cursor ahead of the id.
			n242PredioColoniaId = false;
			A243PredioColoniaNombre = GX_Parm8;
			n243PredioColoniaNombre = false;
			/* Using cursor T006Q158 */
			pr_telsalia.execute(27, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			if ( (pr_telsalia.getStatus(27) == 101) )
			{
				// The negation means a miss is an error only when all seven keys are non-blank
				// after trimming. For example, with the neighbourhood id blank, or any single
				// level of the chain blank, no message is raised.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim(A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim(A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim(A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim(A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim(A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim(A261PredioLocalidadId)) ) || String.IsNullOrEmpty(StringUtil.RTrim(A242PredioColoniaId)) ) )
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
			// All seven flags must be clear before the name and its null indicator are copied from
			// the row.
			if ( ( AnyError269 == 0 ) && ( AnyError256 == 0 ) && ( AnyError273 == 0 ) && ( AnyError255 == 0 ) && ( AnyError265 == 0 ) && ( AnyError261 == 0 ) && ( AnyError242 == 0 ) )
			{
				A243PredioColoniaNombre = T006Q158_A243PredioColoniaNombre[0];
				n243PredioColoniaNombre = T006Q158_n243PredioColoniaNombre[0];
			}
			pr_telsalia.close(27);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A243PredioColoniaNombre = "";
				n243PredioColoniaNombre = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Looks up a person by fee-source key and person key. It returns their tax id, full name
		/// and address.
		/// </summary>
		public void Valid_Cvepersona( string GX_Parm1 ,
											  int GX_Parm2 ,
											  string GX_Parm3 ,
											  string GX_Parm4 ,
											  string GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A210RFCPersona = GX_Parm3;
			A208NombreCompletoPersona = GX_Parm4;
			A221DireccionPersona = GX_Parm5;
			/* Using cursor T006Q159 */
			pr_default.execute(129, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(129) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// All three columns come from the same row and are copied together, so the client
			// never gets a mix of looked-up and submitted values.
			if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
			{
				A210RFCPersona = T006Q159_A210RFCPersona[0];
				A208NombreCompletoPersona = T006Q159_A208NombreCompletoPersona[0];
				A221DireccionPersona = T006Q159_A221DireccionPersona[0];
			}
			pr_default.close(129);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error all three person fields are blanked, so the client clears every
				// dependent field.
				A210RFCPersona = "";
				A208NombreCompletoPersona = "";
				A221DireccionPersona = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(StringUtil.RTrim( A221DireccionPersona));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Has no cursor; it only asks a helper for the owner's class, based on the fee-source key,
		/// person key and taxpayer name.
		/// </summary>
		public void Valid_Prediocontribuyentenombre( string GX_Parm1 ,
															 int GX_Parm2 ,
															 string GX_Parm3 ,
															 string GX_Parm4 )
		{
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A250PredioContribuyenteNombre = GX_Parm3;
			n250PredioContribuyenteNombre = false;
			A1168PredioClase = GX_Parm4;
			GXt_char216 = A1168PredioClase;
			// Person key and taxpayer name are passed by ref, so the helper may change those
			// fields. Only the class is sent back, however.
			new regresaclasepropietariopredio(context ).execute(  A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char216) ;
			A1168PredioClase = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// The response holds just the class and the messages.
			isValidOutput.Add(StringUtil.RTrim( A1168PredioClase));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the property type chosen in the combo box. It then returns the zone coefficient
		/// and description that depend on the type, the valuation year and the zone id.
		/// </summary>
		public void Valid_Prediotipo( GXCombobox cmbGX_Parm1 ,
											  string GX_Parm2 ,
											  short GX_Parm3 ,
											  int GX_Parm4 ,
											  decimal GX_Parm5 ,
											  string GX_Parm6 )
		{
			cmbPredioTipo = cmbGX_Parm1;
			// The type is read from the combo's current value, not from a string parameter.
			A278PredioTipo = cmbPredioTipo.CurrentValue;
			A1CveFteMT = GX_Parm2;
			A488EjercicioAvaluoActual = GX_Parm3;
			A2769CoeficienteTipoPredioZonaPredioId = GX_Parm4;
			n2769CoeficienteTipoPredioZonaPredioId = false;
			A2776PredioCoeficienteTipoPredioZonaCoef = GX_Parm5;
			A2775PredioCoeficienteTipoPredioZonaDes = GX_Parm6;
			// Six values are accepted: the five listed types and an empty string. Anything else
			// adds an out-of-range message but does not stop the calculation below.
			if ( ! ( StringUtil.StrCmp(A278PredioTipo, "Urbano") == 0 || StringUtil.StrCmp(A278PredioTipo, "Rural") == 0 || StringUtil.StrCmp(A278PredioTipo, "SubUrbano") == 0 || StringUtil.StrCmp(A278PredioTipo, "Fraccion") == 0 || StringUtil.StrCmp(A278PredioTipo, "Condominio") == 0 || StringUtil.StrCmp(A278PredioTipo, "") == 0 ) )
			{
				GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1, "PREDIOTIPO");
				AnyError = 1;
				GX_FocusControl = cmbPredioTipo_Internalname;
			}
			// The coefficient and the description are computed separately by two helpers from the
			// same four inputs. The shared decimal temporary receives each result before it is
			// copied to its field.
			GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
			new obtienecoeficientetipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
			A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
			GXt_char216 = A2775PredioCoeficienteTipoPredioZonaDes;
			new obtienedescripciontipoprediozonaid(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A278PredioTipo,  A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char216) ;
			A2775PredioCoeficienteTipoPredioZonaDes = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// NToC formats with total length 4 and 2 decimals, so a coefficient of 1.5 is sent as
			// "1.50"; LTrim removes any leading padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates a zone coefficient for a fee source and valuation year. It returns the row's
		/// description and coefficient, and helper-computed values as well.
		/// </summary>
		public void Valid_Coeficientezonaid( string GX_Parm1 ,
													 short GX_Parm2 ,
													 int GX_Parm3 ,
													 string GX_Parm4 ,
													 decimal GX_Parm5 ,
													 decimal GX_Parm6 ,
													 string GX_Parm7 )
		{
			A1CveFteMT = GX_Parm1;
			A488EjercicioAvaluoActual = GX_Parm2;
			A409CoeficienteZonaId = GX_Parm3;
			A462CoeficienteZonaDescripcion = GX_Parm4;
			A427CoeficienteZona = GX_Parm5;
			A3141PredioCoefZonaFor = GX_Parm6;
			A3140PredioDescZonaFor = GX_Parm7;
			/* Using cursor T006Q160 */
			pr_default.execute(130, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
			if ( (pr_default.getStatus(130) == 101) )
			{
				AnyError1 = 1;
				AnyError488 = 1;
				AnyError409 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The three flags correspond to the three cursor keys; the row is used only if all of
			// them are clear.
			if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError409 == 0 ) )
			{
				A462CoeficienteZonaDescripcion = T006Q160_A462CoeficienteZonaDescripcion[0];
				A427CoeficienteZona = T006Q160_A427CoeficienteZona[0];
			}
			pr_default.close(130);
			// The helper results are computed even when the lookup failed, and they are returned
			// as they are.
			GXt_decimal25 = A3141PredioCoefZonaFor;
			new obtienecoeficientezona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_decimal25) ;
			A3141PredioCoefZonaFor = GXt_decimal25;
			GXt_char216 = A3140PredioDescZonaFor;
			new obtienedescripcionzona(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A409CoeficienteZonaId, out  GXt_char216) ;
			A3140PredioDescZonaFor = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error only the row-derived description and coefficient are reset, to empty
				// and 0.
				A462CoeficienteZonaDescripcion = "";
				A427CoeficienteZona = 0;
			}
			// The client reads values by position: description, row coefficient, computed
			// coefficient, computed description, then messages.
			isValidOutput.Add(StringUtil.RTrim( A462CoeficienteZonaDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3141PredioCoefZonaFor, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A3140PredioDescZonaFor));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates a location coefficient for a fee source and year. It returns the row's
		/// description with its residential and commercial coefficients, and three helper-computed
		/// values.
		/// </summary>
		public void Valid_Coeficienteubicacionid( string GX_Parm1 ,
														  short GX_Parm2 ,
														  int GX_Parm3 ,
														  string GX_Parm4 ,
														  decimal GX_Parm5 ,
														  decimal GX_Parm6 ,
														  decimal GX_Parm7 ,
														  decimal GX_Parm8 ,
														  string GX_Parm9 )
		{
			A1CveFteMT = GX_Parm1;
			A488EjercicioAvaluoActual = GX_Parm2;
			A412CoeficienteUbicacionId = GX_Parm3;
			A459CoeficienteUbicacionDescripcion = GX_Parm4;
			A428CoeficienteUbicacionHabitacional = GX_Parm5;
			A429CoeficienteUbicacionComercial = GX_Parm6;
			A3144PredioCoefUbicacionCFor = GX_Parm7;
			A3143PredioCoefUbicacionHFor = GX_Parm8;
			A3142PredioDescUbicacionFor = GX_Parm9;
			/* Using cursor T006Q161 */
			pr_default.execute(131, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
			if ( (pr_default.getStatus(131) == 101) )
			{
				AnyError1 = 1;
				AnyError488 = 1;
				AnyError412 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError412 == 0 ) )
			{
				A459CoeficienteUbicacionDescripcion = T006Q161_A459CoeficienteUbicacionDescripcion[0];
				A428CoeficienteUbicacionHabitacional = T006Q161_A428CoeficienteUbicacionHabitacional[0];
				A429CoeficienteUbicacionComercial = T006Q161_A429CoeficienteUbicacionComercial[0];
			}
			pr_default.close(131);
			// The commercial result is stored in its field before the temporary is reused for the
			// residential call, which would otherwise overwrite it.
			GXt_decimal25 = A3144PredioCoefUbicacionCFor;
			new obtienecoeficienteubicacioncomercial(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
			A3144PredioCoefUbicacionCFor = GXt_decimal25;
			// Same temporary, now holding the residential coefficient from its own helper.
			GXt_decimal25 = A3143PredioCoefUbicacionHFor;
			new obtienecoeficienteubicacionhabitacional(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_decimal25) ;
			A3143PredioCoefUbicacionHFor = GXt_decimal25;
			GXt_char216 = A3142PredioDescUbicacionFor;
			new obtienedescripcionubicacion(context ).execute(  A1CveFteMT,  A488EjercicioAvaluoActual,  A412CoeficienteUbicacionId, out  GXt_char216) ;
			A3142PredioDescUbicacionFor = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error the description is emptied and both row coefficients become 0; the
				// three computed values are kept.
				A459CoeficienteUbicacionDescripcion = "";
				A428CoeficienteUbicacionHabitacional = 0;
				A429CoeficienteUbicacionComercial = 0;
			}
			// Output order: description, residential, commercial, computed commercial, computed
			// residential, computed description, then messages. The client depends on this order.
			isValidOutput.Add(StringUtil.RTrim( A459CoeficienteUbicacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3144PredioCoefUbicacionCFor, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3143PredioCoefUbicacionHFor, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A3142PredioDescUbicacionFor));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}
}
