/*
 * Server-side checks for single fields of the predio form. Each Valid_ method copies the values
 * posted by the client into the class's shared attribute fields. It then runs one or more cursors
 * keyed by CveFteMT plus the field's id. When no row is found, it adds a ForeignKeyNotFound
 * message and moves focus to the CveFteMT control; optional references do this only when every key
 * part is filled. When a row is found, the descriptive columns are copied from the cursor buffers.
 * Each method then calls dynload_actions, blanks its outputs if AnyError is 1, and writes a JSON
 * array of outputs followed by the message list to the response.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class predio : GXWebComponent,IRequiresSessionState
	{
		/// <summary>
		/// Validates the persona reference. The parameters arrive in a fixed order: source key,
		/// persona id, zona, municipio, localidad, region, manzana, RFC and full name. They are
		/// stored before three lookups run: the persona row, then the 'AlRegion' and 'AlManzana'
		/// checks built from the same keys. Only the persona lookup fills values; the other two can
		/// only raise errors.
		/// </summary>
		public void Valid_Cvepersona(string GX_Parm1 ,
									int GX_Parm2 ,
									short GX_Parm3 ,
									string GX_Parm4 ,
									string GX_Parm5 ,
									short GX_Parm6 ,
									short GX_Parm7 ,
									string GX_Parm8 ,
									string GX_Parm9 )
		{
			// The cursors take their arguments from these fields, not from the parameters, so
			// every assignment has to happen before the execute calls.
			A1CveFteMT = GX_Parm1;
			A203CvePersona = GX_Parm2;
			A191ZonaId = GX_Parm3;
			A126CveMunicipio = GX_Parm4;
			// Clearing the n-flag marks municipio as not null. The flag is passed with the value
			// to cursors 96 and 97, and on success it is replaced by the null indicator read from
			// the persona row.
			n126CveMunicipio = false;
			A133CveLocalidad = GX_Parm5;
			n133CveLocalidad = false;
			A190RegionId = GX_Parm6;
			A195ManzanaId = GX_Parm7;
			A210RFCPersona = GX_Parm8;
			A208NombreCompletoPersona = GX_Parm9;
			/* Using cursor T001067 */
			pr_default.execute(22, new Object[] {A1CveFteMT, A203CvePersona});
			// Status 101 is what this code treats as no matching row. Both AnyError1 and the
			// persona flag AnyError203 are set, so the copy below is skipped.
			if ( (pr_default.getStatus(22) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Only when both flags are clear are municipio, localidad, RFC and name taken from the
			// first row of the cursor buffers, replacing what the client sent. The refreshed
			// municipio and localidad, with their null flags, become the keys of the two lookups
			// that follow.
			if ( ( AnyError1 == 0 ) && ( AnyError203 == 0 ) )
			{
				A126CveMunicipio = T001067_A126CveMunicipio[0];
				n126CveMunicipio = T001067_n126CveMunicipio[0];
				A133CveLocalidad = T001067_A133CveLocalidad[0];
				n133CveLocalidad = T001067_n133CveLocalidad[0];
				A210RFCPersona = T001067_A210RFCPersona[0];
				A208NombreCompletoPersona = T001067_A208NombreCompletoPersona[0];
			}
			pr_default.close(22);
			// The region check combines the source key, zona, the municipio and localidad just
			// loaded, and region; a found row only confirms existence and loads nothing.
			pr_telsalia.execute(96, new Object[] {A1CveFteMT, A191ZonaId, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId});
			if ( (pr_telsalia.getStatus(96) == 101) )
			{
				// A missing region row is an error only when every key part is filled. If any
				// string is blank after trimming trailing spaces, or zona or region is 0, the
				// reference counts as not given. Example: ZonaId 0 with status 101 adds no message
				// and sets no flag.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A191ZonaId) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || (0==A190RegionId) ) )
				{
					AnyError1 = 1;
					AnyError191 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError191 == 0 ) && ( AnyError126 == 0 ) && ( AnyError133 == 0 ) && ( AnyError190 == 0 ) )
			{
			}
			pr_telsalia.close(96);
			// The manzana check has the same shape, but its key drops ZonaId and adds ManzanaId; a
			// blank or zero part again suppresses the error.
			pr_telsalia.execute(97, new Object[] {A1CveFteMT, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId, A195ManzanaId});
			if ( (pr_telsalia.getStatus(97) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || (0==A190RegionId) || (0==A195ManzanaId) ) )
				{
					AnyError1 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					AnyError195 = 1;
					GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError126 == 0 ) && ( AnyError133 == 0 ) && ( AnyError190 == 0 ) && ( AnyError195 == 0 ) )
			{
			}
			pr_telsalia.close(97);
			// In display mode the name becomes a link to the persona page. It carries mode,
			// trimmed source key and persona id as comma-separated URL-encoded values, plus an
			// empty last value. Example: CveFteMT "ABC  " and CvePersona 42 give "?DSP,ABC,42,"
			// after the formatted page address. In other modes the link field keeps its current
			// value.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtNombreCompletoPersona_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A203CvePersona) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			// AnyError is set by any failed check above. On error the response carries empty
			// strings and cleared null flags instead of the typed or partly loaded values.
			if ( ( AnyError == 1 ) )
			{
				A126CveMunicipio = "";
				n126CveMunicipio = false;
				A133CveLocalidad = "";
				n133CveLocalidad = false;
				A210RFCPersona = "";
				A208NombreCompletoPersona = "";
			}
			// isValidOutput is positional: the JSON array lists municipio, localidad, RFC, name,
			// link and then the messages. Trailing spaces are trimmed from the text values.
			isValidOutput.Add(StringUtil.RTrim( A126CveMunicipio));
			isValidOutput.Add(StringUtil.RTrim( A133CveLocalidad));
			isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
			isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
			isValidOutput.Add(edtNombreCompletoPersona_Link);
			// The message list goes last, so it holds every ForeignKeyNotFound item added by the
			// checks above.
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			// The JSON string is appended to the response body and the content type is set to
			// application/json. The value returned into wbTemp is not read here.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the regimen de propiedad reference. Unlike the optional references further down,
		/// a missing row is an error even when the id is 0 or the key is blank, because there is no
		/// blank-key test and no null flag.
		/// </summary>
		public void Valid_Regimenpropiedadid( string GX_Parm1 ,
											  int GX_Parm2 ,
											  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A149RegimenPropiedadId = GX_Parm2;
			A150RegimenPropiedadNombre = GX_Parm3;
			/* Using cursor T001068 */
			pr_default.execute(23, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				AnyError1 = 1;
				AnyError149 = 1;
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// On success the name comes from the first row of the cursor buffer. In display mode
			// the link is then built like the persona link, using the regimen id.
			if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
			{
				A150RegimenPropiedadNombre = T001068_A150RegimenPropiedadNombre[0];
			}
			pr_default.close(23);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtRegimenPropiedadNombre_Link = formatLink("entitymanagerregimenpropiedad.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A149RegimenPropiedadId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			// On error the name is blanked before output; the array holds name, link and messages
			// in that order.
			if ( ( AnyError == 1 ) )
			{
				A150RegimenPropiedadNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
			isValidOutput.Add(edtRegimenPropiedadNombre_Link);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Follows the same flow as Valid_Regimenpropiedadid for tenencia, using cursor 24 on
		/// pr_default; a missing row is an error whatever the id value.
		/// </summary>
		public void Valid_Tenenciaid( string GX_Parm1 ,
									  int GX_Parm2 ,
									  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A152TenenciaId = GX_Parm2;
			A153TenenciaNombre = GX_Parm3;
			/* Using cursor T001069 */
			pr_default.execute(24, new Object[] {A1CveFteMT, A152TenenciaId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				AnyError1 = 1;
				AnyError152 = 1;
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
			{
				A153TenenciaNombre = T001069_A153TenenciaNombre[0];
			}
			pr_default.close(24);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtTenenciaNombre_Link = formatLink("entitymanagertenencia.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A152TenenciaId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A153TenenciaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
			isValidOutput.Add(edtTenenciaNombre_Link);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Estado fisico is an optional reference. n156EstadoFisicoId is cleared and passed to the
		/// cursor ahead of the id.
		/// </summary>
		public void Valid_Estadofisicoid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A156EstadoFisicoId = GX_Parm2;
			n156EstadoFisicoId = false;
			A157EstadoFisicoNombre = GX_Parm3;
			/* Using cursor T001070 */
			pr_default.execute(25, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			if ( (pr_default.getStatus(25) == 101) )
			{
				// No row is an error only if both the source key and the id are filled; a blank
				// key or an id of 0 is accepted as no reference.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A156EstadoFisicoId ) ) )
				{
					AnyError1 = 1;
					AnyError156 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The copy depends only on the two flags, so it also runs when the lookup found no row
			// but the reference was blank or 0.
			if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
			{
				A157EstadoFisicoNombre = T001070_A157EstadoFisicoNombre[0];
			}
			pr_default.close(25);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtEstadoFisicoNombre_Link = formatLink("entitymanagerestadofisico.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A156EstadoFisicoId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A157EstadoFisicoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
			isValidOutput.Add(edtEstadoFisicoNombre_Link);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// The uso check runs on pr_telsalia cursor 43 with the same optional-reference rule.
		/// Unlike the checks above, it builds no display link, so the array holds only the name and
		/// the messages.
		/// </summary>
		public void Valid_Usoid( string GX_Parm1 ,
								 int GX_Parm2 ,
								 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A309UsoId = GX_Parm2;
			n309UsoId = false;
			A334UsoNombre = GX_Parm3;
			/* Using cursor T001071 */
			pr_telsalia.execute(43, new Object[] {A1CveFteMT, n309UsoId, A309UsoId});
			if ( (pr_telsalia.getStatus(43) == 101) )
			{
				// Example: an empty CveFteMT, or UsoId 0, with status 101 leaves all flags
				// untouched and sends back no message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A309UsoId ) ) )
				{
					AnyError1 = 1;
					AnyError309 = 1;
					GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError309 == 0 ) )
			{
				A334UsoNombre = T001071_A334UsoNombre[0];
			}
			pr_telsalia.close(43);
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A334UsoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A334UsoNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Posesion follows the uso pattern on cursor 44: it is an optional reference, builds no
		/// link and returns two outputs.
		/// </summary>
		public void Valid_Posesionid( string GX_Parm1 ,
									  int GX_Parm2 ,
									  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A176PosesionId = GX_Parm2;
			n176PosesionId = false;
			A177PosesionNombre = GX_Parm3;
			/* Using cursor T001072 */
			pr_telsalia.execute(44, new Object[] {A1CveFteMT, n176PosesionId, A176PosesionId});
			if ( (pr_telsalia.getStatus(44) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A176PosesionId ) ) )
				{
					AnyError1 = 1;
					AnyError176 = 1;
					GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError176 == 0 ) )
			{
				A177PosesionNombre = T001072_A177PosesionNombre[0];
			}
			pr_telsalia.close(44);
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A177PosesionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A177PosesionNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Tipo de avaluo uses cursor 45 with the optional-reference rule. Like estado fisico, it
		/// adds a display-mode link, giving three outputs.
		/// </summary>
		public void Valid_Tipoavaluoid( string GX_Parm1 ,
										int GX_Parm2 ,
										string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A146TipoAvaluoId = GX_Parm2;
			n146TipoAvaluoId = false;
			A147TipoAvaluoNombre = GX_Parm3;
			/* Using cursor T001073 */
			pr_telsalia.execute(45, new Object[] {A1CveFteMT, n146TipoAvaluoId, A146TipoAvaluoId});
			if ( (pr_telsalia.getStatus(45) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A146TipoAvaluoId ) ) )
				{
					AnyError1 = 1;
					AnyError146 = 1;
					GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError146 == 0 ) )
			{
				A147TipoAvaluoNombre = T001073_A147TipoAvaluoNombre[0];
			}
			pr_telsalia.close(45);
			// The link carries DSP, the trimmed source key and the tipo avaluo id; for example, id
			// 7 with key "ABC" gives "?DSP,ABC,7,".
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				edtTipoAvaluoNombre_Link = formatLink("entitymanagertipoavaluo.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A146TipoAvaluoId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A147TipoAvaluoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A147TipoAvaluoNombre));
			isValidOutput.Add(edtTipoAvaluoNombre_Link);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Fraccionamiento uses cursor 46 with the optional-reference rule and no link, so only the
		/// name and the messages are returned.
		/// </summary>
		public void Valid_Fraccionamientoid( string GX_Parm1 ,
											 int GX_Parm2 ,
											 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A286FraccionamientoId = GX_Parm2;
			n286FraccionamientoId = false;
			A331FraccionamientoNombre = GX_Parm3;
			/* Using cursor T001074 */
			pr_telsalia.execute(46, new Object[] {A1CveFteMT, n286FraccionamientoId, A286FraccionamientoId});
			if ( (pr_telsalia.getStatus(46) == 101) )
			{
				// Both the trimmed key and a nonzero id are needed before a missing row raises the
				// 'AlFraccionamiento' message.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A286FraccionamientoId ) ) )
				{
					AnyError1 = 1;
					AnyError286 = 1;
					GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError286 == 0 ) )
			{
				A331FraccionamientoNombre = T001074_A331FraccionamientoNombre[0];
			}
			pr_telsalia.close(46);
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A331FraccionamientoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A331FraccionamientoNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Tipo documento uses cursor 47 with the optional-reference rule and a display-mode link,
		/// so it returns name, link and messages.
		/// </summary>
		public void Valid_Tipodocumentoid( string GX_Parm1 ,
										   int GX_Parm2 ,
										   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A158TipoDocumentoId = GX_Parm2;
			n158TipoDocumentoId = false;
			A159TipoDocumentoNombre = GX_Parm3;
			/* Using cursor T001075 */
			pr_telsalia.execute(47, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
			if ( (pr_telsalia.getStatus(47) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A158TipoDocumentoId ) ) )
				{
					AnyError1 = 1;
					AnyError158 = 1;
					GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError158 == 0 ) )
			{
				A159TipoDocumentoNombre = T001075_A159TipoDocumentoNombre[0];
			}
			pr_telsalia.close(47);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				// The link has the same four comma-separated values, with the tipo documento id in
				// third place.
				edtTipoDocumentoNombre_Link = formatLink("entitymanagertipodocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A158TipoDocumentoId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A159TipoDocumentoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A159TipoDocumentoNombre));
			isValidOutput.Add(edtTipoDocumentoNombre_Link);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Topografia uses cursor 48 with the optional-reference rule and no link, so it returns
		/// two outputs.
		/// </summary>
		public void Valid_Topografiaid( string GX_Parm1 ,
										int GX_Parm2 ,
										string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A179TopografiaId = GX_Parm2;
			n179TopografiaId = false;
			A180TopografiaNombre = GX_Parm3;
			/* Using cursor T001076 */
			pr_telsalia.execute(48, new Object[] {A1CveFteMT, n179TopografiaId, A179TopografiaId});
			if ( (pr_telsalia.getStatus(48) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A179TopografiaId ) ) )
				{
					AnyError1 = 1;
					AnyError179 = 1;
					GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError179 == 0 ) )
			{
				A180TopografiaNombre = T001076_A180TopografiaNombre[0];
			}
			pr_telsalia.close(48);
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A180TopografiaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A180TopografiaNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Via comunicacion uses cursor 49 with the optional-reference rule and no link.
		/// </summary>
		public void Valid_Viacomunicacionid( string GX_Parm1 ,
											 int GX_Parm2 ,
											 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A161ViaComunicacionId = GX_Parm2;
			n161ViaComunicacionId = false;
			A162ViaComunicacionNombre = GX_Parm3;
			/* Using cursor T001077 */
			pr_telsalia.execute(49, new Object[] {A1CveFteMT, n161ViaComunicacionId, A161ViaComunicacionId});
			if ( (pr_telsalia.getStatus(49) == 101) )
			{
				// Example: CveFteMT "X" and id 5 with status 101 set AnyError1, AnyError161 and
				// AnyError. The name is then sent back empty, and the message reports 'Via
				// Comunicacion' as missing.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0==A161ViaComunicacionId ) ) )
				{
					AnyError1 = 1;
					AnyError161 = 1;
					GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError161 == 0 ) )
			{
				A162ViaComunicacionNombre = T001077_A162ViaComunicacionNombre[0];
			}
			pr_telsalia.close(49);
			/*  Sending validation outputs */
			dynload_actions();
			if ( ( AnyError == 1 ) )
			{
				A162ViaComunicacionNombre = "";
			}
			// The array holds the trimmed name first and the message list second; its order is
			// what the response carries.
			isValidOutput.Add(StringUtil.RTrim( A162ViaComunicacionNombre));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}
}
