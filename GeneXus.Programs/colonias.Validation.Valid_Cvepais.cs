/*
 * Serves the form's server-side field events for a six-level location hierarchy: country, federal
 * entity, region, district, municipality and locality. Each GXnASA… method fills one key with the
 * caller's value or, when that value is blank, with the result of
 * localizapreferenciaubicacionaltep, and writes it back as a small JavaScript array. Each Valid_…
 * method loads the client's current keys into the shared A… fields and checks the edited level
 * against the database through a numbered pr_telsalia cursor. It then rebuilds the dropdowns below
 * that level and returns a JSON array with the looked-up name, the refreshed combos and the
 * message list. The A…/n… fields, combo fields and AnyError flags are class state shared by every
 * method here.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
    public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState

    {
	

		/// <summary>
		/// Decides the country key. A non-blank AV8CvePais is used as given; otherwise
		/// localizapreferenciaubicacionaltep is asked with AV735CveFteMT, AV736CveEjeMT and the key
		/// "PAISPREDIO". In both cases the reply body is new Array( new Array("&lt;key&gt;"),101).
		/// </summary>
		protected void GX1ASACVEPAIS0H17( string AV8CvePais ,
											 string AV735CveFteMT ,
											 short AV736CveEjeMT )
		{
			// The value is right-trimmed before the emptiness test, so an all-space value such as
			// "   " counts as empty and takes the lookup branch.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CvePais)) ) )
			{
				A96CvePais = AV8CvePais;
				n96CvePais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
			}
			else
			{
				// GXt_char36 is passed as an out argument, so whatever this assignment puts there
				// is replaced by the callee before the value is read back.
				GXt_char36 = A96CvePais;
				new localizapreferenciaubicacionaltep(context ).execute( AV735CveFteMT, AV736CveEjeMT, "PAISPREDIO", out  GXt_char36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
				// The short is formatted by Str with width 4 and no decimals, then left-trimmed.
				// For example, 7 becomes "   7" and then "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
				A96CvePais = GXt_char36;
				n96CvePais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
			}
			// The key is right-trimmed and JavaScript-encoded before it is wrapped in quotes. This
			// keeps a quote or backslash in the value from breaking the array literal.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A96CvePais))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern as GX1ASACVEPAIS0H17, applied to the federal-entity key with the lookup key
		/// "ENTIDADPRE". The chosen value is stored in A104CveEntidadFederativa and echoed back in
		/// the same array shape.
		/// </summary>
		protected void GX2ASACVEENTIDADFEDERATIVA0H17( string AV9CveEntidadFederativa ,
													   string AV735CveFteMT ,
													   short AV736CveEjeMT )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveEntidadFederativa)) ) )
			{
				A104CveEntidadFederativa = AV9CveEntidadFederativa;
				n104CveEntidadFederativa = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
			}
			else
			{
				GXt_char36 = A104CveEntidadFederativa;
				new localizapreferenciaubicacionaltep(context ).execute( AV735CveFteMT, AV736CveEjeMT, "ENTIDADPRE", out  GXt_char36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
				A104CveEntidadFederativa = GXt_char36;
				n104CveEntidadFederativa = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A104CveEntidadFederativa))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern for the region key, using the lookup key "REGIONPRED" and the field
		/// A112CveRegion.
		/// </summary>
		protected void GX3ASACVEREGION0H17( string AV10CveRegion ,
											string AV735CveFteMT ,
											short AV736CveEjeMT )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10CveRegion)) ) )
			{
				A112CveRegion = AV10CveRegion;
				n112CveRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
			}
			else
			{
				GXt_char36 = A112CveRegion;
				new localizapreferenciaubicacionaltep(context ).execute( AV735CveFteMT, AV736CveEjeMT, "REGIONPRED", out  GXt_char36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
				A112CveRegion = GXt_char36;
				n112CveRegion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A112CveRegion))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern for the district key, using the lookup key "DISTRITOPR" and the field
		/// A119CveDistrito.
		/// </summary>
		protected void GX4ASACVEDISTRITO0H17( string AV11CveDistrito ,
											  string AV735CveFteMT ,
											  short AV736CveEjeMT )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CveDistrito)) ) )
			{
				A119CveDistrito = AV11CveDistrito;
				n119CveDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
			}
			else
			{
				GXt_char36 = A119CveDistrito;
				new localizapreferenciaubicacionaltep(context ).execute( AV735CveFteMT, AV736CveEjeMT, "DISTRITOPR", out  GXt_char36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
				A119CveDistrito = GXt_char36;
				n119CveDistrito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A119CveDistrito))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same pattern for the municipality key, using the lookup key "MUNICIPIOP" and the field
		/// A126CveMunicipio.
		/// </summary>
		protected void GX5ASACVEMUNICIPIO0H17( string AV12CveMunicipio ,
											   string AV735CveFteMT ,
											   short AV736CveEjeMT )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12CveMunicipio)) ) )
			{
				A126CveMunicipio = AV12CveMunicipio;
				n126CveMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			}
			else
			{
				GXt_char36 = A126CveMunicipio;
				new localizapreferenciaubicacionaltep(context ).execute( AV735CveFteMT, AV736CveEjeMT, "MUNICIPIOP", out  GXt_char36) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
				A126CveMunicipio = GXt_char36;
				n126CveMunicipio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126CveMunicipio))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Handles a change of country. Unlike the other Valid_… methods it runs no cursor and
		/// produces no name, so no existence error is raised here. It only rebuilds all four
		/// dependent dropdowns from the keys the client sent.
		/// </summary>
		public void Valid_Cvepais( string GX_Parm1 ,
								   string GX_Parm2 ,
								   GXCombobox dynGX_Parm3 ,
								   GXCombobox dynGX_Parm4 ,
								   GXCombobox dynGX_Parm5 ,
								   GXCombobox dynGX_Parm6 )
		{
			// Country and entity arrive as plain strings, while the lower four levels arrive as
			// combobox objects. Their selected keys are read from CurrentValue, and every n… flag
			// is cleared so the keys are treated as non-null.
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			dynCveLocalidad = dynGX_Parm6;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			// The rebuild calls run from the top level down. Each one receives the keys of every
			// level above it, so the region list depends on country and entity, and the locality
			// list depends on all five higher keys.
			GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			dynCveRegion.CurrentValue = A112CveRegion;
			// After the rebuild, the A… keys are written back as each combo's selection, so the
			// returned combos carry the same keys the client sent.
			dynCveDistrito.CurrentValue = A119CveDistrito;
			dynCveMunicipio.CurrentValue = A126CveMunicipio;
			dynCveLocalidad.CurrentValue = A133CveLocalidad;
			// The JSON array is built in Add order: the four combos first, then the message list
			// rendered as JavaScript source.
			isValidOutput.Add(dynCveRegion);
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(dynCveMunicipio);
			isValidOutput.Add(dynCveLocalidad);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as JSON, unlike the GXnASA… methods, which set HTML headers.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks that the country and entity pair exists and fetches the entity's name. It then
		/// rebuilds the region, district, municipality and locality dropdowns and returns the name
		/// followed by those four combos.
		/// </summary>
		public void Valid_Cveentidadfederativa( string GX_Parm1 ,
												string GX_Parm2 ,
												GXCombobox dynGX_Parm3 ,
												GXCombobox dynGX_Parm4 ,
												GXCombobox dynGX_Parm5 ,
												string GX_Parm6 ,
												GXCombobox dynGX_Parm7 )
		{
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			// The name first takes the value the client sent. It is replaced only when the lookup
			// succeeds, and it is cleared when an error is flagged.
			A105NombreEntidadFederativa = GX_Parm6;
			dynCveLocalidad = dynGX_Parm7;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			/* Using cursor T000H41 */
			pr_telsalia.execute(33, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
			// A status of 101 is handled as "not found". All involved AnyError flags are set, a
			// ForeignKeyNotFound message is added, and focus goes to the country edit control even
			// though the failing key is lower in the chain.
			if ( (pr_telsalia.getStatus(33) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// The name is read from the cursor's first row buffer only when every flag for this
			// chain is zero. A failed lookup therefore never copies a row value.
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) )
			{
				A105NombreEntidadFederativa = T000H41_A105NombreEntidadFederativa[0];
			}
			// The cursor is closed whether or not a row was found, and it is closed before the
			// rebuild calls run.
			pr_telsalia.close(33);
			// Every level below the entity is rebuilt here, which is the same set Valid_Cvepais
			// rebuilds.
			GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			dynload_actions( ) ;
			// When the error flag is set, the name is blanked. Without this, the reply would carry
			// back the value taken from GX_Parm6.
			if ( AnyError == 1 )
			{
				A105NombreEntidadFederativa = "";
			}
			/*  Sending validation outputs */
			dynCveRegion.CurrentValue = A112CveRegion;
			dynCveDistrito.CurrentValue = A119CveDistrito;
			dynCveMunicipio.CurrentValue = A126CveMunicipio;
			dynCveLocalidad.CurrentValue = A133CveLocalidad;
			// The right-trimmed name is the first array element, ahead of the four combos and the
			// message list.
			isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
			isValidOutput.Add(dynCveRegion);
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(dynCveMunicipio);
			isValidOutput.Add(dynCveLocalidad);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Region-level version of Valid_Cveentidadfederativa. Cursor 34 checks the country, entity
		/// and region chain, the region name is returned, and only the district, municipality and
		/// locality dropdowns are rebuilt.
		/// </summary>
		public void Valid_Cveregion( string GX_Parm1 ,
									 string GX_Parm2 ,
									 GXCombobox dynGX_Parm3 ,
									 GXCombobox dynGX_Parm4 ,
									 GXCombobox dynGX_Parm5 ,
									 string GX_Parm6 ,
									 GXCombobox dynGX_Parm7 )
		{
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			A113NombreRegion = GX_Parm6;
			dynCveLocalidad = dynGX_Parm7;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			/* Using cursor T000H42 */
			pr_telsalia.execute(34, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
			if ( (pr_telsalia.getStatus(34) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// Three flags must all be zero before the region name is taken from the row buffer.
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) )
			{
				A113NombreRegion = T000H42_A113NombreRegion[0];
			}
			pr_telsalia.close(34);
			// The region combo itself is not rebuilt or returned. Only the levels below the edited
			// one are refreshed.
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A113NombreRegion = "";
			}
			/*  Sending validation outputs */
			dynCveDistrito.CurrentValue = A119CveDistrito;
			dynCveMunicipio.CurrentValue = A126CveMunicipio;
			dynCveLocalidad.CurrentValue = A133CveLocalidad;
			// The reply holds the region name, the district, municipality and locality combos, and
			// then the messages.
			isValidOutput.Add(StringUtil.RTrim( A113NombreRegion));
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(dynCveMunicipio);
			isValidOutput.Add(dynCveLocalidad);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// District-level version of the same check. Cursor 35 verifies the chain down to the
		/// district and supplies its name, and only the municipality and locality dropdowns are
		/// rebuilt and returned.
		/// </summary>
		public void Valid_Cvedistrito( string GX_Parm1 ,
									   string GX_Parm2 ,
									   GXCombobox dynGX_Parm3 ,
									   GXCombobox dynGX_Parm4 ,
									   GXCombobox dynGX_Parm5 ,
									   string GX_Parm6 ,
									   GXCombobox dynGX_Parm7 )
		{
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			A120NombreDistrito = GX_Parm6;
			dynCveLocalidad = dynGX_Parm7;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			/* Using cursor T000H43 */
			pr_telsalia.execute(35, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
			// A not-found status raises four flags, country through district, and adds a
			// "Distritos" message.
			if ( (pr_telsalia.getStatus(35) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) )
			{
				A120NombreDistrito = T000H43_A120NombreDistrito[0];
			}
			pr_telsalia.close(35);
			// The municipality list is built from the district key just checked, and the locality
			// list also uses the municipality key the client sent.
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A120NombreDistrito = "";
			}
			/*  Sending validation outputs */
			dynCveMunicipio.CurrentValue = A126CveMunicipio;
			dynCveLocalidad.CurrentValue = A133CveLocalidad;
			isValidOutput.Add(StringUtil.RTrim( A120NombreDistrito));
			isValidOutput.Add(dynCveMunicipio);
			isValidOutput.Add(dynCveLocalidad);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Municipality-level version. Cursor 36 checks five keys, the municipality name is
		/// returned, and only the locality dropdown is rebuilt and sent back.
		/// </summary>
		public void Valid_Cvemunicipio( string GX_Parm1 ,
										string GX_Parm2 ,
										GXCombobox dynGX_Parm3 ,
										GXCombobox dynGX_Parm4 ,
										GXCombobox dynGX_Parm5 ,
										string GX_Parm6 ,
										GXCombobox dynGX_Parm7 )
		{
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			A127NombreMunicipio = GX_Parm6;
			dynCveLocalidad = dynGX_Parm7;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			/* Using cursor T000H44 */
			pr_telsalia.execute(36, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
			// A not-found status sets five flags, country through municipality, and adds a
			// "Municipios" message.
			if ( (pr_telsalia.getStatus(36) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) )
			{
				A127NombreMunicipio = T000H44_A127NombreMunicipio[0];
			}
			pr_telsalia.close(36);
			// The locality list is the only dropdown below the municipality, so it is the only one
			// rebuilt here.
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A127NombreMunicipio = "";
			}
			/*  Sending validation outputs */
			dynCveLocalidad.CurrentValue = A133CveLocalidad;
			isValidOutput.Add(StringUtil.RTrim( A127NombreMunicipio));
			isValidOutput.Add(dynCveLocalidad);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Locality-level version and the deepest level. Cursor 37 checks all six keys and supplies
		/// the official locality name. No dropdown is rebuilt and no combo is returned, only the
		/// name and the messages.
		/// </summary>
		public void Valid_Cvelocalidad( string GX_Parm1 ,
										string GX_Parm2 ,
										GXCombobox dynGX_Parm3 ,
										GXCombobox dynGX_Parm4 ,
										GXCombobox dynGX_Parm5 ,
										GXCombobox dynGX_Parm6 ,
										string GX_Parm7 )
		{
			A96CvePais = GX_Parm1;
			n96CvePais = false;
			A104CveEntidadFederativa = GX_Parm2;
			n104CveEntidadFederativa = false;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			n112CveRegion = false;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			n119CveDistrito = false;
			dynCveMunicipio = dynGX_Parm5;
			A126CveMunicipio = dynCveMunicipio.CurrentValue;
			n126CveMunicipio = false;
			dynCveLocalidad = dynGX_Parm6;
			A133CveLocalidad = dynCveLocalidad.CurrentValue;
			n133CveLocalidad = false;
			// Here the name arrives as the last parameter, after all four comboboxes, unlike the
			// other Valid_… methods where it precedes the last combo.
			A135NombreOficialLocalidad = GX_Parm7;
			/* Using cursor T000H45 */
			pr_telsalia.execute(37, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
			// A not-found status sets all six AnyError flags and adds a "Localidades" message with
			// focus on the country control.
			if ( (pr_telsalia.getStatus(37) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				AnyError133 = 1;
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) && ( AnyError133 == 0 ) )
			{
				A135NombreOficialLocalidad = T000H45_A135NombreOficialLocalidad[0];
			}
			pr_telsalia.close(37);
			// dynload_actions still runs before the error check, as in the other Valid_… methods,
			// even though there is no dropdown to rebuild.
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A135NombreOficialLocalidad = "";
			}
			/*  Sending validation outputs */
			isValidOutput.Add(StringUtil.RTrim( A135NombreOficialLocalidad));
			// The JSON array holds exactly two elements: the right-trimmed locality name, empty on
			// error, and the message list.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

	}
}
