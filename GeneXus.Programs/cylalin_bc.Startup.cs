/*
 * Serves one SOAP endpoint over HTTP for the CylaLin record, with four operations: LoadKeySvc,
 * SaveSvc, CheckSvc and DeleteSvc. A GET whose query string is "wsdl" gets a WSDL built element by
 * element, and the method stops there. Any other GET is recorded as an error, and every other HTTP
 * method is parsed as a SOAP request. Parsing takes the first element inside the Body as the
 * operation, picks the operation by the end of its name, and reads the parameters into A1CveFteMT,
 * A697SolAltaPredioId and the SdtCylaLin object bcCylaLin. The fields currSoapErr and
 * currSoapErrmsg carry the outcome from stage to stage: parsing and the operation run only while
 * currSoapErr is zero. A SOAP envelope is then written holding either the record and its messages
 * or a Fault.
 */
using GeneXus.Http;
using GeneXus.Utils;

using System;
using System.Web;

namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Handles one HTTP request in a single pass, and the only early return comes after the
		/// WSDL is written. The stages run in a fixed order: setup, the optional WSDL, parsing,
		/// turning the reader's status into an error code, running the operation, closing
		/// connections, and writing the envelope. Parsing, status mapping and the operation call
		/// each test currSoapErr first. So once any stage records a nonzero code, the work in
		/// between is skipped and control falls through to the response writer. The writer then
		/// emits a Fault in place of data.
		/// </summary>
		public override void webExecute( )
		{
			// These two calls run before any request wrapper, reader or writer exists. Everything
			// below therefore works on whatever state they leave in the fields it reads, such as
			// currSoapErr and currMethod.
			createObjects();
			initialize();
			GeneXus.Http.Client.GxHttpClient httpClient = new GeneXus.Http.Client.GxHttpClient() ;
			// Wraps the platform request only when the context has an HttpContext, and yields null
			// otherwise. The HTTP method and query string checks, and the XML reader opened on the
			// request body, all go through this wrapper.
			GeneXus.Http.Server.GxHttpRequest httpRequest = (GeneXus.Http.Server.GxHttpRequest) ((context.HttpContext!=null)?new GeneXus.Http.Server.GxHttpRequest(context.HttpContext.Request):null);
			// The reader is created up front with the physical path, even on the WSDL path where
			// it is never opened. Both the parsing and the status mapping later read its Name,
			// Value, ErrCode and ErrDescription.
			GeneXus.XML.GXXMLReader xmlReader = new GeneXus.XML.GXXMLReader( context.GetPhysicalPath());
			// Holds the reader's latest status throughout parsing. A positive value means a node
			// was read, and zero means no further node. This method also stores a negative value
			// in it to mean "parameter pass N failed": for example, -2 means the second pass
			// through the parameter loop matched nothing. The status mapping after parsing decodes
			// that sign.
			short nResult = 0;
			// Wraps the platform response the same way as the request. Both the WSDL and the SOAP
			// envelope are written through this object once the writer opens it.
			GeneXus.Http.Server.GxHttpResponse httpResponse = (GeneXus.Http.Server.GxHttpResponse) ((context.HttpContext!=null)?new GeneXus.Http.Server.GxHttpResponse(context.HttpContext.Response):null);
			// A single writer serves both outputs. It is opened in the WSDL branch and closed
			// before the return there, and otherwise it is opened once after the operation has
			// run.
			GeneXus.XML.GXXMLWriter xmlWriter= new GeneXus.XML.GXXMLWriter( context.GetPhysicalPath());
			// The XML content type and UTF-8 charset are set only for requests the context does
			// not treat as Ajax. Both the WSDL and the envelope are declared as UTF-8 documents,
			// so the header and the document declaration agree.
			if ( ! context.isAjaxRequest( ) )
			{
				httpResponse.AppendHeader("Content-type", "text/xml;charset=utf-8");

			}
			// The method name is lower-cased before comparing, so "GET" and "get" are treated
			// alike. A POST or any other method skips this whole block, leaves currSoapErr as it
			// was, and goes straight to reading the body as SOAP.
			if ( StringUtil.StrCmp(StringUtil.Lower( httpRequest.Method) , "get") == 0 )
			{
				// The whole query string must equal "wsdl" after lower-casing. A query of "WSDL"
				// or "Wsdl" returns the WSDL, while "wsdl=1" or "wsdl&x" falls to the error branch
				// below.
				if ( StringUtil.StrCmp(StringUtil.Lower( httpRequest.QueryString), "wsdl") == 0 )
				{
					// The WSDL begins with a UTF-8 document declaration and is written straight to
					// the response. None of it is buffered or cached, so every request for the
					// WSDL rebuilds it in full.
					xmlWriter.OpenResponse( httpResponse);
					xmlWriter.WriteStartDocument("utf-8", 0);
					// The root definitions element names the service and declares the prefixes
					// used below. The wsdlns and tns prefixes are both bound to the target
					// namespace "Galvelix_23". The tns1 prefix is bound to "Genexus", where the
					// Messages types live, and the soap and xsd prefixes go to the standard SOAP
					// binding and XML Schema namespaces.
					xmlWriter.WriteStartElement("definitions");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC");
					xmlWriter.WriteAttribute("targetNamespace", "Galvelix_23");
					xmlWriter.WriteAttribute("xmlns:wsdlns", "Galvelix_23");
					xmlWriter.WriteAttribute("xmlns:soap", "http://schemas.xmlsoap.org/wsdl/soap/");
					xmlWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
					xmlWriter.WriteAttribute("xmlns", "http://schemas.xmlsoap.org/wsdl/");
					xmlWriter.WriteAttribute("xmlns:tns1", "Genexus");
					xmlWriter.WriteAttribute("xmlns:tns", "Galvelix_23");
					// The types section holds two schemas. The first defines the Messages types in
					// the "Genexus" namespace. The second defines CylaLin, its four row types and
					// the operation wrappers in "Galvelix_23". Each schema imports the other's
					// namespace so that references across them resolve.
					xmlWriter.WriteStartElement("types");
					// This schema's target namespace is "Genexus", which is the namespace the tns1
					// prefix points at. So tns1:Messages and tns1:Messages.Message in the
					// operation responses refer to the two types defined here.
					xmlWriter.WriteStartElement("schema");
					xmlWriter.WriteAttribute("targetNamespace", "Genexus");
					xmlWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					xmlWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					xmlWriter.WriteAttribute("elementFormDefault", "qualified");
					// WriteElement writes an element that opens no nesting level: the
					// WriteEndElement calls below balance only the StartElement calls. The
					// attribute written right after it attaches to that empty element. The same
					// pattern builds every import, part, input, output and soap element in this
					// method.
					xmlWriter.WriteElement("import", "");
					xmlWriter.WriteAttribute("namespace", "Galvelix_23");
					// Messages is a sequence of zero or more Messages.Message items. Clients must
					// therefore accept an empty bcCylaLinMessages as well as one holding many
					// entries.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "Messages");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("minOccurs", "0");
					xmlWriter.WriteAttribute("maxOccurs", "unbounded");
					xmlWriter.WriteAttribute("name", "Messages.Message");
					xmlWriter.WriteAttribute("type", "tns1:Messages.Message");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Each message entry has three children inside xs:all, in any order. Id and
					// Description are strings and Type is xsd:byte. Under XML Schema rules,
					// children of xs:all with no minOccurs must appear exactly once.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "Messages.Message");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Id");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Type");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Description");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// The second schema's target namespace is "Galvelix_23", which the response
					// wrappers also use as their default namespace. It imports "Genexus" so that
					// it can refer to tns1:Messages.
					xmlWriter.WriteStartElement("schema");
					xmlWriter.WriteAttribute("targetNamespace", "Galvelix_23");
					xmlWriter.WriteAttribute("xmlns", "http://www.w3.org/2001/XMLSchema");
					xmlWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
					xmlWriter.WriteAttribute("elementFormDefault", "qualified");
					xmlWriter.WriteElement("import", "");
					xmlWriter.WriteAttribute("namespace", "Genexus");
					// CylaLin lists its elements in xs:all, so their order in a request is free.
					// Because no minOccurs is written, XML Schema requires each one exactly once.
					// Element names are case-sensitive in XML and must match what SdtCylaLin's
					// readxml expects.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "CylaLin");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					// CveFteMT (string) and SolAltaPredioId (int) are repeated as the separate
					// LoadKeySvc parameters Cveftemt and Solaltapredioid. Those two values, not
					// the ones inside bcCylaLin, are the ones passed to Load.
					xmlWriter.WriteAttribute("name", "CveFteMT");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCveCatastral");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					// Only the xsd:date elements carry nillable="true", here and in their _Z
					// copies. A client may therefore send xsi:nil for a date but must send a value
					// for every number and string.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAltaFecha");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioStatus");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CveEjeMT");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTipoPredio");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CvePersona");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RFCPersona");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "NombreCompletoPersona");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "DireccionPersona");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RegimenPropiedadId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RegimenPropiedadNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TenenciaId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TenenciaNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CondicionFisicaId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CondicionFisicaNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CatastroPoblacionId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CatastroPoblacionNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCveCatastralAnterior");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoPais");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoEntidad");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoRegion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					// This name is spelled with a lower-case "a" in "Solalta", unlike its
					// neighbours, and the _Z and _N copies keep that spelling. Any rename here
					// must match what SdtCylaLin reads and writes, since XML names are
					// case-sensitive.
					xmlWriter.WriteAttribute("name", "SolaltaPredioSubtipoDistrito");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipio");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipioDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidad");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidadNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColonia");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaCodigoPostal");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCodigoPostal");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCalle");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumExt");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumInt");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntreCalle");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioYCalle");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioRegimenCondominio");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCondominio");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPropietario");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDireccionPropietario");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNacionalidadPropietario");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPropietarioAnterior");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoEjercicioPagado");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoPeriodoPagado");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscriturales");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscrituralesAnteriores");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioObservaciones");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioEnviaSol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEnviaSol");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioHoraEnviaSol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLoteImportacion");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaUltimoPago");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoRegistro");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioOrigen");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEsc");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNotaria");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumDoc");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioVolDoc");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoDoc");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLibroDoc");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioDoc");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNoBoleta");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPartidaBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAFojasBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSeccionBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioActoBol");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLugarReg");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaReg");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntidadCorett");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					// The area, percentage, coefficient and amount fields from here on are
					// xsd:double. The int, short and byte types above limit the numeric ranges a
					// client may send for those other fields.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPorcentajeIndiviso");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaPrivativo");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaComun");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCoeficienteUrbComun");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioMovimiento");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					// Colindancias, Servicios, UsoDestino and, further down, Construccion refer to
					// array types defined later in this schema under the tns prefix. Each type
					// name here must match the name attribute of its complexType exactly.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Colindancias");
					xmlWriter.WriteAttribute("type", "tns:ArrayOfCylaLin.Colindancias");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Servicios");
					xmlWriter.WriteAttribute("type", "tns:ArrayOfCylaLin.Servicios");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "UsoDestino");
					xmlWriter.WriteAttribute("type", "tns:ArrayOfCylaLin.UsoDestino");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorId");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorDefinicion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaId");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaDefinicion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaValorMetros");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioArea");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporte");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionImporte");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCatastralImporte");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredial");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZonaId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZonaDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZona");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionHabitacional");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionComercial");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrenteId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrenteDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrente");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficieId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficieDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficie");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacionId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacionDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacion");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUbicacionComercial");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstadoFisicoId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstadoFisicoNombre");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCalculoAutomatico");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTasaImpuestoPredial");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAplicaServicios");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoValorConstruccion");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioAlta");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaMetrosConstruidos");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorTerrenoBruto");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorConstruccionCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorCatastralCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTasaImpuestoPredialCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredialCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaFactorDemerito");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCoeficienteServicio");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorAreaPrivativa");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorAreaComun");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporteCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporteCalVallelix");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorCatastralCalVallelix");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredialCalVallelix");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorM2Coeficientes");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Construccion");
					xmlWriter.WriteAttribute("type", "tns:ArrayOfCylaLin.Construccion");
					xmlWriter.WriteEndElement();
					// Mode and Initialized come after the data fields and before the _Z copies. In
					// the row types they appear together with Modified.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Mode");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Initialized");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					// From here every data field of CylaLin is repeated with a "_Z" suffix and the
					// same XSD type, with nillable kept on the dates. The four array elements,
					// Mode and Initialized have no _Z copy. Adding a field to CylaLin means
					// deciding whether it also needs an entry in this block.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CveFteMT_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCveCatastral_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAltaFecha_Z");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioStatus_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CveEjeMT_Z");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTipoPredio_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CvePersona_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RFCPersona_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "NombreCompletoPersona_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "DireccionPersona_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RegimenPropiedadId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "RegimenPropiedadNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TenenciaId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TenenciaNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CondicionFisicaId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CondicionFisicaNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CatastroPoblacionId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CatastroPoblacionNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCveCatastralAnterior_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoPais_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoEntidad_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoRegion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolaltaPredioSubtipoDistrito_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipio_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipioDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidad_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidadNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColonia_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaCodigoPostal_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCodigoPostal_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCalle_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumExt_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumInt_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntreCalle_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioYCalle_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioRegimenCondominio_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCondominio_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPropietario_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDireccionPropietario_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNacionalidadPropietario_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPropietarioAnterior_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoEjercicioPagado_Z");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoPeriodoPagado_Z");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscriturales_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscrituralesAnteriores_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioObservaciones_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioEnviaSol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEnviaSol_Z");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioHoraEnviaSol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLoteImportacion_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaUltimoPago_Z");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoRegistro_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioOrigen_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEsc_Z");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNotaria_Z");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumDoc_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioVolDoc_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoDoc_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLibroDoc_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioDoc_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNoBoleta_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPartidaBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAFojasBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSeccionBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioActoBol_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLugarReg_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaReg_Z");
					xmlWriter.WriteAttribute("type", "xsd:date");
					xmlWriter.WriteAttribute("nillable", "true");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntidadCorett_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPorcentajeIndiviso_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaPrivativo_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaComun_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCoeficienteUrbComun_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioMovimiento_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorId_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorDefinicion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaId_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaDefinicion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaValorMetros_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioArea_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporte_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionImporte_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCatastralImporte_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredial_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZonaId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZonaDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZona_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionHabitacional_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionComercial_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrenteId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrenteDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrente_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficieId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficieDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficie_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacionId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacionDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacion_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUbicacionComercial_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstadoFisicoId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstadoFisicoNombre_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCalculoAutomatico_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTasaImpuestoPredial_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAplicaServicios_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoValorConstruccion_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioAlta_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaMetrosConstruidos_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorTerrenoBruto_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorConstruccionCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorCatastralCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTasaImpuestoPredialCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredialCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaFactorDemerito_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCoeficienteServicio_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorAreaPrivativa_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorAreaComun_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporteCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporteCalVallelix_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorCatastralCalVallelix_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredialCalVallelix_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorM2Coeficientes_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					// The "_N" elements are all typed xsd:byte, whatever the type of the field
					// they are named after. They cover only some fields: for example, CveFteMT,
					// SolAltaPredioId and SolAltaPredioStatus have none.
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CveEjeMT_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTipoPredio_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCveCatastralAnterior_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoPais_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoEntidad_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoRegion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolaltaPredioSubtipoDistrito_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipio_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoMunicipioDescripcion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidad_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoLocalidadNombre_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColonia_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaNombre_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSubtipoColoniaCodigoPostal_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCodigoPostal_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumExt_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumInt_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntreCalle_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioYCalle_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioRegimenCondominio_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCondominio_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPropietarioAnterior_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoEjercicioPagado_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoPeriodoPagado_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscriturales_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioDatosEscrituralesAnteriores_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioObservaciones_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioEnviaSol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEnviaSol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioHoraEnviaSol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLoteImportacion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaUltimoPago_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoRegistro_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioOrigen_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CategoriaPredioDescripcion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaEsc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNotaria_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SubtipoTipoDocumentoAltaPredioNombre_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNumDoc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioVolDoc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoDoc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLibroDoc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioDoc_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioNoBoleta_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFolioBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPartidaBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAFojasBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTomoBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSeccionBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioActoBol_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioLugarReg_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioFechaReg_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioEntidadCorett_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioPorcentajeIndiviso_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaPrivativo_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAreaComun_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCoeficienteUrbComun_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioMovimiento_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "PobSectorZonaId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioArea_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTerrenoImporte_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionImporte_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCatastralImporte_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioImpuestoPredial_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteZonaId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUbicacionId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteFrenteId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteSuperficieId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CoeficienteUrbanizacionId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUbicacionComercial_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstadoFisicoId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioCalculoAutomatico_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioTasaImpuestoPredial_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioAplicaServicios_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUltimoValorConstruccion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioUsuarioAlta_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaMetrosConstruidos_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioValorConstruccionCalculado_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioSumaFactorDemerito_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					// These two ends close the xs:all and the CylaLin complexType. The array and
					// row types that follow are siblings of CylaLin inside the same schema.
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Array wrapper for the Colindancias rows. The item element name carries the
					// record prefix, "CylaLin.Colindancias", and callers must
					// use that exact name.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "ArrayOfCylaLin.Colindancias");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("minOccurs", "0");
					xmlWriter.WriteAttribute("maxOccurs", "unbounded");
					xmlWriter.WriteAttribute("name", "CylaLin.Colindancias");
					xmlWriter.WriteAttribute("type", "tns:CylaLin.Colindancias");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// A Colindancias row holds an int Id, a string orientation, a double measure
					// in metres and a description. It adds Mode, Modified and Initialized, then _Z
					// copies of the four data fields, and it has no _N elements.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "CylaLin.Colindancias");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasOrientacionGeografica");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasMedidaMts");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Mode");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Modified");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Initialized");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasOrientacionGeografica_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasMedidaMts_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioColindanciasDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Servicios uses the same wrapper shape as Colindancias: a sequence of zero or
					// more items whose element name and type are both "CylaLin.Servicios".
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "ArrayOfCylaLin.Servicios");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("minOccurs", "0");
					xmlWriter.WriteAttribute("maxOccurs", "unbounded");
					xmlWriter.WriteAttribute("name", "CylaLin.Servicios");
					xmlWriter.WriteAttribute("type", "tns:CylaLin.Servicios");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// A Servicios row carries two double values, ServiciosFactorDemerito and
					// SolAltaPredioServiciosFactorDemerito, next to the int Id and two strings.
					// Each of the five data fields gets a _Z copy, and there are no _N elements.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "CylaLin.Servicios");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosPrediosId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosFactorDemerito");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosMpal");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioServiciosFactorDemerito");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Mode");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Modified");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Initialized");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosPrediosId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosFactorDemerito_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "ServiciosMpal_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioServiciosFactorDemerito_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// UsoDestino follows the same wrapper shape, and its items are named
					// "CylaLin.UsoDestino".
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "ArrayOfCylaLin.UsoDestino");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("minOccurs", "0");
					xmlWriter.WriteAttribute("maxOccurs", "unbounded");
					xmlWriter.WriteAttribute("name", "CylaLin.UsoDestino");
					xmlWriter.WriteAttribute("type", "tns:CylaLin.UsoDestino");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// A UsoDestino row has just an int Id and a string description, plus Mode,
					// Modified and Initialized. Its single _N element covers only the description.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "CylaLin.UsoDestino");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleSolAltaId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleSolAltaDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Mode");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Modified");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Initialized");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleSolAltaId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleSolAltaDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleSolAltaDescripcion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Construccion follows the same wrapper shape. Its item element is named
					// "CylaLin.Construccion" and holds one construction row each.
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "ArrayOfCylaLin.Construccion");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("minOccurs", "0");
					xmlWriter.WriteAttribute("maxOccurs", "unbounded");
					xmlWriter.WriteAttribute("name", "CylaLin.Construccion");
					xmlWriter.WriteAttribute("type", "tns:CylaLin.Construccion");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteAttribute("name", "CylaLin.Construccion");
					xmlWriter.WriteStartElement("all");
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleId");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					// EstructuraEdoConservacionId is typed xsd:string, unlike the int Id elements
					// around it. Clients therefore send it as text, and its _Z copy is a string as
					// well.
					xmlWriter.WriteAttribute("name", "EstructuraEdoConservacionId");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstructuraEdoConservacionDescripcion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionArea");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					// "TiposContruccionValor" is written with this exact spelling in the element,
					// its _Z copy and the SdtCylaLin serializer. Changing it in one place alone
					// breaks matching.
					xmlWriter.WriteAttribute("name", "TiposContruccionValor");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTotalInmueble");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTranscurrida");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionCoeficiente");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionCoeficienteEdad");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionValorCalculado");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioClaseConstruccion");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Mode");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Modified");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "Initialized");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleId_Z");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstructuraEdoConservacionId_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstructuraEdoConservacionDescripcion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionArea_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TiposContruccionValor_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTotalInmueble_Z");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTranscurrida_Z");
					xmlWriter.WriteAttribute("type", "xsd:short");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionCoeficiente_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionCoeficienteEdad_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionValorCalculado_Z");
					xmlWriter.WriteAttribute("type", "xsd:double");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioClaseConstruccion_Z");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "TipoInmuebleId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "EstructuraEdoConservacionId_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionArea_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTotalInmueble_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionEdadTranscurrida_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionCoeficiente_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioConstruccionValorCalculado_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "SolAltaPredioClaseConstruccion_N");
					xmlWriter.WriteAttribute("type", "xsd:byte");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// The request and response wrapper elements for the four operations follow.
					// Their names are the operation names prefixed by
					// "CylaLin_BCBC.".
					xmlWriter.WriteStartElement("element");
					// The LoadKeySvc request takes exactly three parameters, each with minOccurs
					// and maxOccurs of 1: Cveftemt, Solaltapredioid and bcCylaLin. The parser
					// compares local names against these exact strings, so this casing and the
					// parser's strings must change together.
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.LoadKeySvc");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "Cveftemt");
					xmlWriter.WriteAttribute("type", "xsd:string");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "Solaltapredioid");
					xmlWriter.WriteAttribute("type", "xsd:int");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					// Every operation response has this same shape: exactly one bcCylaLin followed
					// by one bcCylaLinMessages of type tns1:Messages. On error the writer sends a
					// Fault in their place, inside the same wrapper element.
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.LoadKeySvcResponse");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLinMessages");
					xmlWriter.WriteAttribute("type", "tns1:Messages");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					// SaveSvc, CheckSvc and DeleteSvc take only bcCylaLin. So for those three, the
					// record's keys and data come entirely from inside the CylaLin element.
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.SaveSvc");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.SaveSvcResponse");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLinMessages");
					xmlWriter.WriteAttribute("type", "tns1:Messages");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.CheckSvc");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.CheckSvcResponse");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLinMessages");
					xmlWriter.WriteAttribute("type", "tns1:Messages");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.DeleteSvc");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("element");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.DeleteSvcResponse");
					xmlWriter.WriteStartElement("complexType");
					xmlWriter.WriteStartElement("sequence");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLin");
					xmlWriter.WriteAttribute("type", "tns:CylaLin");
					xmlWriter.WriteElement("element", "");
					xmlWriter.WriteAttribute("minOccurs", "1");
					xmlWriter.WriteAttribute("maxOccurs", "1");
					xmlWriter.WriteAttribute("name", "bcCylaLinMessages");
					xmlWriter.WriteAttribute("type", "tns1:Messages");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// These two ends close the Galvelix_23 schema and then the types element.
					// Everything after this is WSDL message, portType, binding and service
					// definitions, which are written directly under definitions.
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Each operation gets a SoapIn and a SoapOut message, each with a single part
					// named "parameters" that points at a wrapper element declared above. With the
					// document-style binding below, the Body carries just that one wrapper
					// element.
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.LoadKeySvcSoapIn");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.LoadKeySvc");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.LoadKeySvcSoapOut");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.LoadKeySvcResponse");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.SaveSvcSoapIn");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.SaveSvc");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.SaveSvcSoapOut");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.SaveSvcResponse");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.CheckSvcSoapIn");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.CheckSvc");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.CheckSvcSoapOut");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.CheckSvcResponse");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.DeleteSvcSoapIn");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.DeleteSvc");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("message");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC.DeleteSvcSoapOut");
					xmlWriter.WriteElement("part", "");
					xmlWriter.WriteAttribute("name", "parameters");
					xmlWriter.WriteAttribute("element", "tns:CylaLin_BCBC.DeleteSvcResponse");
					xmlWriter.WriteEndElement();
					// The port type lists the four operations, each with an input and an output
					// message. No fault messages are declared, although the response writer can
					// place a SOAP Fault inside the response wrapper.
					xmlWriter.WriteStartElement("portType");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBCSoapPort");
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "LoadKeySvc");
					xmlWriter.WriteElement("input", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.LoadKeySvcSoapIn");
					xmlWriter.WriteElement("output", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.LoadKeySvcSoapOut");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "SaveSvc");
					xmlWriter.WriteElement("input", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.SaveSvcSoapIn");
					xmlWriter.WriteElement("output", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.SaveSvcSoapOut");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "CheckSvc");
					xmlWriter.WriteElement("input", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.CheckSvcSoapIn");
					xmlWriter.WriteElement("output", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.CheckSvcSoapOut");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "DeleteSvc");
					xmlWriter.WriteElement("input", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.DeleteSvcSoapIn");
					xmlWriter.WriteElement("output", "");
					xmlWriter.WriteAttribute("message", "wsdlns:CylaLin_BCBC.DeleteSvcSoapOut");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// The binding is document style over SOAP HTTP transport, and every operation
					// body below is marked literal. A client therefore sends the wrapper element
					// exactly as the schema declares it.
					xmlWriter.WriteStartElement("binding");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBCSoapBinding");
					xmlWriter.WriteAttribute("type", "wsdlns:CylaLin_BCBCSoapPort");
					xmlWriter.WriteElement("soap:binding", "");
					xmlWriter.WriteAttribute("style", "document");
					xmlWriter.WriteAttribute("transport", "http://schemas.xmlsoap.org/soap/http");
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "LoadKeySvc");
					xmlWriter.WriteElement("soap:operation", "");
					// Each operation advertises a soapAction made of "Galvelix_23action/" and the
					// upper-case object name. The dispatch below, however, goes by the name of the
					// first element in the Body, not by this action value.
					xmlWriter.WriteAttribute("soapAction", "Galvelix_23action/CYLALIN_BC.LoadKeySvc");
					xmlWriter.WriteStartElement("input");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("output");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "SaveSvc");
					xmlWriter.WriteElement("soap:operation", "");
					xmlWriter.WriteAttribute("soapAction", "Galvelix_23action/CYLALIN_BC.SaveSvc");
					xmlWriter.WriteStartElement("input");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("output");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "CheckSvc");
					xmlWriter.WriteElement("soap:operation", "");
					xmlWriter.WriteAttribute("soapAction", "Galvelix_23action/CYLALIN_BC.CheckSvc");
					xmlWriter.WriteStartElement("input");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("output");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("operation");
					xmlWriter.WriteAttribute("name", "DeleteSvc");
					xmlWriter.WriteElement("soap:operation", "");
					xmlWriter.WriteAttribute("soapAction", "Galvelix_23action/CYLALIN_BC.DeleteSvc");
					xmlWriter.WriteStartElement("input");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteStartElement("output");
					xmlWriter.WriteElement("soap:body", "");
					xmlWriter.WriteAttribute("use", "literal");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// The single service exposes one port bound to the SOAP binding. Its address
					// is built from the current request context rather than taken from
					// configuration.
					xmlWriter.WriteStartElement("service");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBC");
					xmlWriter.WriteStartElement("port");
					xmlWriter.WriteAttribute("name", "CylaLin_BCBCSoapPort");
					xmlWriter.WriteAttribute("binding", "wsdlns:CylaLin_BCBCSoapBinding");
					xmlWriter.WriteElement("soap:address", "");
					xmlWriter.WriteAttribute("location", "http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "cylalin_bc.aspx");
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					xmlWriter.WriteEndElement();
					// Closing the writer finishes the WSDL response. The return then skips
					// parsing, CloseConnections and the SOAP envelope, so a WSDL request never
					// runs an operation.
					xmlWriter.Close();
					return  ;
				}
				else
				{
					// A GET without "wsdl" is recorded with the code -20000. Because currSoapErr
					// is now nonzero, parsing, status mapping and the operation call are all
					// skipped.
					currSoapErr = -20000;
					// The message builds the WSDL address by the same rule as the soap:address
					// location above, with "?wsdl" appended. Both expressions must change together
					// for the hint to stay correct.
					currSoapErrmsg = "No SOAP request found. Call http://"+context.GetServerName()+((context.GetServerPort()>0)&&(context.GetServerPort()!=80)&&(context.GetServerPort()!=443) ? ":"+StringUtil.LTrim( StringUtil.Str( (decimal)(context.GetServerPort()), 6, 0)) : "") + context.GetScriptPath() + "cylalin_bc.aspx?wsdl to get the WSDL.";
				}
			}
			// The request body is parsed only while no error is recorded. After the GET branch
			// above, this means every non-GET request, provided currSoapErr entered this method as
			// zero.
			if ( currSoapErr == 0 )
			{
				// The reader is attached to the request body here, not when it is created. From
				// this point its Name, LocalName, Value, IsSimple and NodeType describe the
				// current node of the SOAP message.
				xmlReader.OpenRequest( httpRequest);
				nResult = xmlReader.Read() ;
				// Nodes are skipped until one has "Body" anywhere in its name, so "SOAP-ENV:Body",
				// "soap:Body" and an unprefixed "Body" all match. Any earlier node whose name
				// contains "Body" would stop the scan too. If no such node exists, the loop ends
				// with nResult at zero or below.
				while ( nResult > 0 )
				{
					if ( StringUtil.StringSearch( xmlReader.Name, "Body", 1) > 0 )
					{
						break;
					}
					nResult = xmlReader.Read() ;
				}
				// A positive nResult here means the Body node was found. Otherwise parsing ends,
				// and the status mapping turns zero into -20001 or takes the reader's own error.
				if ( nResult > 0 )
				{
					// The node read right after Body is taken as the operation wrapper. Only this
					// first node is examined, and any other operation element later in the Body is
					// never reached.
					nResult = xmlReader.Read() ;
					if ( nResult > 0 )
					{
						// currMethod keeps the full element name, including any prefix, such as
						// "CylaLin_BCBC.SaveSvc". The same value chooses the parameter parser
						// here, the operation to run, and the response wrapper to write.
						currMethod = xmlReader.Name;
						// Appending "&" and searching for "LoadKeySvc&" means the name must end
						// with LoadKeySvc. "CylaLin_BCBC.LoadKeySvc" matches,
						// while "LoadKeySvcX" does not. The same rule applies to the other three
						// operations.
						if ( StringUtil.StringSearch( currMethod+"&", "LoadKeySvc&", 1) > 0 )
						{
							if ( currSoapErr == 0 )
							{
								// The record and the messages collection are created fresh for
								// each request. A parameter that is never sent therefore leaves a
								// new, empty SdtCylaLin rather than data from an earlier call.
								bcCylaLin = new SdtCylaLin(context);
								// The collection is typed by item name, namespace and class name
								// for Messages.Message. It holds the messages only until the
								// operation replaces it with the result of GetMessages.
								bcCylaLinMessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
								// sTagName records the wrapper element's qualified name. The loop
								// below stops when it reaches the closing node with this same
								// name.
								sTagName = xmlReader.Name;
								// When the wrapper element is simple (IsSimple is not zero), no
								// parameters are read and nResult stays positive. In that case
								// LoadKeySvc later calls Load with whatever values A1CveFteMT and
								// A697SolAltaPredioId hold.
								if ( xmlReader.IsSimple == 0 )
								{
									nResult = xmlReader.Read() ;
									nOutParmCount = 0;
									// The loop continues while the current node is named
									// differently from sTagName, or is a node of type 1, and stops
									// as soon as nResult is no longer positive. So it ends at the
									// wrapper's closing node, at the end of the stream, or after a
									// failure sets nResult negative.
									while ( ( ( StringUtil.StrCmp(xmlReader.Name, sTagName) != 0 ) || ( xmlReader.NodeType == 1 ) ) && ( nResult > 0 ) )
									{
										// readOk is reset on each pass and set only when one of
										// the parameter checks below consumes a node. A pass that
										// consumes nothing counts as a read error.
										readOk = 0;
										// Parameters are matched by LocalName, so a namespace
										// prefix on the parameter element does not matter. The
										// name must equal "Cveftemt" exactly, including case.
										if ( StringUtil.StrCmp(xmlReader.LocalName, "Cveftemt") == 0 )
										{
											// The key is taken as the raw string value of the
											// current node, with no trimming or conversion. The
											// Read after it moves to the next node, which the
											// following checks see within the same pass.
											A1CveFteMT = xmlReader.Value;
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										if ( StringUtil.StrCmp(xmlReader.LocalName, "Solaltapredioid") == 0 )
										{
											// The text is parsed with "." as the decimal
											// separator, and the cast to int drops any fraction.
											// For example, "42" gives 42 and "42.9" gives 42.
											A697SolAltaPredioId = (int)(NumberUtil.Val( xmlReader.Value, "."));
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										// The three checks are separate ifs, not else-ifs. After
										// one matches and advances the reader, the next check
										// tests the newly reached node in the same pass, so
										// adjacent parameters can be consumed in one iteration.
										if ( StringUtil.StrCmp(xmlReader.LocalName, "bcCylaLin") == 0 )
										{
											if ( (object)(bcCylaLin) == null )
											{
												bcCylaLin = new SdtCylaLin(context);
											}
											// readxml is called only when the element has content
											// or attributes. An empty bcCylaLin element with no
											// attributes leaves the freshly created object
											// unchanged, and readOk still becomes 1 because
											// nResult is positive at this point.
											if ( (xmlReader.IsSimple == 0) || ( xmlReader.AttributeCount > 0 ) )
											{
												// readxml's result replaces nResult. A value of zero
												// or below both leaves readOk at 0 and stops the
												// loop, even though the Read after it still runs.
												nResult = ((GeneXus.Utils.GxUserType)(bcCylaLin)).readxml(xmlReader, "bcCylaLin");
											}
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										// nOutParmCount counts passes through the loop, not
										// parameters matched. After a failure it becomes the
										// positive error code reported to the client.
										nOutParmCount = (short)(nOutParmCount+1);
										if ( readOk == 0 )
										{
											// Each failed pass appends "Error reading" plus the
											// wrapper's tag name and a newline to the context's
											// shared SOAP error message. The status mapping later
											// copies the whole message into the fault string.
											context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
											// The failing pass number is stored as a negative
											// status, which also ends the loop. For example, a
											// failure on pass 2 sets nResult to -2, and the status
											// mapping later sets currSoapErr to 2.
											nResult = (short)(nOutParmCount*-1);
										}
									}
								}
							}
						}
						else if ( StringUtil.StringSearch( currMethod+"&", "SaveSvc&", 1) > 0 )
						{
							// SaveSvc reads only bcCylaLin. Any other element inside its wrapper,
							// such as a Cveftemt, matches no check and fails the pass in which it
							// appears.
							if ( currSoapErr == 0 )
							{
								bcCylaLin = new SdtCylaLin(context);
								bcCylaLinMessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
								sTagName = xmlReader.Name;
								if ( xmlReader.IsSimple == 0 )
								{
									// As in the LoadKeySvc branch, the first Read steps inside the
									// wrapper and the pass counter starts at zero. The loop's stop
									// conditions are identical.
									nResult = xmlReader.Read() ;
									nOutParmCount = 0;
									while ( ( ( StringUtil.StrCmp(xmlReader.Name, sTagName) != 0 ) || ( xmlReader.NodeType == 1 ) ) && ( nResult > 0 ) )
									{
										readOk = 0;
										if ( StringUtil.StrCmp(xmlReader.LocalName, "bcCylaLin") == 0 )
										{
											if ( (object)(bcCylaLin) == null )
											{
												bcCylaLin = new SdtCylaLin(context);
											}
											if ( (xmlReader.IsSimple == 0) || ( xmlReader.AttributeCount > 0 ) )
											{
												// The record is filled from the bcCylaLin element.
												// Every field that Save will write comes from this
												// one call.
												nResult = ((GeneXus.Utils.GxUserType)(bcCylaLin)).readxml(xmlReader, "bcCylaLin");
											}
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										nOutParmCount = (short)(nOutParmCount+1);
										if ( readOk == 0 )
										{
											context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
											nResult = (short)(nOutParmCount*-1);
										}
									}
								}
							}
						}
						else if ( StringUtil.StringSearch( currMethod+"&", "CheckSvc&", 1) > 0 )
						{
							// CheckSvc parses exactly like SaveSvc: only a bcCylaLin element is
							// accepted inside the wrapper, and the same pass numbering feeds any
							// error code.
							if ( currSoapErr == 0 )
							{
								bcCylaLin = new SdtCylaLin(context);
								bcCylaLinMessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
								sTagName = xmlReader.Name;
								if ( xmlReader.IsSimple == 0 )
								{
									nResult = xmlReader.Read() ;
									nOutParmCount = 0;
									while ( ( ( StringUtil.StrCmp(xmlReader.Name, sTagName) != 0 ) || ( xmlReader.NodeType == 1 ) ) && ( nResult > 0 ) )
									{
										readOk = 0;
										if ( StringUtil.StrCmp(xmlReader.LocalName, "bcCylaLin") == 0 )
										{
											if ( (object)(bcCylaLin) == null )
											{
												bcCylaLin = new SdtCylaLin(context);
											}
											if ( (xmlReader.IsSimple == 0) || ( xmlReader.AttributeCount > 0 ) )
											{
												// The record filled here is the one Check validates
												// later. Messages from that validation come back in
												// the response, not values recorded during parsing.
												nResult = ((GeneXus.Utils.GxUserType)(bcCylaLin)).readxml(xmlReader, "bcCylaLin");
											}
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										nOutParmCount = (short)(nOutParmCount+1);
										if ( readOk == 0 )
										{
											context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
											nResult = (short)(nOutParmCount*-1);
										}
									}
								}
							}
						}
						else if ( StringUtil.StringSearch( currMethod+"&", "DeleteSvc&", 1) > 0 )
						{
							// DeleteSvc also accepts only bcCylaLin. The record to delete is
							// identified by whatever key values readxml places in that object.
							if ( currSoapErr == 0 )
							{
								bcCylaLin = new SdtCylaLin(context);
								bcCylaLinMessages = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
								sTagName = xmlReader.Name;
								if ( xmlReader.IsSimple == 0 )
								{
									nResult = xmlReader.Read() ;
									nOutParmCount = 0;
									while ( ( ( StringUtil.StrCmp(xmlReader.Name, sTagName) != 0 ) || ( xmlReader.NodeType == 1 ) ) && ( nResult > 0 ) )
									{
										readOk = 0;
										if ( StringUtil.StrCmp(xmlReader.LocalName, "bcCylaLin") == 0 )
										{
											if ( (object)(bcCylaLin) == null )
											{
												bcCylaLin = new SdtCylaLin(context);
											}
											if ( (xmlReader.IsSimple == 0) || ( xmlReader.AttributeCount > 0 ) )
											{
												// The filled object is the one Delete acts on. An
												// empty or missing bcCylaLin element leaves a new
												// object whose keys were never set from the request.
												nResult = ((GeneXus.Utils.GxUserType)(bcCylaLin)).readxml(xmlReader, "bcCylaLin");
											}
											if ( nResult > 0 )
											{
												readOk = 1;
											}
											nResult = xmlReader.Read() ;
										}
										nOutParmCount = (short)(nOutParmCount+1);
										if ( readOk == 0 )
										{
											context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
											nResult = (short)(nOutParmCount*-1);
										}
									}
								}
							}
						}
						else
						{
							// A Body element whose name ends in none of the four operations gets
							// -20002. currMethod keeps the unmatched name, so the response writer
							// later finds no matching branch and writes no Body.
							currSoapErr = -20002;
							// The message lists the four operation names accepted by the suffix
							// test above. Adding an operation means updating this text, the four
							// branch chains, and the WSDL.
							currSoapErrmsg = "Wrong method called. Expected method: LoadKeySvc,SaveSvc,CheckSvc,DeleteSvc";
						}
					}
				}
				// The reader is closed once parsing ends, whether or not an operation was matched.
				// Its ErrCode is still read in the status mapping that follows.
				xmlReader.Close();
			}
			// Parsing outcomes become a code only if no error was recorded before or during the
			// method match. The checks run in order: a negative nResult first, then a reader error
			// code, then zero, and otherwise success.
			if ( currSoapErr == 0 )
			{
				// A negative status came from the parameter loop. Flipping the sign yields the
				// failing pass number, for example -3 becomes 3, and the fault string is the
				// accumulated "Error reading" text.
				if ( nResult < 0 )
				{
					currSoapErr = (short)(nResult*-1);
					currSoapErrmsg = context.sSOAPErrMsg;
				}
				else if ( xmlReader.ErrCode > 0 )
				{
					// A reader error code is stored negated with the reader's own description. For
					// example, an ErrCode of 5 becomes -5.
					currSoapErr = (short)(xmlReader.ErrCode*-1);
					currSoapErrmsg = xmlReader.ErrDescription;
				}
				else if ( nResult == 0 )
				{
					// A zero status without a reader error means the Body, or a node after it, was
					// never reached. This is reported as -20001 with a fixed message.
					currSoapErr = -20001;
					currSoapErrmsg = "Malformed SOAP message.";
				}
				else
				{
					// Success is stated explicitly by setting code 0 and "No error.". The
					// operation call and the response writer below both test this value.
					currSoapErr = 0;
					currSoapErrmsg = "No error.";
				}
			}
			// The operation runs only when every earlier stage left currSoapErr at zero. The
			// suffix tests use the same order and strings as the parser, so the method chosen here
			// is the one whose parameters were read.
			if ( currSoapErr == 0 )
			{
				if ( StringUtil.StringSearch( currMethod+"&", "LoadKeySvc&", 1) > 0 )
				{
					// Load takes the two separately parsed key parameters, not the keys inside the
					// bcCylaLin element. The object is then filled from that load and serialized
					// back in the response.
					bcCylaLin.Load(A1CveFteMT, A697SolAltaPredioId);
					// Each operation replaces the empty collection created during parsing with the
					// record's own messages. The response therefore reports whatever the operation
					// produced, including an empty set.
					bcCylaLinMessages = bcCylaLin.GetMessages();
				}
				else if ( StringUtil.StringSearch( currMethod+"&", "SaveSvc&", 1) > 0 )
				{
					// Save persists the record built from the request. Its outcome reaches the
					// client only through the messages collected on the next line and the record
					// written back.
					bcCylaLin.Save();
					bcCylaLinMessages = bcCylaLin.GetMessages();
				}
				else if ( StringUtil.StringSearch( currMethod+"&", "CheckSvc&", 1) > 0 )
				{
					// Check only validates the record. Its result comes back as messages, along
					// with the record as it stands afterwards.
					bcCylaLin.Check();
					bcCylaLinMessages = bcCylaLin.GetMessages();
				}
				else if ( StringUtil.StringSearch( currMethod+"&", "DeleteSvc&", 1) > 0 )
				{
					// Delete removes the record identified by the object's keys. The object is
					// still written back in the response, followed by the delete's messages.
					bcCylaLin.Delete();
					bcCylaLinMessages = bcCylaLin.GetMessages();
				}
			}
			// The context's connections are closed after the operation and before any response XML
			// is written. This runs on error paths too, since it is outside every currSoapErr
			// test.
			context.CloseConnections();
			// The response starts with a UTF-8 declaration. The envelope declares the SOAP
			// envelope, XML Schema, SOAP encoding and schema-instance namespaces used by the
			// serializers and the Fault.
			xmlWriter.OpenResponse( httpResponse);
			xmlWriter.WriteStartDocument("utf-8", 0);
			xmlWriter.WriteStartElement("SOAP-ENV:Envelope");
			xmlWriter.WriteAttribute("xmlns:SOAP-ENV", "http://schemas.xmlsoap.org/soap/envelope/");
			xmlWriter.WriteAttribute("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
			xmlWriter.WriteAttribute("xmlns:SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/");
			xmlWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// The response branch uses the same suffix tests as the parser. If currMethod matches
			// none of them, the envelope is closed with no Body, so an error recorded before a
			// method was known is not written out.
			if ( StringUtil.StringSearch( currMethod+"&", "LoadKeySvc&", 1) > 0 )
			{
				// Each response has the Body, then a wrapper named after the operation with
				// "Response" appended. The WSDL declares these wrapper names, so the two must
				// change together.
				xmlWriter.WriteStartElement("SOAP-ENV:Body");
				xmlWriter.WriteStartElement("CylaLin_BCBC.LoadKeySvcResponse");
				// The wrapper declares "Galvelix_23" as its default namespace. The record and
				// messages written inside it are passed the namespace argument shown.
				xmlWriter.WriteAttribute("xmlns", "Galvelix_23");
				// Success writes data and failure writes a Fault, both inside the same wrapper
				// element. The data is not written at all when currSoapErr is nonzero.
				if ( currSoapErr == 0 )
				{
					// The record is serialized under the element name bcCylaLin, the name the WSDL
					// response declares.
					if ( (object)(bcCylaLin) != null )
					{
						((GeneXus.Utils.GxUserType)(bcCylaLin)).writexml(xmlWriter, "bcCylaLin", "[*:nosend]Galvelix_23");
					}
					if ( (object)(bcCylaLinMessages) != null )
					{
						// Messages are written as a collection named bcCylaLinMessages, with each
						// item named Messages.Message in the "Genexus" namespace, matching the
						// tns1 types in the WSDL.
						bcCylaLinMessages.writexmlcollection(xmlWriter, "bcCylaLinMessages", "[*:nosend]Galvelix_23", "Messages.Message", "Genexus");
					}
				}
				else
				{
					// The Fault is placed inside the response wrapper, not directly under Body. It
					// holds faultcode, faultstring and detail children.
					xmlWriter.WriteStartElement("SOAP-ENV:Fault");
					// Every fault is reported as a client fault. This includes the reader's own
					// errors and the GET misuse code.
					xmlWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					xmlWriter.WriteElement("faultstring", currSoapErrmsg);
					// The detail is the numeric code formatted in a ten-wide field and trimmed.
					// For example, -20001 becomes "-20001" and a failure on pass 2 becomes "2".
					xmlWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					xmlWriter.WriteEndElement();
				}
				// These two ends close the response wrapper and then the Body, in that order,
				// after either the data or the Fault.
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
			}
			else if ( StringUtil.StringSearch( currMethod+"&", "SaveSvc&", 1) > 0 )
			{
				// SaveSvc's response mirrors LoadKeySvc's: a Body holding a SaveSvcResponse
				// wrapper in the same default namespace.
				xmlWriter.WriteStartElement("SOAP-ENV:Body");
				xmlWriter.WriteStartElement("CylaLin_BCBC.SaveSvcResponse");
				xmlWriter.WriteAttribute("xmlns", "Galvelix_23");
				// On success the saved record and its messages are written. On failure a client
				// Fault with the same three children is written.
				if ( currSoapErr == 0 )
				{
					if ( (object)(bcCylaLin) != null )
					{
						((GeneXus.Utils.GxUserType)(bcCylaLin)).writexml(xmlWriter, "bcCylaLin", "[*:nosend]Galvelix_23");
					}
					if ( (object)(bcCylaLinMessages) != null )
					{
						bcCylaLinMessages.writexmlcollection(xmlWriter, "bcCylaLinMessages", "[*:nosend]Galvelix_23", "Messages.Message", "Genexus");
					}
				}
				else
				{
					xmlWriter.WriteStartElement("SOAP-ENV:Fault");
					xmlWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					xmlWriter.WriteElement("faultstring", currSoapErrmsg);
					xmlWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
			}
			else if ( StringUtil.StringSearch( currMethod+"&", "CheckSvc&", 1) > 0 )
			{
				// CheckSvc's response uses a CheckSvcResponse wrapper. After validation the record
				// may have been changed by Check, and it is written as it stands.
				xmlWriter.WriteStartElement("SOAP-ENV:Body");
				xmlWriter.WriteStartElement("CylaLin_BCBC.CheckSvcResponse");
				xmlWriter.WriteAttribute("xmlns", "Galvelix_23");
				// Success sends the checked record and its messages. Any recorded error sends the
				// Fault in their place.
				if ( currSoapErr == 0 )
				{
					if ( (object)(bcCylaLin) != null )
					{
						((GeneXus.Utils.GxUserType)(bcCylaLin)).writexml(xmlWriter, "bcCylaLin", "[*:nosend]Galvelix_23");
					}
					if ( (object)(bcCylaLinMessages) != null )
					{
						bcCylaLinMessages.writexmlcollection(xmlWriter, "bcCylaLinMessages", "[*:nosend]Galvelix_23", "Messages.Message", "Genexus");
					}
				}
				else
				{
					xmlWriter.WriteStartElement("SOAP-ENV:Fault");
					xmlWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					xmlWriter.WriteElement("faultstring", currSoapErrmsg);
					xmlWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
			}
			else if ( StringUtil.StringSearch( currMethod+"&", "DeleteSvc&", 1) > 0 )
			{
				// DeleteSvc's response uses a DeleteSvcResponse wrapper with the same layout as
				// the other three.
				xmlWriter.WriteStartElement("SOAP-ENV:Body");
				xmlWriter.WriteStartElement("CylaLin_BCBC.DeleteSvcResponse");
				xmlWriter.WriteAttribute("xmlns", "Galvelix_23");
				// After a delete, success still writes bcCylaLin and the messages, so a client can
				// read the outcome from the messages.
				if ( currSoapErr == 0 )
				{
					if ( (object)(bcCylaLin) != null )
					{
						((GeneXus.Utils.GxUserType)(bcCylaLin)).writexml(xmlWriter, "bcCylaLin", "[*:nosend]Galvelix_23");
					}
					if ( (object)(bcCylaLinMessages) != null )
					{
						bcCylaLinMessages.writexmlcollection(xmlWriter, "bcCylaLinMessages", "[*:nosend]Galvelix_23", "Messages.Message", "Genexus");
					}
				}
				else
				{
					xmlWriter.WriteStartElement("SOAP-ENV:Fault");
					xmlWriter.WriteElement("faultcode", "SOAP-ENV:Client");
					xmlWriter.WriteElement("faultstring", currSoapErrmsg);
					xmlWriter.WriteElement("detail", StringUtil.Trim( StringUtil.Str( (decimal)(currSoapErr), 10, 0)));
					xmlWriter.WriteEndElement();
				}
				xmlWriter.WriteEndElement();
				xmlWriter.WriteEndElement();
			}
			// Closes the Envelope opened before the branch, so the document is well-formed even
			// when no Body was written.
			xmlWriter.WriteEndElement();
			// Closing the writer ends the response. Nothing is written after this point.
			xmlWriter.Close();
		}
	}
}
