/*
 * Answers the form's background requests. Each handler takes attribute values sent by the browser
 * and either runs a lookup cursor on pr_default or pr_telsalia or calls a calculation procedure.
 * It sends changed attributes back through ajax_rsp_assign_attri and writes its result as a
 * JavaScript array literal. The GX and XC handlers end that literal with ",101" in every case,
 * while the gxLoad handlers add ",101" only when their cursor reports status 101, no row. Lookups
 * raise "ForeignKeyNotFound" messages and set AnyError plus per-field AnyError flags, which they
 * test before copying values but never clear. Calculation results pass through shared temporaries
 * such as GXt_decimal34 and GXt_decimal29 and are copied into their attributes right after each
 * call.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {


		/// <summary>
		/// Background call for the service coefficient, driven by the services flag.
		/// </summary>
		protected void GX11ASASOLALTAPREDIOCOEFICIENTESERVICIO5T96( string A1109SolAltaPredioAplicaServicios ,
															   string A1CveFteMT ,
															   decimal A1111SolAltaPredioSumaFactorDemerito )
		{
			// "N" gives the neutral coefficient 1, so the land amount is not scaled by services.
			if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) )
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
				// The neutral coefficient reaches the form field with width 4 and 2 decimals, that
				// is as "1.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) )
			{
				// The temp is seeded with the current coefficient, but it is the out argument of
				// calculavalordemeritosolalta, so the procedure's result replaces the seed before
				// the subtraction below reads it.
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				// The source key goes by value, so this echo repeats the key the client sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// With "S" the coefficient is 1 minus the demerit value of the source plus the
				// summed demerit factor. For example, a demerit of 0.20 and a sum of 0.05 give 1 -
				// 0.20 + 0.05 = 0.85, which is sent with two decimals.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				// Any value of the flag other than "N" or "S", including blank, yields a
				// coefficient of 0 rather than the neutral 1.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
				// The zero coefficient from an unrecognised flag reaches the field as "0.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			// Every branch above sets A1110SolAltaPredioCoeficienteServicio, so the body written
			// from here always carries the coefficient chosen for this call.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC with "." and no grouping gives text such as 0.85 that the browser reads the
			// same way whatever the server culture.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The reply closes with ",101)" whichever branch ran, for example new Array( new
			// Array("1.00"),101).
			context.GX_webresponse.AddString(","+"101"+")");
		}
      /// <summary>
      /// Returns the recalculated property-tax rate to the browser as a one-element JavaScript
      /// array literal followed by 101; the reply is built by hand, so its shape must stay exactly
      /// as the client script parses it.
      /// </summary>
      protected void GX12ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5T( string A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         string A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Every argument except the fund key is passed by ref, so the callee may change them;
         // that is why each one is echoed back to the client right after the call.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The fiscal year is a short and is echoed with width 4 and no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         // The locality and physical-state ids are ints and are echoed with width 8 and no
         // decimals, the width of their cells.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The field is only overwritten after the call; until then GXt_decimal34 is the out slot,
         // seeded with the old value.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // The rate is formatted with 8 digits and 5 decimals, the same width used in the response
         // body, so the field and the returned value agree.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Headers are set only after all attribute echoes have been queued and just before the
         // body is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with "." and an empty separator gives a plain invariant number such as 0.00350,
         // which EncodeJSConstant makes safe inside the quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The trailing 101 closes the response array after the value list; every handler in this
         // class appends it.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

		/// <summary>
		/// Background call for the land amount. The preference flag decides whether coefficients
		/// are applied.
		/// </summary>
		protected void GX13ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T96( bool A2814SolAltaPredioPreferenciaCancun ,
																	decimal A1101SolAltaPredioValorTerrenoBruto ,
																	decimal A1110SolAltaPredioCoeficienteServicio ,
																	decimal A427CoeficienteZona ,
																	decimal A428CoeficienteUbicacionHabitacional ,
																	decimal A429CoeficienteUbicacionComercial ,
																	decimal A430CoeficienteFrente ,
																	decimal A431CoeficienteSuperficie ,
																	string A1075SolAltaPredioUbicacionComercial )
		{
			// Without the preference, the coefficients are applied by obtienevalorterreno. They go
			// by ref, so the echoes below report their values after the call.
			if ( ( A2814SolAltaPredioPreferenciaCancun == false ) )
			{
				// GXt_decimal34 is shared with the other calculation handlers. It receives the
				// procedure's out result, and the amount is copied from it at the end of this
				// branch, after the echoes.
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				// The gross land value goes by value, so this echo repeats the input. It uses
				// width 18 and 2 decimals like the other money fields.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				// The coefficients are echoed with width 4 and 2 decimals, the same width the
				// coefficient lookups use, so a zone coefficient of 1.1 comes back as "1.10".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				// The commercial-location value is text and is echoed as the procedure left it,
				// with no formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				// The amount is sent with width 18 and 2 decimals, so 150000 goes out as
				// "150000.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( ( A2814SolAltaPredioPreferenciaCancun ) )
			{
				// Under the preference rule the land amount is the gross land value as is, with no
				// zone, location, frontage, surface or service coefficients applied.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				// With the preference set, no procedure runs and no coefficient is echoed; only
				// the amount field changes.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// The body repeats the amount in invariant form, for example new Array( new
			// Array("150000.00"),101).
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

      /// <summary>
      /// Returns the land value per square metre looked up from the cadastral key.
      /// </summary>
      protected void GX154ASASOLALTAPREDIOVALORTERRENOM25T96( string A1CveFteMT ,
                                                               string A698SolAltaPredioCveCatastral ,
                                                               short A39CveEjeMT )
      {
         // Seeded with the current value, which obtenervalorterrenocancun replaces through its out
         // argument.
         GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
         // All three inputs go by value, so the echoes that follow repeat the source key,
         // cadastral key and fiscal year exactly as the client sent them.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         // The value reaches the attribute only through this copy, made after the echoes and
         // before anything else can use the shared temp.
         A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
         // Value per square metre uses 18 digits with 2 decimals, matching the money-sized fields
         // elsewhere in this form.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with "." and no grouping makes 2500.5 into "2500.50" in the body.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2878SolAltaPredioValorTerrenoM2, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The 101 marker is appended whatever value the procedure returned; this handler has no
         // cursor status to test.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns the depreciation factor for the parcel from its cadastral key, area and total
      /// built square metres.
      /// </summary>
      protected void GX155ASASOLALTAPREDIOFACTORDEMERITO5T96( string A1CveFteMT ,
                                                               short A39CveEjeMT ,
                                                               string A698SolAltaPredioCveCatastral ,
                                                               decimal A1071SolAltaPredioArea ,
                                                               decimal A1100SolAltaPredioSumaMetrosConstruidos )
      {
         // GXt_decimal34 is the same temp the other calculation handlers use. The factor is copied
         // out of it only after the five input echoes.
         GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
         // Unlike the tax-rate call, all inputs go by value, so their echo back to the client only
         // repeats what was sent.
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
         // Area and built-metre sums are echoed with width 16 and 2 decimals, two positions
         // narrower than the money fields.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         A3023SolAltaPredioFactorDemerito = GXt_decimal34;
         // The factor is shown with 4 digits and 2 decimals, so a value such as 0.85 fits, while
         // anything needing more precision is rounded to two places.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The body uses the same width of 4 with 2 decimals as the echoed field, so both show the
         // same text, for example "0.92".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3023SolAltaPredioFactorDemerito, 4, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // As in the other calculation handlers, ",101" follows the value list in every case.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

		/// <summary>
		/// Background call that looks up the mangrove land value per square metre for the source.
		/// It echoes the source and the result to the form and writes the value as a one-element
		/// array literal.
		/// </summary>
		protected void GX157ASASOLALTAPREDIOVALORM2MANGLE5T96( string A1CveFteMT )
		{
			// The out argument means obtenervalorm2mangle alone decides the result; the current
			// value only fills the temp before the call.
			GXt_decimal34 = A3034SolAltaPredioValorM2Mangle;
			new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
			// The source key goes by value, so its echo repeats what the client sent.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Copied from the shared temp immediately after the call and the key echo.
			A3034SolAltaPredioValorM2Mangle = GXt_decimal34;
			// Width 14 with 2 decimals, left-trimmed: 1850.5 is sent as "1850.50".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3034SolAltaPredioValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3034SolAltaPredioValorM2Mangle, 14, 2)));
			// Headers are set before the body is written. The body is a script array literal, not
			// JSON.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC always uses "." as the decimal separator and no thousands separator, whatever
			// the server culture, so the browser can parse the number. LTrim removes the left
			// padding of the fixed width.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3034SolAltaPredioValorM2Mangle, 14, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The closing ",101)" is written as one string, giving new Array( new
			// Array("1850.50"),101).
			context.GX_webresponse.AddString(","+"101"+")");
		}

   /// <summary>
   /// Same contract as the low-golf handler, but it fetches the high golf-area price per square
   /// metre through obtenervalorm2altogolf into A3035SolAltaPredioValorM2GAlto. It writes the
   /// response in the same shape.
   /// </summary>
   protected void GX159ASASOLALTAPREDIOVALORM2GALTO5T96( string A1CveFteMT )
   {
      // As in the low-golf handler, the out parameter ignores this seed. The copy into the
      // attribute must come right after the call because GXt_decimal34 is shared.
      GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
      // obtenervalorm2altogolf takes only the source key, by value, and returns the price through
      // its out argument.
      new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
      // The key is passed by value, so this echo repeats the key the client sent.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
      // Width 14 with 2 decimals, left-trimmed: 98765.4 is sent as "98765.40".
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
      GxWebStd.set_html_headers( context, 0, "", "");
      context.GX_webresponse.AddString("new Array( new Array(") ;
      // Fixed "." decimal point and no grouping, so the client gets the same digits whatever the
      // server culture.
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")") ;
      context.GX_webresponse.AddString(",") ;
      // Written in every case; this handler has no lookup status that could leave the marker out.
      context.GX_webresponse.AddString("101") ;
      context.GX_webresponse.AddString(")") ;
   }

   /// <summary>
   /// Ajax handler for the low golf-area price per square metre. It asks obtenervalorm2bajogolf for
   /// the value that goes with A1CveFteMT and stores it in A3036SolAltaPredioValorM2GBajo. It then
   /// sends the value back twice: as an attribute update and as a JavaScript array literal in the
   /// response body. For a value of 1234.5 the body is new Array( new Array("1234.50"),101).
   /// </summary>
   protected void GX161ASASOLALTAPREDIOVALORM2GBAJO5T96( string A1CveFteMT )
   {
      // The procedure takes the temp as an out parameter, so it cannot read this seed. The result
      // reaches the attribute only through the copy after the call. GXt_decimal34 is a field that
      // the high-golf handler also uses, so the copy has to follow the call directly.
      GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
      new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
      // Echoes the key back so the client holds the same key the price was looked up with.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      // Only after this copy does the low golf price hold the procedure's result; until then the
      // attribute keeps its earlier value.
      A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
      // Str with width 14 and 2 decimals right-aligns the number in 14 characters. LTrim strips
      // that padding, so 1234.5 is sent as "1234.50".
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
      // Headers are set before the first AddString, because the body is written straight after.
      GxWebStd.set_html_headers( context, 0, "", "");
      context.GX_webresponse.AddString("new Array( new Array(") ;
      // NToC with "." as decimal point and an empty thousands separator keeps the text independent
      // of the server culture, so 1234567.8 becomes "1234567.80" with no grouping.
      // EncodeJSConstant escapes it for use inside the double-quoted JavaScript string.
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")") ;
      context.GX_webresponse.AddString(",") ;
      // As in the high-golf handler, ",101" is always appended after the single value.
      context.GX_webresponse.AddString("101") ;
      context.GX_webresponse.AddString(")") ;
   }

		/// <summary>
		/// Background call for the service coefficient, driven by the services flag.
		/// </summary>
		protected void GX208ASASOLALTAPREDIOCOEFICIENTESERVICIO5T98( string A1109SolAltaPredioAplicaServicios ,
															   string A1CveFteMT ,
															   decimal A1111SolAltaPredioSumaFactorDemerito )
		{
			// "N" gives the neutral coefficient 1, so the land amount is not scaled by services.
			if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 ) )
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
				// With "N" the form field receives "1.00".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 ) )
			{
				// The seed is lost: calculavalordemeritosolalta writes its out result into
				// GXt_decimal34 before the formula below reads it.
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				// Echoes the source key, which the procedure received by value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// With "S" the coefficient is 1 minus the demerit value of the source plus the
				// summed demerit factor. For example, a demerit of 0.20 and a sum of 0.05 give 1 -
				// 0.20 + 0.05 = 0.85, which is sent with two decimals.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				// The field receives the coefficient formatted with 2 decimals, while the
				// attribute keeps the value as computed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				// Any value of the flag other than "N" or "S", including blank, yields a
				// coefficient of 0 rather than the neutral 1.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
				// An unrecognised flag sends "0.00" to the field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The body carries the same coefficient as the field, in invariant text with a "."
			// decimal point.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker follows whichever branch ran.
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Background call for the land amount. The preference flag decides whether coefficients
		/// are applied.
		/// </summary>
		protected void GX209ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T98( bool A2814SolAltaPredioPreferenciaCancun ,
																	decimal A1101SolAltaPredioValorTerrenoBruto ,
																	decimal A1110SolAltaPredioCoeficienteServicio ,
																	decimal A427CoeficienteZona ,
																	decimal A428CoeficienteUbicacionHabitacional ,
																	decimal A429CoeficienteUbicacionComercial ,
																	decimal A430CoeficienteFrente ,
																	decimal A431CoeficienteSuperficie ,
																	string A1075SolAltaPredioUbicacionComercial )
		{
			// Without the preference, the coefficients are applied by obtienevalorterreno. They go
			// by ref, so the echoes below report their values after the call.
			if ( ( A2814SolAltaPredioPreferenciaCancun == false ) )
			{
				// The temp starts at the current land amount, but obtienevalorterreno overwrites
				// it as its out argument.
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				// Only the gross land value goes by value; every coefficient and the
				// commercial-location text may come back changed.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				// The amount is copied from the shared temp only after all inputs have been
				// echoed.
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( ( A2814SolAltaPredioPreferenciaCancun ) )
			{
				// Under the preference rule the land amount is the gross land value as is, with no
				// zone, location, frontage, surface or service coefficients applied.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				// In this branch no procedure runs, so the coefficients keep the values the client
				// sent and are not echoed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// The body carries the amount with width 18 and 2 decimals and the "." decimal point,
			// followed by ",101".
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}
      /// <summary>
      /// Returns the recalculated property-tax rate to the browser as a one-element JavaScript
      /// array literal followed by 101; the reply is built by hand, so its shape must stay exactly
      /// as the client script parses it.
      /// </summary>
      protected void GX214ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO5( string A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         string A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Every argument except the fund key is passed by ref, so the callee may change them;
         // that is why each one is echoed back to the client right after the call.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The year may have been changed by the procedure, since it is passed by ref, and is
         // echoed with width 4 and no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         // The locality id may also have been changed by reference and is echoed with width 8.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The field is only overwritten after the call; until then GXt_decimal34 is the out slot,
         // seeded with the old value.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
         // The rate is formatted with 8 digits and 5 decimals, the same width used in the response
         // body, so the field and the returned value agree.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with "." and an empty separator gives a plain invariant number such as 0.00350,
         // which EncodeJSConstant makes safe inside the quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", ""))));
         // The value string is opened and closed by separate writes; the quote here ends it.
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The trailing 101 closes the response array after the value list; every handler in this
         // class appends it.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

		/// <summary>
		/// Background call for the land amount. The preference flag decides whether coefficients
		/// are applied.
		/// </summary>
		protected void GX218ASASOLALTAPREDIOTERRENOIMPORTECALCULADO5T124( bool A2814SolAltaPredioPreferenciaCancun ,
																	decimal A1101SolAltaPredioValorTerrenoBruto ,
																	decimal A1110SolAltaPredioCoeficienteServicio ,
																	decimal A427CoeficienteZona ,
																	decimal A428CoeficienteUbicacionHabitacional ,
																	decimal A429CoeficienteUbicacionComercial ,
																	decimal A430CoeficienteFrente ,
																	decimal A431CoeficienteSuperficie ,
																	string A1075SolAltaPredioUbicacionComercial )
		{
			// Without the preference, the coefficients are applied by obtienevalorterreno. They go
			// by ref, so the echoes below report their values after the call.
			if ( ( A2814SolAltaPredioPreferenciaCancun == false ) )
			{
				// GXt_decimal34 collects the out result; the attribute is assigned only after the
				// echoes below.
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				// Identical call to the other two land-amount handlers: gross value by value, six
				// coefficients and the commercial-location text by ref.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				// The amount goes to the form with width 18 and 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( ( A2814SolAltaPredioPreferenciaCancun ) )
			{
				// Under the preference rule the land amount is the gross land value as is, with no
				// zone, location, frontage, surface or service coefficients applied.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				// With the preference, the form receives the gross land value unchanged as the
				// amount.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// The reply shape is the same in all three branches: one quoted amount followed by
			// ",101".
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Background call that copies a request id handed in by the caller into the form.
		/// </summary>
		protected void GX24ASASOLALTAPREDIOID5T96( int AV73SolAltaPredioId )
		{
			// A zero id leaves the current value in place, so the response then carries whatever
			// id the form already held.
			if ( ( AV73SolAltaPredioId != 0 ) )
			{
				// A nonzero id from the caller replaces the request id. For example, 57 sets
				// A697SolAltaPredioId to 57, which is echoed as "57".
				A697SolAltaPredioId = AV73SolAltaPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Width 8 with no decimals matches the eight-digit id cell.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// Always ends with ",101", whether or not the id changed.
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Background call that proposes the next request number when a request is being added.
		/// </summary>
		protected void GX25ASASOLALTAPREDIOID5T96( string Gx_mode ,
											 string AV53InsertCveFteMT )
		{
			// Only insert mode computes a number; in any other mode the current id is echoed back
			// unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The Gx_mode parameter hides the class field of the same name, so the mode tested
				// is the one the client sent. The temp is the out argument of ultimosolaltapredio,
				// so its seed is replaced by the last stored request number.
				GXt_int36 = A697SolAltaPredioId;
				// The number is looked up with AV53InsertCveFteMT, the source key held for insert,
				// not with A1CveFteMT.
				new ultimosolaltapredio(context ).execute(  AV53InsertCveFteMT, out  GXt_int36) ;
				// Echoes that key under its own name; it was passed by value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
				// The new request number is the last number stored for this source plus one. For
				// example, if the last is 41, this request gets 42. It is worked out on each call,
				// not reserved.
				A697SolAltaPredioId = (int)(GXt_int36+1);
				// The proposed id is echoed with width 8 and no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// In every mode the reply carries the id now held, whether newly proposed or
			// unchanged.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Background call that fills the locality id of the request.
		/// </summary>
		protected void GX46ASACATASTROPOBLACIONID5T96( string A698SolAltaPredioCveCatastral )
		{
			// This reads the Gx_mode field, not a parameter. In insert mode a nonzero preset
			// locality wins; otherwise the id is derived from the cadastral key.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV32Insert_CatastroPoblacionId != 0 ) )
			{
				// A preset locality in AV32Insert_CatastroPoblacionId is used as it is, with no
				// lookup and no check against the cadastral key.
				A184CatastroPoblacionId = AV32Insert_CatastroPoblacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			else
			{
				// The locality passes through a short here, so an id reached by this path stays
				// within the short range.
				GXt_int33 = (short)A184CatastroPoblacionId;
				// obtienesubstringpoblacion derives the locality from the cadastral key and
				// returns it through the short temp.
				new obtienesubstringpoblacion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_int33) ;
				// The cadastral key goes by value, so its echo repeats the input.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				// The short result is widened back to the int attribute.
				A184CatastroPoblacionId = GXt_int33;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Both branches leave a value in A184CatastroPoblacionId, so the reply always carries
			// the locality now held.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Background call that fills the country subtype of the location.
		/// </summary>
		protected void GX48ASASOLALTAPREDIOSUBTIPOPAIS5T96( string AV49Insert_SolAltaPredioSubtipoPais ,
														string A1CveFteMT ,
														short AV21CveEjeMT )
		{
			// In insert mode a preset country subtype that is not blank after trailing spaces are
			// trimmed takes priority. Otherwise it is looked up by source and fiscal year under
			// the "PAISPREDIO" key.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV49Insert_SolAltaPredioSubtipoPais)) )
			{
				// The preset subtype is taken as it is, trailing spaces included.
				A703SolAltaPredioSubtipoPais = AV49Insert_SolAltaPredioSubtipoPais;
				// Clearing the null flag in both branches makes the subtype stored as a value,
				// even if the lookup returns blank.
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			else
			{
				// The temp is the out argument of localizapreferenciaubicacionaltep, so the
				// current subtype only seeds it.
				GXt_char243 = A703SolAltaPredioSubtipoPais;
				new localizapreferenciaubicacionaltep(context ).execute(  A1CveFteMT,  AV21CveEjeMT, "PAISPREDIO", out  GXt_char243) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// The fiscal year echoed here is AV21CveEjeMT, the value passed to the lookup, not
				// A39CveEjeMT.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21CveEjeMT), 4, 0)));
				// The subtype is assigned from the temp only after the key and year echoes.
				A703SolAltaPredioSubtipoPais = GXt_char243;
				n703SolAltaPredioSubtipoPais = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Trailing padding of the fixed-length value is trimmed before it goes to the browser.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A703SolAltaPredioSubtipoPais))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

      /// <summary>
      /// Creates the new parcel for the division request only when the form is in insert mode; in
      /// any other mode it just answers with an empty value list.
      /// </summary>
      protected void XC_198_5T96( string Gx_mode ,
                                  string A1CveFteMT ,
                                  int AV75SolicitudDivisionPrediosId ,
                                  int A697SolAltaPredioId )
      {
         // StrCmp is compared to the literal "INS", so a mode string in different case or with
         // padding would skip creation.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Parcel creation must happen once per insert; calling this handler again in insert
            // mode calls the creation procedure again with the same identifiers.
            new creapredionuevosolicituddivision(context ).execute(  A1CveFteMT,  AV75SolicitudDivisionPrediosId,  A697SolAltaPredioId) ;
            // The three identifiers go by value, so these echoes repeat what the client sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV75SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV75SolicitudDivisionPrediosId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
         }
         // The reply is written in every mode and is always new Array( new Array(),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // No computed value is returned, so the inner array is empty and only the 101 marker
         // follows.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks that the property regime exists for the source key through cursor 15 and returns
      /// its name. On a miss it queues the "ForeignKeyNotFound" message against CVEFTEMT, sets
      /// AnyError1, AnyError149 and AnyError, moves focus to the source-key field and adds ",101"
      /// to the reply. A zero id is not treated as unset here, so a miss is always an error.
      /// </summary>
      protected void gxLoad_242( string A1CveFteMT ,
                                 int A149RegimenPropiedadId )
      {
         /* Using cursor T005T17 */
         pr_default.execute(15, new Object[] { A1CveFteMT, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only while both flags are 0. They are not reset here, so a flag left
         // at 1 by an earlier check keeps the name already held.
         if ( AnyError1 == 0 && AnyError149 == 0 )
         {
            A150RegimenPropiedadNombre = T005T17_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is sent untrimmed; EncodeJSConstant escapes it for the double-quoted literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A150RegimenPropiedadNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the second status test, which reads the same cursor.
         pr_default.close(15);
      }

      /// <summary>
      /// Same protocol as the regime lookup, applied to the tenure id through cursor 16. A miss
      /// sets AnyError1 and AnyError152, and the reply returns the tenure name, plus ",101" on a
      /// miss.
      /// </summary>
      protected void gxLoad_243( string A1CveFteMT ,
                                 int A152TenenciaId )
      {
         /* Using cursor T005T18 */
         pr_default.execute(16, new Object[] { A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On a miss or an earlier flag, A153TenenciaNombre keeps its previous value, and that
         // value is what the reply repeats.
         if ( AnyError1 == 0 && AnyError152 == 0 )
         {
            A153TenenciaNombre = T005T18_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A153TenenciaNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// Looks up the physical-state name for the current key and state id. An id of 0, or a blank
      /// key, is treated as unset and raises no error.
      /// </summary>
      protected void gxLoad_244( string A1CveFteMT ,
                                 int A156EstadoFisicoId )
      {
         /* Using cursor T005T85 */
         pr_default.execute(52, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Status 101 means no matching physical-state row.
         if ( (pr_default.getStatus(52) == 101) )
         {
            // A key counts as blank when nothing is left after trailing spaces are trimmed. For
            // example, a key of three spaces with id 7 raises no error even though no row matched.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
         {
            A157EstadoFisicoNombre = T005T85_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops the padding of the fixed-width name before it is escaped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // Unlike the regime lookup, no empty string follows the 101 marker; the reply text comes
         // out the same.
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Checks the document subtype through cursor 0 of pr_telsalia, passing its null indicator
      /// before the id. A miss is an error only when the key is filled and the id is nonzero. On
      /// success both the name and its null flag are copied from the cursor buffers.
      /// </summary>
      protected void gxLoad_245( string A1CveFteMT ,
                                 int A2285SubtipoTipoDocumentoAltaPredioId )
      {
         /* Using cursor T005T20 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError2285 == 0 )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T005T20_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null flag is copied after the name is echoed, so it does not change what the
            // client receives.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T005T20_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2286SubtipoTipoDocumentoAltaPredioNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         // pr_telsalia numbers its cursors separately from pr_default, so this cursor 0 is closed
         // on pr_telsalia only.
         pr_telsalia.close(0);
      }

      /// <summary>
      /// Looks up the physical-condition name. Unlike the lookups above, the id is passed without a
      /// null indicator.
      /// </summary>
      protected void gxLoad_246( string A1CveFteMT ,
                                 int A165CondicionFisicaId )
      {
         /* Using cursor T005T86 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         // Here every miss is reported as an error, with no check for a blank key or a zero id.
         if ( (pr_default.getStatus(53) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied only when neither flag is set, including flags left from earlier
         // processing.
         if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
         {
            // Only the name is returned; the id itself is not echoed.
            A166CondicionFisicaNombre = T005T86_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      /// <summary>
      /// Checks the cadastral locality for the source key through cursor 19 and returns its name.
      /// Any miss, even for a zero id, queues "No existe 'Catastro-Población'.", sets AnyError1,
      /// AnyError184 and AnyError and moves focus to the source-key field.
      /// </summary>
      protected void gxLoad_247( string A1CveFteMT ,
                                 int A184CatastroPoblacionId )
      {
         /* Using cursor T005T22 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError184 is also set by the sector lookups below, so an earlier sector error keeps
         // the locality name from being copied.
         if ( AnyError1 == 0 && AnyError184 == 0 )
         {
            A185CatastroPoblacionNombre = T005T22_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A185CatastroPoblacionNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      /// <summary>
      /// Loads a person by source key and person key through cursor 20 and returns three values in
      /// fixed order: RFC, full name and address. A miss sets AnyError1 and AnyError203, queues the
      /// "ForeignKeyNotFound" message and appends ",101". The three previously held values are
      /// still sent.
      /// </summary>
      protected void gxLoad_248( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T005T23 */
         pr_default.execute(20, new Object[] { A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The three fields are copied together or not at all.
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            A210RFCPersona = T005T23_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T005T23_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T005T23_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The values are sent untrimmed, separated by commas, in the order the client expects:
         // RFC, name, address.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A210RFCPersona)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A208NombreCompletoPersona)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A221DireccionPersona)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      /// <summary>
      /// Only checks that the fiscal year exists for the source key, on pr_telsalia cursor 1. No
      /// column is read, so the reply's inner array is always empty. A blank key or a year of 0
      /// counts as not entered and raises no error.
      /// </summary>
      protected void gxLoad_249( string A1CveFteMT ,
                                 short A39CveEjeMT )
      {
         // n39CveEjeMT, the year's null indicator, is passed before the year itself.
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks the zone coefficient for source key, year and zone id through cursor 21 and returns
      /// its description and coefficient. A miss is an error only when the key is filled and both
      /// the year and the zone id are nonzero; it then sets AnyError1, AnyError39 and AnyError409
      /// together.
      /// </summary>
      protected void gxLoad_250( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A409CoeficienteZonaId )
      {
         /* Using cursor T005T25 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError39 is shared by every lookup keyed by year, so a year error from one lookup
         // also blocks the copy here.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError409 == 0 )
         {
            A462CoeficienteZonaDescripcion = T005T25_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T005T25_A427CoeficienteZona[0];
            // The coefficient goes to the field with width 4 and 2 decimals, for example "1.15".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A462CoeficienteZonaDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         // Here the body uses Str rather than NToC, so it carries the same text as the echoed
         // field.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Checks the location coefficient for source key, year and location id through cursor 22. It
      /// returns three values in fixed order: description, residential coefficient and commercial
      /// coefficient. The rules for a miss match the zone lookup, with AnyError412 as this lookup's
      /// own flag.
      /// </summary>
      protected void gxLoad_251( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A412CoeficienteUbicacionId )
      {
         /* Using cursor T005T26 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // All three values are copied together, and only while none of the three flags is set.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError412 == 0 )
         {
            A459CoeficienteUbicacionDescripcion = T005T26_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T005T26_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T005T26_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A459CoeficienteUbicacionDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         // The commercial coefficient is the third element, after the residential one.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// Checks the frontage coefficient through cursor 23 and returns its description and
      /// coefficient. A miss is an error only when the key, year and frontage id are all set, and
      /// it then sets AnyError416 together with the shared flags.
      /// </summary>
      protected void gxLoad_252( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A416CoeficienteFrenteId )
      {
         /* Using cursor T005T27 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // A miss with an unset key part sets no flag, so the copy below still runs and takes the
         // cursor buffers as they are.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError416 == 0 )
         {
            A453CoeficienteFrenteDescripcion = T005T27_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T005T27_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A453CoeficienteFrenteDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// Checks the surface coefficient through cursor 24 and returns its description and
      /// coefficient, under the same rules as the frontage lookup, with AnyError419 as its own
      /// flag.
      /// </summary>
      protected void gxLoad_253( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A419CoeficienteSuperficieId )
      {
         /* Using cursor T005T28 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError419 == 0 )
         {
            A456CoeficienteSuperficieDescripcion = T005T28_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            // The coefficient is echoed with width 4 and 2 decimals, matching the element sent in
            // the body.
            A431CoeficienteSuperficie = T005T28_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A456CoeficienteSuperficieDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(24);
      }

      /// <summary>
      /// Checks the sector of a locality through cursor 25 and returns its definition and postal
      /// code. A miss is reported only when the key, the locality and the sector are all filled,
      /// and it sets AnyError1, AnyError184 and AnyError492.
      /// </summary>
      protected void gxLoad_254( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId )
      {
         /* Using cursor T005T29 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 )
         {
            A493PobSectorDefinicion = T005T29_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A2816PobSectorCodigoPostal = T005T29_A2816PobSectorCodigoPostal[0];
            // The postal code is an integer sent with width 5 and no decimals, so 7700 becomes
            // "7700" with no leading zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
            // The postal code's null flag is copied together with it.
            n2816PobSectorCodigoPostal = T005T29_n2816PobSectorCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A493PobSectorDefinicion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(25);
      }

      /// <summary>
      /// Checks a zone within a sector through cursor 26 and returns the zone definition. All four
      /// key parts must be filled for a miss to be an error, and all four flags are then set.
      /// </summary>
      protected void gxLoad_255( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId )
      {
         /* Using cursor T005T30 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            A499PobSectorZonaDefinicion = T005T30_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A499PobSectorZonaDefinicion)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Reads the land value per square metre for year, locality, sector and zone through cursor
      /// 27. All five key parts must be filled for a miss to count as an error. The value is
      /// returned with width 18 and 2 decimals, for example "1250.00".
      /// </summary>
      protected void gxLoad_256( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId )
      {
         /* Using cursor T005T31 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The value is copied only when none of the five flags is set, including flags left by
         // the other lookups that share them.
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            A500PobSectorZonaValorMetros = T005T31_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Checks the property category through cursor 28 and returns its description, copying the
      /// description's null flag as well. A blank key or a zero id turns a miss into an unset
      /// reference with no message.
      /// </summary>
      protected void gxLoad_257( string A1CveFteMT ,
                                 int A1327CategoriaPredioId )
      {
         /* Using cursor T005T32 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError1327 == 0 )
         {
            A1328CategoriaPredioDescripcion = T005T32_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T005T32_n1328CategoriaPredioDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1328CategoriaPredioDescripcion)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Checks that the country subtype exists on pr_telsalia cursor 27. It returns no value, only
      /// the optional ",101". A blank subtype raises nothing. A missing one queues the message
      /// against SOLALTAPREDIOSUBTIPOPAIS, sets AnyError703 and moves focus to the subtype field.
      /// </summary>
      protected void gxLoad_259( string A703SolAltaPredioSubtipoPais )
      {
         /* Using cursor T005T113 */
         pr_telsalia.execute(27, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(27);
      }

      /// <summary>
      /// Adds the entity as a second key part on cursor 28. Both parts must be filled for a miss to
      /// be an error, and AnyError703 and AnyError704 are then both set.
      /// </summary>
      protected void gxLoad_260( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad )
      {
         /* Using cursor T005T114 */
         pr_telsalia.execute(28, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) && (AnyError704==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(28);
      }

      /// <summary>
      /// Adds the region as a third key part on cursor 29. The rules and reply are the same as for
      /// the two-part check, with AnyError705 added.
      /// </summary>
      protected void gxLoad_261( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion )
      {
         /* Using cursor T005T115 */
         pr_telsalia.execute(29, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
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
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(29);
      }

      /// <summary>
      /// Adds the district as a fourth key part on cursor 30. A blank in any of the four parts
      /// means no error, and the reply still carries an empty value list.
      /// </summary>
      protected void gxLoad_262( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito )
      {
         /* Using cursor T005T116 */
         pr_telsalia.execute(30, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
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
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(30);
      }
      /// <summary>
      /// Answers a background lookup for the municipality description from the first five location
      /// keys, writing a JavaScript array literal as the response body. Each key is passed after
      /// its null indicator (the n-prefixed field), in the order the cursor expects.
      /// </summary>
      protected void gxLoad_263( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio )
      {
         /* Using cursor T005T82 */
         pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // Status 101 is treated throughout as "no row found"; the same status is checked again
         // when the response is written, so the cursor must not be closed before then.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // A missing row counts as an error only when every key part is non-blank. If any part
            // is blank, the reference is taken as unset and no message is raised.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
            {
               // All key parts are flagged together, since the reference is composite and no
               // single part can be blamed.
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               // Focus goes to the first key field even when a later part is the one that does not
               // match.
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The error flags are not cleared in this method. A flag already set on entry also stops
         // the description from being copied.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
         {
            // The description and its null flag are read from cursor 16's buffers while the cursor
            // is still open.
            A710SolAltaPredioSubtipoMunicipioDescripcion = T005T82_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
            n710SolAltaPredioSubtipoMunicipioDescripcion = T005T82_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         // Headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body has the form new Array( new Array("<name>") ) on a hit, or new Array( new
         // Array("<name>"),101) when not found. The client reads the trailing 101 as the not-found
         // marker.
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the value so it can sit inside a double-quoted JavaScript
         // string. RTrim drops padding from the fixed-width column.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closed only after the second status check above.
         pr_telsalia.close(16);
      }

      /// <summary>
      /// Same protocol as gxLoad_301, with the locality as a sixth key part, returning the locality
      /// name.
      /// </summary>
      protected void gxLoad_264( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad )
      {
         /* Using cursor T005T83 */
         pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // Status 101 from pr_telsalia cursor 17 is the no-row case. It is tested here and again
         // when the reply is closed.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // There are six key parts here; a blank in any one of them turns a miss into an unset
            // reference instead of an error.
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
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The locality name is copied only when none of the six flags is set.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T005T83_A711SolAltaPredioSubtipoLocalidadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
            n711SolAltaPredioSubtipoLocalidadNombre = T005T83_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is trimmed on the right and escaped before it goes into the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(17);
      }

      /// <summary>
      /// Same protocol, with the neighbourhood as a seventh key part. Returns two values: the name
      /// and the postal code.
      /// </summary>
      protected void gxLoad_265( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito ,
                                 string A707SolAltaPredioSubtipoMunicipio ,
                                 string A708SolAltaPredioSubtipoLocalidad ,
                                 string A709SolAltaPredioSubtipoColonia )
      {
         /* Using cursor T005T84 */
         pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // Cursor 18 takes each of the seven key parts after its null indicator.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            // A miss counts as an error only when all seven parts are non-blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Name and postal code, with their null flags, are copied together or not at all.
         if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T005T84_A712SolAltaPredioSubtipoColoniaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
            n712SolAltaPredioSubtipoColoniaNombre = T005T84_n712SolAltaPredioSubtipoColoniaNombre[0];
            // The postal code is numeric. It is formatted to width 5 with no decimals, then
            // left-trimmed. For example, 77500 gives "77500" and 1234 gives "1234".
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T005T84_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T005T84_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array carries two quoted strings in fixed order, name then postal code; the
         // client relies on that order.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker follows the two values only on a miss.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(18);
      }




		/// <summary>
		/// Answers a client lookup with a JavaScript array literal of description, factor and
		/// municipality.
		/// </summary>
		protected void gxLoad_271( string A1CveFteMT ,
		                           int A634ServiciosPrediosId )
		{
			/* Using cursor T005T132 */
			pr_default.execute(91, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// A missing service sets the same error flags as the full validation.
			if ( (pr_default.getStatus(91) == 101) )
			{
				// The message is tied to SERVICIOSPREDIOSID and focus goes to the service-id
				// field, not to the source key as in the lookups above.
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Description, demerit factor and municipality are copied together. If either flag was
			// already set, the previous values are kept and sent.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T005T132_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T005T132_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T005T132_A637ServiciosMpal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\",");
			// The factor is written with a "." decimal separator and 2 decimals, so the client can
			// parse it whatever the locale.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\",");
			// The municipality is the third element, trimmed on the right like the description.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
			context.GX_webresponse.AddString(")");
			// A trailing 101 marks "not found". The fields sent are then whatever values were
			// previously held.
			if ( (pr_default.getStatus(91) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed after both status tests.
			pr_default.close(91);
		}

      /// <summary>
      /// Returns the description of the conservation-state structure for the source key, with its
      /// own error flag AnyError432.
      /// </summary>
      protected void gxLoad_275( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T005T139 */
         pr_default.execute(98, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 means the lookup returned no row. The error is raised only when both key
         // parts are filled, so an empty fund key or an empty conservation id passes without a
         // message.
         if ( (pr_default.getStatus(140) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)))) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when no foreign-key error has been flagged for this
         // lookup; otherwise the value already held is sent back to the client.
         if ( (AnyError1==0) && (AnyError432==0) )
         {
            A465EstructuraEdoConservacionDescripcion = T005T139_A465EstructuraEdoConservacionDescripcion[0];
         }
         // The reply is a JavaScript array literal: an inner array with the description, followed
         // by ",101" only when no row was found, so the client can tell a missing reference from a
         // found one.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes the column padding before the value is escaped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(140) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(140);
      }

      /// <summary>
      /// Returns the property-type description for the source key through cursor 99, with its own
      /// error flag AnyError422.
      /// </summary>
      protected void gxLoad_276( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T005T140 */
         pr_default.execute(99, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
         if ( (pr_default.getStatus(99) == 101) )
         {
            // A zero TipoInmuebleId or an empty fund key counts as "not entered", so a missing row
            // raises no error in that case.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError422 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy happens only when AnyError1 and AnyError422 are both 0, so a flag left by an
         // earlier lookup of the same property type also blocks it.
         if ( (AnyError1==0) && (AnyError422==0) )
         {
            A471TipoInmuebleDescripcion = T005T140_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is trimmed on the right before it is escaped.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(99) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(99);
      }

      /// <summary>
      /// Reads the construction value and the land rate for source key, year, property type and
      /// conservation state through cursor 100, and returns both.
      /// </summary>
      protected void gxLoad_277( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T005T141 */
         pr_default.execute(100, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(100) == 101) )
         {
            // The error is raised only when all four key parts are non-empty or non-zero; with any
            // part missing, no error is flagged and the cursor's buffers are still copied.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") != 0 ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError422==0) && (AnyError432==0) )
         {
            // The construction value, the land rate and the rate's null flag are copied together.
            A426TiposContruccionValor = T005T141_A426TiposContruccionValor[0];
            A3073ValoresTiposTasaTerreno = T005T141_A3073ValoresTiposTasaTerreno[0];
            n3073ValoresTiposTasaTerreno = T005T141_n3073ValoresTiposTasaTerreno[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Both values are formatted with a "." decimal point and no thousands separator. The
         // construction value uses a width of 18 with 2 decimals, and the land rate uses a width
         // of 4 with 2 decimals, for example 1.50.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The 101 marker follows any miss, including a miss where a blank key part meant no error
         // was raised.
         if ( (pr_default.getStatus(100) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(100);
      }

      /// <summary>
      /// Reads the built-metre sum for the request through cursor 31 and returns it. When no row
      /// comes back, the sum is set to 0 and marked not null instead of raising an error. The reply
      /// then reads "0.00" and is followed by ",101".
      /// </summary>
      protected void gxLoad_266( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T005T43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T005T43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T005T43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array has two elements, and both carry the same formatted sum.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         // Closed after the second status test, which reads the same cursor.
         pr_default.close(31);
      }

      /// <summary>
      /// Same read as gxLoad_266, through the same cursor 31 and with the same reply.
      /// </summary>
      protected void gxLoad_267( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T005T43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T005T43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T005T43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Same body as gxLoad_266 and gxLoad_267; a change to the reply shape has to be made in all
      /// three to keep them alike.
      /// </summary>
      protected void gxLoad_268( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T005T43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T005T43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T005T43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }
      /// <summary>
      /// Computes the land value per square metre after coefficients. The sector-zone base value
      /// goes by value, and the urbanization, zone, location, frontage and surface coefficients go
      /// by ref, to valorm2coeficientespredio. Every input is echoed after the call, and the result
      /// is copied from GXt_decimal29 and sent with width 18 and 2 decimals. The reply always ends
      /// with ",101".
      /// </summary>
      protected void GX16ASASOLALTAPREDIOVALORM2COEFICIENTES5T96( decimal A500PobSectorZonaValorMetros ,
            decimal A2338CoeficienteUrbanizacion ,
            decimal A427CoeficienteZona ,
            decimal A428CoeficienteUbicacionHabitacional ,
            decimal A429CoeficienteUbicacionComercial ,
            decimal A430CoeficienteFrente ,
            decimal A431CoeficienteSuperficie ,
            string A1075SolAltaPredioUbicacionComercial )
      {
         // GXt_decimal29 is a different temp from the GXt_decimal34 of the handlers above, but the
         // area and condominium handlers below share it.
         GXt_decimal29 = A2429SolAltaPredioValorM2Coeficientes;
         new valorm2coeficientespredio(context ).execute( A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         // In this handler the coefficients are echoed with width 18 and 2 decimals, not the width
         // 4 used by the coefficient lookups.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The result is copied from the temp only after all eight echoes.
         A2429SolAltaPredioValorM2Coeficientes = GXt_decimal29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2429SolAltaPredioValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2429SolAltaPredioValorM2Coeficientes, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2429SolAltaPredioValorM2Coeficientes, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes the land value of the common area. The area goes by value; the base value per
      /// square metre, the common-area urbanization coefficient
      /// A2308SolAltaPredioCoeficienteUrbComun and the other coefficients go by ref to
      /// obtienevalorterrenocomun. The reply carries the result and ",101".
      /// </summary>
      protected void GX17ASASOLALTAPREDIOVALORAREACOMUN5T96( decimal A2307SolAltaPredioAreaComun ,
            decimal A500PobSectorZonaValorMetros ,
            decimal A2308SolAltaPredioCoeficienteUrbComun ,
            decimal A427CoeficienteZona ,
            decimal A428CoeficienteUbicacionHabitacional ,
            decimal A429CoeficienteUbicacionComercial ,
            decimal A430CoeficienteFrente ,
            decimal A431CoeficienteSuperficie ,
            string A1075SolAltaPredioUbicacionComercial )
      {
         GXt_decimal29 = A2405SolAltaPredioValorAreaComun;
         new obtienevalorterrenocomun(context ).execute( A2307SolAltaPredioAreaComun, ref  A500PobSectorZonaValorMetros, ref  A2308SolAltaPredioCoeficienteUrbComun, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The common-area value is assigned from GXt_decimal29 after the echoes, then sent with
         // width 18 and 2 decimals.
         A2405SolAltaPredioValorAreaComun = GXt_decimal29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2405SolAltaPredioValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2405SolAltaPredioValorAreaComun, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2405SolAltaPredioValorAreaComun, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes the land value of the private area through obtienevalorterrernoprivativo. It uses
      /// the general urbanization coefficient A2338CoeficienteUrbanizacion, where the common-area
      /// handler uses its own common coefficient. The reply shape is the same.
      /// </summary>
      protected void GX18ASASOLALTAPREDIOVALORAREAPRIVATIVA5T96( decimal A2306SolAltaPredioAreaPrivativo ,
            decimal A500PobSectorZonaValorMetros ,
            decimal A2338CoeficienteUrbanizacion ,
            decimal A427CoeficienteZona ,
            decimal A428CoeficienteUbicacionHabitacional ,
            decimal A429CoeficienteUbicacionComercial ,
            decimal A430CoeficienteFrente ,
            decimal A431CoeficienteSuperficie ,
            string A1075SolAltaPredioUbicacionComercial )
      {
         GXt_decimal29 = A2404SolAltaPredioValorAreaPrivativa;
         new obtienevalorterrernoprivativo(context ).execute( A2306SolAltaPredioAreaPrivativo, ref  A500PobSectorZonaValorMetros, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 18, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
         // The private-area value is taken from the shared temp right after the echoes.
         A2404SolAltaPredioValorAreaPrivativa = GXt_decimal29;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2404SolAltaPredioValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2404SolAltaPredioValorAreaPrivativa, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2404SolAltaPredioValorAreaPrivativa, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Computes the land amount from the condominium-regime flag. "N" runs obtienevalorterreno on
      /// the gross land value, with the urbanization coefficient in the slot where the land-amount
      /// handlers pass the service coefficient. "S" adds the private and common area values. Any
      /// other value, blank included, gives 0. Only the result is echoed back, even though the "N"
      /// branch passes coefficients by ref.
      /// </summary>
      protected void GX15ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5T( string A721SolAltaPredioRegimenCondominio ,
            decimal A2404SolAltaPredioValorAreaPrivativa ,
            decimal A2405SolAltaPredioValorAreaComun ,
            decimal A1101SolAltaPredioValorTerrenoBruto ,
            decimal A2338CoeficienteUrbanizacion ,
            decimal A427CoeficienteZona ,
            decimal A428CoeficienteUbicacionHabitacional ,
            decimal A429CoeficienteUbicacionComercial ,
            decimal A430CoeficienteFrente ,
            decimal A431CoeficienteSuperficie ,
            string A1075SolAltaPredioUbicacionComercial )
      {
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal29 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal29;
         }
         else
         {
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // For example, a private value of 120000.00 and a common value of 30000.00 give
               // 150000.00.
               A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa + A2405SolAltaPredioValorAreaComun;
            }
            else
            {
               A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
            }
         }
         // The echo comes after the branches, so every outcome, 0 included, reaches the field.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Same rule as GX15ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5T; the two bodies have to
      /// change together to keep their results the same.
      /// </summary>
      protected void GX217ASASOLALTAPREDIOTERRENOIMPORTECALVALLELIX5( string A721SolAltaPredioRegimenCondominio ,
            decimal A2404SolAltaPredioValorAreaPrivativa ,
            decimal A2405SolAltaPredioValorAreaComun ,
            decimal A1101SolAltaPredioValorTerrenoBruto ,
            decimal A2338CoeficienteUrbanizacion ,
            decimal A427CoeficienteZona ,
            decimal A428CoeficienteUbicacionHabitacional ,
            decimal A429CoeficienteUbicacionComercial ,
            decimal A430CoeficienteFrente ,
            decimal A431CoeficienteSuperficie ,
            string A1075SolAltaPredioUbicacionComercial )
      {
         if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
         {
            GXt_decimal29 = A2344SolAltaPredioTerrenoImporteCalVallelix;
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal29) ;
            A2344SolAltaPredioTerrenoImporteCalVallelix = GXt_decimal29;
         }
         else
         {
            if ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
            {
               // Under "S" the amount is the sum of the two area values, with no coefficient
               // applied here.
               A2344SolAltaPredioTerrenoImporteCalVallelix = A2404SolAltaPredioValorAreaPrivativa + A2405SolAltaPredioValorAreaComun;
            }
            else
            {
               A2344SolAltaPredioTerrenoImporteCalVallelix = 0;
            }
         }
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2344SolAltaPredioTerrenoImporteCalVallelix", StringUtil.LTrim( StringUtil.Str( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2344SolAltaPredioTerrenoImporteCalVallelix, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101"+")");
      }

      /// <summary>
      /// Writes only the fixed reply new Array( new Array(),101); no attribute is read or changed.
      /// </summary>
      protected void XC_199_5T96( string Gx_mode )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Writes the same fixed reply as XC_199_5T96 and takes no parameters.
      /// </summary>
      protected void XC_200_5T96(  )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks the urbanization coefficient for source key, year and id through cursor 67 and
      /// returns its description and coefficient. A miss is an error only when the key has nonzero
      /// length and both the year and the id are nonzero. The test uses Length without trimming, so
      /// a key of only spaces counts as filled. No per-field AnyError flag is set, and the two
      /// values are taken from the cursor buffers on every path.
      /// </summary>
      protected void gxLoad_258( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A2336CoeficienteUrbanizacionId )
      {
         /* Using cursor T005T106 */
         pr_default.execute(67, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n2336CoeficienteUrbanizacionId, A2336CoeficienteUrbanizacionId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            if ( ! ( (0==A1CveFteMT.Length) || (0==A39CveEjeMT) || (0==A2336CoeficienteUrbanizacionId) ) )
            {
               GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "COEFICIENTEURBANIZACIONID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteUrbanizacionId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2337CoeficienteUrbanizacionDescripcion = T005T106_A2337CoeficienteUrbanizacionDescripcion[0];
         A2338CoeficienteUrbanizacion = T005T106_A2338CoeficienteUrbanizacion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion))+"\",");
         // The coefficient is sent with 8 digits and 4 decimals, so 1.25 reads "1.2500".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 8, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(67) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(67);
      }

      /// <summary>
      /// Checks the property type of a grid row through cursor 140, the cursor
      /// CheckExtendedTable5T235 also uses, and returns its description. Any miss is an error here,
      /// with no blank-key test. Only AnyError1 guards the copy of the description and its null
      /// flag.
      /// </summary>
      protected void gxLoad_273( string A1CveFteMT ,
                                 int A2317TipoInmuebleSolAltaId )
      {
         /* Using cursor T005T137 */
         pr_default.execute(140, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
         if ( (pr_default.getStatus(140) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 )
         {
            A2318TipoInmuebleSolAltaDescripcion = T005T137_A2318TipoInmuebleSolAltaDescripcion[0];
            n2318TipoInmuebleSolAltaDescripcion = T005T137_n2318TipoInmuebleSolAltaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(140) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 140 is closed before the handler returns, as CheckExtendedTable5T235 and
         // OnDeleteControls5T235 also close it after their own use.
         pr_default.close(140);
      }

   }

}
