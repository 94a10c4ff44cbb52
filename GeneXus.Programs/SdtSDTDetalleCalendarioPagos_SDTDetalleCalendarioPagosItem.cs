/*
 * Holds one row of 25 values (text keys, integer keys, decimal amounts and two short numbers) and
 * converts it to and from an XML element whose children sit in the "Tonal05" namespace. readxml
 * walks the children of the element the reader is on, matches each by local name to a field and
 * converts numbers with NumberUtil.Val and a cast. writexml goes the other way in a fixed order,
 * formatting numbers with StringUtil.Str at per-field widths and decimals and right-trimming text.
 * Both methods use the same private fields, and readxml also uses sTagName, nOutParmCount and
 * readOk as scratch state. initialize sets every field back to 0 or empty, and both constructors
 * call it.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds one line of a contract's payment schedule and moves it to and from XML for web-service
	/// exchange. Fields with no value hold zero or an empty string, and writexml always emits every
	/// element.
	/// </summary>
	[System.Serializable]	
	public class SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem : GxUserType {
		/// <summary>
		/// Year-like key filled from CveEjeMT; a short that goes out through a four-character
		/// format.
		/// </summary>
		private short gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt		;
		/// <summary>
		/// Period number; parsed into a short on read and written with width 2, so periods up to 99
		/// take at most two characters.
		/// </summary>
		private short gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo		;
		/// <summary>
		/// Node counter for the current readxml call; it becomes the negative error code when a
		/// node is not recognised.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-node flag; readxml sets it to 1 only when both the node's local name and its
		/// namespace match a known field.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// First of six integer keys; each is parsed through a cast from decimal on read and
		/// written with no decimals.
		/// </summary>
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato		;
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato		;
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato		;
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato		;
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato		;
		private int gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato		;
		/// <summary>
		/// First of seven decimal values; each keeps full precision in memory and is written with
		/// two decimals at width 6, 9 or 18, depending on the field.
		/// </summary>
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo		;
		private decimal gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo		;
		/// <summary>
		/// First of ten text fields; the inline "" and initialize both start them empty, so
		/// writexml on a new object emits empty elements.
		/// </summary>
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento="" ;
		private string gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid="" ;
		/// <summary>
		/// Name of the element readxml started on; each node name is compared with it to find the
		/// matching end tag, and it keeps its value after the call.
		/// </summary>
		private string sTagName="" ;
		private string GXt_char1="" ;
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Only the context constructor sets this; readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		GeneXus.Application.IGxContext context;
		/// <summary>
		/// The context constructor sets it to false explicitly; the parameterless one leaves the
		/// bool default, so both end up false.
		/// </summary>
		bool IsMain ;
		/// <summary>
		/// Leaves context null, so this instance can only report read errors once a context has
		/// been provided.
		/// </summary>
		public SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem(	)
		{
			// Records the assembly that called the constructor for later use. The value depends on
			// where the object was created.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Runs after the assembly is recorded; afterwards every data field is 0 or empty.
			initialize();
		}

		/// <summary>
		/// This constructor is the one to use before readxml, because error reporting writes to
		/// this context.
		/// </summary>
		public SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem(GeneXus.Application.IGxContext context)
		{
			// Stored as given, with no null check; passing null here leaves readxml in the same
			// position as the parameterless constructor.
			this.context = context;
			IsMain = false;
			// Recorded here too, so the two constructors differ only in the context they leave
			// behind.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Fields are cleared after context is set; the order does not matter, since initialize
			// does not touch context.
			initialize();
		}

		/// <summary>
		/// Reads child elements until the closing tag of the element the reader is on when called.
		/// The elements may come in any order. A positive result means success. A negative result
		/// is the position of the first element that could not be read.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			// Holds the status of the last Read or, after a failed node, the negative position; it
			// is also the value returned.
			short GXSoapError;
			GXSoapError = 1;
			// Keeps the name of the enclosing element so the loop can tell when it has reached
			// that element's own end tag.
			sTagName = oReader.Name;
			// Moves off the wrapper's start tag to its first child. If the next node is the
			// wrapper's own end tag, the loop is skipped and this Read result is returned.
			GXSoapError = oReader.Read();
			// Counts the child nodes consumed so far. The count turns into the negative error code
			// when a read fails.
			nOutParmCount = 0;
			// Keeps going while the reader is not on the enclosing end tag, or while it is on a
			// start element. It stops as soon as a read or a match fails.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node. Only a recognised element in an accepted namespace sets
				// it back to 1.
				readOk = 0;
				// The local name is compared after RTrim, and the branches form an else-if chain,
				// so each node fills at most one field. A name that appears twice in one wrapper
				// leaves the later value in the field.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
				{
					// Takes the element when its namespace is "Tonal05" or empty. The same element
					// name in any other namespace counts as unreadable and ends the read.
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// The raw text is stored without trimming; trailing blanks stay in memory
						// until writexml trims them.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt = oReader.Value;
						// This test cannot fail inside the loop: the loop runs only while
						// GXSoapError is positive, and nothing changes it between the loop test
						// and here. The same holds in every branch below.
						if ( GXSoapError > 0 )
						{
							// Marks the node as recognised, so the check after the next Read does
							// not turn it into an error.
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
				{
					// Every branch uses the same namespace rule: "Tonal05" or no namespace, both
					// after RTrim. Any other namespace leaves readOk at 0.
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// An explicit conversion from decimal to short throws OverflowException
						// when the value is outside -32768 to 32767. Such a value is not reported
						// through the error code.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNueContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// A decimal to int conversion throws OverflowException on out-of-range
						// text in the same way. The same holds for every int key below.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Contract key, parsed like the other integer keys and written back at
						// width 6.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePagoContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Payment key; a value read as "42" is stored as 42 and written back as
						// "42".
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Movement key; width 6 on write, the same as the other contract keys.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNueMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Stored as an int and written at width 6 with no decimals.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUPMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// This key is written at width 8 rather than 6, so an eight-digit value
						// such as 12345678 keeps all its digits in the formatted text.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato = (int)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPreMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Text key, stored exactly as read; only writexml trims it.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TasaIVAMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Decimal fields keep the parsed value with its full precision. Rounding
						// to two places happens only when the value is written out.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PrecioUniMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Unit price kept at full parsed precision; writexml later formats it at
						// width 18 with two decimals.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CantidadMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Quantity, later written at width 9 with two decimals; 123456.75 becomes
						// "123456.75", which uses all nine characters.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01Contrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// First of five account key parts; each is stored raw here and written
						// with trailing blanks removed.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02Contrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03Contrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04Contrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05Contrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConceptoMovContrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Free text stored as read, so internal spacing and leading blanks are
						// kept.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ContratoCalPagosDetalleTpoMovimiento") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Stored as text with no conversion; whatever the sender put here comes
						// back unchanged apart from trailing blanks.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ContratoCalPagosDetalleFondoFinanciamientoId") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Kept as text with no numeric conversion, so leading zeros in the input
						// survive.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Cast to short; a period read as "12" becomes 12, which writexml emits at
						// width 2.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SubTotalMovcontrato") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Subtotal at full precision; nothing here checks it against price times
						// quantity.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteDevolucion") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Refund amount; stored as parsed and written with two decimals at width
						// 18.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TotalImportePeriodo") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Period total; stored independently of the other amounts, with no
						// computation in this class.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteAnticipo") == 0 )
				{
					if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05"))==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( ""))==0) )
					{
						// Advance amount; the last recognised name in the chain, so any name not
						// matched above falls through with readOk still 0.
						gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Moves past the current node before the result is checked, so the count includes
				// the node that failed.
				GXSoapError = oReader.Read();
				// The count grows for every node passed, matched or not, so with no failure it
				// equals the number of nodes consumed.
				nOutParmCount = (short)(nOutParmCount+1);
				// Checked only after Read, so a failure is reported once the bad node has been
				// passed and counted.
				if ( readOk == 0 )
				{
					// Needs a context. The parameterless constructor leaves context null, so this
					// line throws NullReferenceException for an unknown element unless context has
					// been set. Messages add up across calls on the same context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// Turns the count into a negative position. For example, if the first two
					// elements are known and the third is not, the method returns -3 and stops
					// reading.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns the last Read result when every element matched. That result can be zero or
			// less if the reader ran out of input.
			return GXSoapError ;
		}


		/// <summary>
		/// Writes every field as a child element, in the fixed order below, under one wrapper
		/// element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace  )
		{
			// An empty or all-blank name falls back to the type's own qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// Used when the caller gives no name. With a foreign namespace, the prefix is then
				// built from this whole dotted name, giving
				// "SDTDetalleCalendarioPagos.SDTDetalleCalendarioPagosItemns".
				sName = "SDTDetalleCalendarioPagos.SDTDetalleCalendarioPagosItem";
			}
			// A namespace other than "Tonal05" gets a prefix built from the element name. For
			// example, a name of "Item" with namespace "urn:x" gives the start tag "Itemns:Item"
			// and the attribute xmlns:Itemns="urn:x".
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( "Tonal05"), sNameSpace) != 0)
			{
				// The prefix is the element name plus "ns", so any dots in the name are carried
				// into the prefix.
				oWriter.WriteStartElement(sName + "ns:" + sName);
				// Binds that prefix to the caller's namespace, on the wrapper element only.
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// Taken when the namespace is blank or exactly "Tonal05". sNameSpace is not
				// trimmed for the "Tonal05" comparison, so "Tonal05 " with a trailing blank takes
				// the prefixed branch instead.
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace unless the caller passed exactly
			// "Tonal05". In that case the declaration is left to the enclosing element.
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0  || StringUtil.StrCmp(StringUtil.RTrim( "Tonal05"), sNameSpace) != 0 )
			{
				// Traced cases: namespace "" gives <Name xmlns="Tonal05">, "Tonal05" gives a plain
				// <Name> with no declaration, and "urn:x" gives the prefixed tag plus
				// xmlns="Tonal05", so the children below land in "Tonal05".
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are dropped on write. A value read back therefore differs from one
			// that was set with trailing blanks.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt));
			// Str formats the value to a fixed width with the given number of decimals, and Trim
			// removes the padding. The year-like key uses width 4 with no decimals, so 2024 is
			// written as "2024".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt), 4, 0)));
			// Contract and movement keys use width 6 with no decimals. For example, 1234 is
			// written as "1234".
			oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato), 6, 0)));
			// Same width-6 format as CveNueContrato; the output is trimmed, so 7 becomes "7"
			// rather than a padded field.
			oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato), 6, 0)));
			// Payment key in the same integer format; it is written after CveContrato, following
			// the fixed element order.
			oWriter.WriteElement("CvePagoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato), 6, 0)));
			// Movement key, width 6 with no decimals.
			oWriter.WriteElement("CveMovContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato), 6, 0)));
			// Width 6, like the other contract keys above it.
			oWriter.WriteElement("CveNueMovContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato), 6, 0)));
			// This key gets width 8, wider than the other int keys.
			oWriter.WriteElement("CveNUPMovContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato), 8, 0)));
			// Only RTrim is applied, so leading blanks reach the output while trailing ones do
			// not.
			oWriter.WriteElement("CvePartPreMovContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato));
			// The rate is written with two decimals in a width of 6, so 16 becomes "16.00".
			oWriter.WriteElement("TasaIVAMovContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato, 6, 2)));
			// Amounts use width 18 with two decimals, so 1500.5 becomes "1500.50". Any further
			// decimal places are lost on the wire.
			oWriter.WriteElement("PrecioUniMovContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato, 18, 2)));
			// The quantity gets width 9 with two decimals, so 2.5 is written as "2.50".
			oWriter.WriteElement("CantidadMovContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato, 9, 2)));
			// The five account key parts are written in order from 01 to 05, each right-trimmed
			// only.
			oWriter.WriteElement("CveCta01Contrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato));
			oWriter.WriteElement("CveCta02Contrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato));
			oWriter.WriteElement("CveCta03Contrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato));
			oWriter.WriteElement("CveCta04Contrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato));
			oWriter.WriteElement("CveCta05Contrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato));
			// Free text, right-trimmed; an empty field still produces an element.
			oWriter.WriteElement("ConceptoMovContrato", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato));
			// Written as text, right-trimmed, with no conversion.
			oWriter.WriteElement("ContratoCalPagosDetalleTpoMovimiento", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento));
			// Written as text, so leading zeros read in earlier come out unchanged.
			oWriter.WriteElement("ContratoCalPagosDetalleFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid));
			// The period gets width 2 with no decimals, so 12 is written as "12".
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo), 2, 0)));
			// Amounts share width 18 with two decimals; a zero subtotal is written as "0.00".
			oWriter.WriteElement("SubTotalMovcontrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato, 18, 2)));
			// Refund amount in the same 18-wide, two-decimal format.
			oWriter.WriteElement("ImporteDevolucion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion, 18, 2)));
			// The period total is written as stored; nothing here recomputes it from the other
			// amounts.
			oWriter.WriteElement("TotalImportePeriodo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo, 18, 2)));
			// The last element, so the wrapper closes right after it.
			oWriter.WriteElement("ImporteAnticipo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo, 18, 2)));
			// Closes the wrapper element, whichever of the two start-tag forms was used.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain getter and setter with no trimming or length check; trimming happens only when
		/// writexml writes the value.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// There is no separate null state. This only restores the default, so a "null" field is
		/// written as an empty element.
		/// </summary>
		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt_SetNull()
		{
			// Same value initialize uses, so after this call the field cannot be told apart from
			// one that was never set.
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any short, including negatives, and writexml formats the value at
		/// width 4.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// A numeric field that is "null" is just 0 and is written as "0". A receiver cannot tell
		/// it apart from a real zero.
		/// </summary>
		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Integer keys accept any int; the setter does no range check against the width-6 output
		/// format.
		/// </summary>
		public int gxTpr_Cvenuecontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato = value;
			}
		}

		/// <summary>
		/// Resets to 0, the value a fresh object holds.
		/// </summary>
		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato = 0;
			return  ;
		}

		public int gxTpr_Cvecontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato = 0;
			return  ;
		}

		public int gxTpr_Cvepagocontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato = 0;
			return  ;
		}

		public int gxTpr_Cvemovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato = 0;
			return  ;
		}

		public int gxTpr_Cvenuemovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato = 0;
			return  ;
		}

		/// <summary>
		/// This key is the one written at width 8; the property itself places no limit on it.
		/// </summary>
		public int gxTpr_Cvenupmovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato = 0;
			return  ;
		}

		/// <summary>
		/// Text stored as given; writexml applies RTrim when it goes out.
		/// </summary>
		public string gxTpr_Cvepartpremovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato = "";
			return  ;
		}

		/// <summary>
		/// The setter stores the decimal as given; extra decimal places stay in memory until
		/// writexml reduces the output to two.
		/// </summary>
		public decimal gxTpr_Tasaivamovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml emits as "0.00".
		/// </summary>
		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Preciounimovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Quantity setter; any decimal is accepted, and the width-9 format applies only on write.
		/// </summary>
		public decimal gxTpr_Cantidadmovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Account key part 01; any string is accepted, and writexml right-trims it.
		/// </summary>
		public string gxTpr_Cvecta01contrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato = "";
			return  ;
		}

		public string gxTpr_Cvecta02contrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato = "";
			return  ;
		}

		public string gxTpr_Cvecta03contrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato = "";
			return  ;
		}

		public string gxTpr_Cvecta04contrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato = "";
			return  ;
		}

		public string gxTpr_Cvecta05contrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato = "";
			return  ;
		}

		/// <summary>
		/// Free-text property with no length limit in this class.
		/// </summary>
		public string gxTpr_Conceptomovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato = "";
			return  ;
		}

		/// <summary>
		/// Text property, stored as given; readxml fills it from
		/// ContratoCalPagosDetalleTpoMovimiento.
		/// </summary>
		public string gxTpr_Contratocalpagosdetalletpomovimiento
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento = "";
			return  ;
		}

		/// <summary>
		/// Text property; readxml fills it with no numeric conversion.
		/// </summary>
		public string gxTpr_Contratocalpagosdetallefondofinanciamientoid
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid = "";
			return  ;
		}

		/// <summary>
		/// Any short is accepted, although writexml formats this field at width 2.
		/// </summary>
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo = value;
			}
		}

		/// <summary>
		/// Resets to 0, which writexml emits as "0".
		/// </summary>
		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo = 0;
			return  ;
		}

		/// <summary>
		/// The subtotal is stored independently; no relation to price or quantity is enforced here.
		/// </summary>
		public decimal gxTpr_Subtotalmovcontrato
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Refund amount; stored as given and written with two decimals.
		/// </summary>
		public decimal gxTpr_Importedevolucion
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Period total, set directly by callers or by readxml; nothing in this class derives it.
		/// </summary>
		public decimal gxTpr_Totalimporteperiodo
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Advance amount, stored as given and rounded to two decimals only in the XML output.
		/// </summary>
		public decimal gxTpr_Importeanticipo
		{
			get {
				return gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo; }
			set {
				gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo = value;
			}
		}

		public void gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo_SetNull()
		{
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Resets every field to its default and clears the read state. Both constructors call it,
		/// so a new object writes zeros and empty strings until it is filled.
		/// </summary>
		public void initialize()
		{
			// Fields are reset in the order they are declared; no reset depends on another, so the
			// order can change freely.
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveftemt = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cveejemt = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuecontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepagocontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvemovcontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenuemovcontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvenupmovcontrato = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvepartpremovcontrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Tasaivamovcontrato = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Preciounimovcontrato = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cantidadmovcontrato = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta01contrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta02contrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta03contrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta04contrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Cvecta05contrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Conceptomovcontrato = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetalletpomovimiento = "";
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Contratocalpagosdetallefondofinanciamientoid = "";
			// The period returns to 0, which writexml emits as "0".
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Periodo = 0;
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Subtotalmovcontrato = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importedevolucion = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Totalimporteperiodo = (decimal)(0);
			gxTv_SdtSDTDetalleCalendarioPagos_SDTDetalleCalendarioPagosItem_Importeanticipo = (decimal)(0);
			// Cleared so the object holds no name from an earlier read; readxml sets it again
			// before it uses it.
			sTagName = "";
			// Clearing the counters here is harmless, because readxml resets them itself before it
			// reads.
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



	}
}
