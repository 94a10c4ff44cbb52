/*
 * Holds one item record as a set of typed fields with get/set properties, and converts that record
 * to and from XML. readxml walks the child elements of the current element and copies each known
 * element's text into its field. Numbers are parsed with NumberUtil.Val and dates through
 * ReadDate, and the method returns a negative count when it meets an element it does not know.
 * writexml emits every field in a fixed order, with fixed decimals for amounts and with dates
 * through WriteDate, so that DateTime.MinValue and "0000-00-00" map to each other in both
 * directions. Both constructors call initialize, which resets every field to an empty string, zero
 * or MinValue; each _SetNull method resets one field to the same value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWCtaPagarSDT_WWCtaPagarSDTItem : GxUserType {
		/// <summary>
		/// Backing fields for the item's data. The integer width of each field (short, int, long)
		/// bounds what readxml can store, because the parsed decimal is cast down to that width.
		/// </summary>
		private short gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos;
		private short gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp;
		private short gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp;
		private short gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen;
		/// <summary>
		/// Counts the nodes consumed by the current readxml call. Its negation becomes the return
		/// code when an unknown node is met.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Per-node flag in readxml: set to 1 when the current node matched a known element, left
		/// at 0 otherwise.
		/// </summary>
		private short readOk;
		private int gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef;
		private int gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp;
		private int gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen;
		private int gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen;
		private long gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp;
		/// <summary>
		/// Amounts kept as decimal. writexml prints SalCxP and ImpCxP with 2 decimals, and
		/// CtaPagarImporteDivisa and CtaPagarTipoCambio with 4.
		/// </summary>
		private decimal gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp;
		private decimal gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp;
		private decimal gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa;
		private decimal gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp;
		/// <summary>
		/// Name of the element readxml started on. The read loop stops at the closing node that
		/// carries this name.
		/// </summary>
		private String sTagName;
		private String GXt_char2;
		/// <summary>
		/// Scratch strings for FormatDate. They are overwritten on every call, so their values only
		/// mean something while it runs.
		/// </summary>
		private String sDateCnv;
		private String sNumToPad;
		/// <summary>
		/// Dates use DateTime.MinValue as the empty value. WriteDate turns it into "0000-00-00",
		/// and ReadDate turns that text back into MinValue.
		/// </summary>
		private DateTime gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha;
		private DateTime gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha;
		private DateTime gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp;
		private DateTime gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento;
		private String gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;

		/// <summary>
		/// Leaves context unassigned, unlike the overload below. That overload supplies the context
		/// whose sSOAPErrMsg readxml appends read errors to.
		/// </summary>
		public SdtWWCtaPagarSDT_WWCtaPagarSDTItem()  {
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml uses to report unknown elements, and marks the instance
		/// as not the main program.
		/// </summary>
		public SdtWWCtaPagarSDT_WWCtaPagarSDTItem(IGxContext context)  {
			this.context = context;	
			IsMain = false;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Matches the current node by exact, case-sensitive local name after dropping trailing
		/// spaces. The node is then accepted only in the "Tonal05" namespace or with no namespace.
		/// A node with the right name in any other namespace is treated as unknown, which makes
		/// readxml return an error code.
		/// </summary>
		private static bool IsReaderElement(GeneXus.XML.GXXMLReader oReader ,  String sElement)  {
			if ( String.CompareOrdinal( oReader.LocalName.TrimEnd(' '), sElement) != 0 )
			{
				return false ;
			}
			String sNamespace = oReader.NamespaceURI.TrimEnd(' ');
			return ( String.CompareOrdinal( sNamespace, "Tonal05") == 0 ) || ( String.CompareOrdinal( sNamespace, "") == 0 ) ;
		}

		/// <summary>
		/// Parses the current node's text as year-month-day by fixed positions counted from one:
		/// year from characters 1 to 4, month from 6 to 7, day from 9 to 10. The separator
		/// characters at positions 5 and 8 are never checked, and NumberUtil.Val does the digit
		/// conversion.
		/// </summary>
		private static DateTime ReadDate(GeneXus.XML.GXXMLReader oReader)  {
			// The all-zero text is the value WriteDate emits for MinValue. It is checked first so
			// that it yields MinValue instead of reaching YMDToD with year, month and day all 0.
			if ( String.CompareOrdinal( oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
			{
				return DateTime.MinValue ;
			}
			return DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))) ;
		}

		/// <summary>
		/// Reads the children of the element the reader is on into this item's fields. It returns a
		/// positive value when the closing tag is reached, Read's own value when reading fails, or
		/// minus the node count when a node is not recognised. Fields whose elements are absent
		/// keep their current values, so callers that need a clean item should start from a fresh
		/// or initialized instance.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader ,  String sName)  {
			short GXSoapError = 1;
			// Captured before the first Read so that the loop can recognise the matching closing
			// node later.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Resets the node counter for this call, so error codes count from the start tag and
			// not from an earlier call.
			nOutParmCount = 0;
			// Keeps going while the current node is not the closing node of sTagName (either a
			// different name, or an element node, type 1, with the same name) and the last result
			// is positive. A failed Read, or the negative code set below, ends the loop.
			while ( ( ( String.CompareOrdinal( oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Each node starts out unmatched. The if blocks below are independent, but no two
				// of them test the same name, so at most one can match a node.
				readOk = 0;
				if ( IsReaderElement( oReader, "CveFteMT") )
				{
					// String fields take the node text as is. Trailing spaces are kept here and
					// only removed when writexml applies RTrim.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CveCxP") )
				{
					// The text goes through NumberUtil.Val to a decimal and is then cast to the
					// field's type. An explicit decimal-to-integer cast throws OverflowException
					// when the value does not fit, so an out-of-range number aborts the read
					// instead of wrapping.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CveTpoBen") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CveBenef") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "NomBenef") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "DocRefCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "SalCxP") )
				{
					// Decimal fields keep every digit Val returns. Rounding to 2 decimals only
					// happens on output in writexml.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarDiasTranscurridos") )
				{
					// Stored as a short, so text above 32767 or below -32768 throws on this cast.
					// writexml prints the field with a width of 2.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarRecepcionFecha") )
				{
					// The empty-date text "0000-00-00" becomes MinValue. Any other text is read by
					// position through ReadDate.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha = ReadDate( oReader);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarFondoFinanciamientoId") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "ObsCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "ImpCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "EdoCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TPolCxP, PerPolCxP and PolCxP share a suffix, but names are compared whole and
				// by ordinal, so each one fills only its own field.
				if ( IsReaderElement( oReader, "TPolCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "PerPolCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "PolCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarFacturaFecha") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha = ReadDate( oReader);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "FecVenCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp = ReadDate( oReader);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CuentaPagarEntidadSolicitudPagoOrigen") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CuentaPagarFolioSolicitudPagoOrigen") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CuentaPagarEjercicioSolicitudPagoOrigen") )
				{
					// Stored as a short and written by writexml with a width of 4.
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// This element name starts with a lower-case letter. The comparison is
				// case-sensitive, so "VarSPOrigen" would count as unknown and stop the read.
				if ( IsReaderElement( oReader, "varSPOrigen") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarFondoFinPagoId") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarFechaDocumento") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento = ReadDate( oReader);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarDivisaId") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarImporteDivisa") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarTipoCambio") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "CtaPagarOrigenFactura") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsReaderElement( oReader, "OriCxP") )
				{
					gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances to the next node before the check below, so the loop condition tests
				// the node that follows.
				GXSoapError = oReader.Read();
				// Counts every node handled, matched or not, so the count gives the position of a
				// failing node.
				nOutParmCount = (short)(nOutParmCount+1);
				// Handles a node that matched nothing. " Error reading " plus the start tag name
				// is appended to the context's SOAP error text, and the result becomes minus the
				// count. For example, an unknown third node gives -3, and because the loop needs a
				// positive value, it also ends the read.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Positive when the closing tag was reached, otherwise Read's failure value or the
			// negated node count set above.
			return GXSoapError ;
		}

		/// <summary>
		/// Builds a yyyy-mm-dd string by hand. Each part becomes a trimmed string and is
		/// left-padded with zeros cut from "0000" or "00" to fill 4 or 2 characters. For example,
		/// year 987, month 3, day 7 pads to "0987", "03" and "07", which gives "0987-03-07".
		/// </summary>
		private String FormatDate(DateTime dDate)  {
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( dDate)), 10, 0));
			// 4 minus the digit count picks how many zeros to take. A four-digit year takes none,
			// and a two-digit year such as 45 takes two, giving "0045".
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( dDate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( dDate)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			return sDateCnv ;
		}

		/// <summary>
		/// Pairs with ReadDate. MinValue is written as "0000-00-00" so that reading it back
		/// restores MinValue; any other date goes through FormatDate.
		/// </summary>
		private void WriteDate(GeneXus.XML.GXXMLWriter oWriter ,  String sElement ,  DateTime dDate)  {
			if ( DateTime.MinValue == dDate )
			{
				oWriter.WriteElement(sElement, "0000-00-00");
			}
			else
			{
				oWriter.WriteElement(sElement, FormatDate( dDate));
			}
		}

		/// <summary>
		/// Writes the item as one element with a child element per field, in a fixed order.
		/// Children carry no prefix, so they sit in whatever default namespace is in scope. readxml
		/// accepts the children in any order, so the order here only shapes the output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace)  {
			// An empty or all-blank name falls back to the type's default element name.
			if ( String.CompareOrdinal( StringUtil.RTrim( sName).TrimEnd(' '), "") == 0 )
			{
				sName = "WWCtaPagarSDT.WWCtaPagarSDTItem";
			}
			// A namespace other than empty or "Tonal05" is bound to the prefix sName plus "ns".
			// For sName "Item" and namespace "X" this writes an element Itemns:Item with
			// xmlns:Itemns="X".
			if ( ( String.CompareOrdinal( StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") != 0 ) && ( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace unless the caller already passed it.
			// With "Tonal05" passed in, no xmlns is written and the element inherits the namespace
			// of its parent.
			if ( ( String.CompareOrdinal( StringUtil.RTrim( sNameSpace).TrimEnd(' '), "") == 0 ) || ( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// String fields are right-trimmed on output, so trailing spaces read in by readxml do
			// not survive a round trip.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt));
			// Integers are formatted with StringUtil.Str with no decimals and then trimmed. The
			// width argument differs per field: 10 here, and 7, 6, 4 or 2 for the fields below.
			oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp), 10, 0)));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef));
			oWriter.WriteElement("DocRefCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp));
			// Formatted with 2 decimals and trimmed, so an amount of 1234.5 is written as
			// "1234.50".
			oWriter.WriteElement("SalCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp, 18, 2)));
			oWriter.WriteElement("CtaPagarDiasTranscurridos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos), 2, 0)));
			// Dates go through WriteDate, which handles the MinValue case.
			WriteDate( oWriter, "CtaPagarRecepcionFecha", gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha);
			oWriter.WriteElement("CtaPagarFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid));
			oWriter.WriteElement("ObsCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp));
			oWriter.WriteElement("ImpCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp, 18, 2)));
			oWriter.WriteElement("EdoCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp));
			oWriter.WriteElement("TPolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp), 2, 0)));
			oWriter.WriteElement("PerPolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp), 2, 0)));
			oWriter.WriteElement("PolCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp), 6, 0)));
			WriteDate( oWriter, "CtaPagarFacturaFecha", gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha);
			WriteDate( oWriter, "FecVenCxP", gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp);
			oWriter.WriteElement("CuentaPagarEntidadSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen), 6, 0)));
			oWriter.WriteElement("CuentaPagarFolioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen), 6, 0)));
			oWriter.WriteElement("CuentaPagarEjercicioSolicitudPagoOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen), 4, 0)));
			oWriter.WriteElement("varSPOrigen", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen));
			oWriter.WriteElement("CtaPagarFondoFinPagoId", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid));
			WriteDate( oWriter, "CtaPagarFechaDocumento", gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento);
			oWriter.WriteElement("CtaPagarDivisaId", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid));
			// 4 decimals here and in the next field, so an exchange value of 17.5 is written as
			// "17.5000".
			oWriter.WriteElement("CtaPagarImporteDivisa", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa, 14, 4)));
			oWriter.WriteElement("CtaPagarTipoCambio", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio, 10, 4)));
			oWriter.WriteElement("CtaPagarOrigenFactura", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura));
			oWriter.WriteElement("OriCxP", StringUtil.RTrim( gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp));
			// Closes the element opened above, whichever of the two start-element forms was used.
			oWriter.WriteEndElement();
			return  ;
		}

		/// <summary>
		/// Plain get/set over the backing field with no trimming or checks. The value reaches the
		/// XML only through writexml's RTrim.
		/// </summary>
		public String gxTpr_Cveftemt {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt = (String)(value);
			}
		}

		/// <summary>
		/// Resets to the same empty value initialize uses. There is no separate null flag, so a
		/// reset field cannot be told apart from one set to an empty string.
		/// </summary>
		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt = "";
			return  ;
		}
		/// <summary>
		/// Holds the long that readxml parses from CveCxP. Values from the setter are written by
		/// writexml with a width of 10.
		/// </summary>
		public long gxTpr_Cvecxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp = (long)(value);
			}
		}

		/// <summary>
		/// Zero is both the reset value and a possible real value; nothing in this class tells the
		/// two apart.
		/// </summary>
		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp = 0;
			return  ;
		}
		public String gxTpr_Cvetpoben {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben = "";
			return  ;
		}
		public int gxTpr_Cvebenef {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef = 0;
			return  ;
		}
		public String gxTpr_Nombenef {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef = "";
			return  ;
		}
		public String gxTpr_Docrefcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp = "";
			return  ;
		}
		/// <summary>
		/// writexml outputs this amount with 2 decimals. Any extra precision set here is kept in
		/// memory but not in the XML.
		/// </summary>
		public decimal gxTpr_Salcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp = 0;
			return  ;
		}
		public short gxTpr_Ctapagardiastranscurridos {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos = (short)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos = 0;
			return  ;
		}
		/// <summary>
		/// Assigning DateTime.MinValue here makes writexml emit "0000-00-00" for this element.
		/// </summary>
		public DateTime gxTpr_Ctapagarrecepcionfecha {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha = (DateTime)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha_SetNull()
		{
			// MinValue is the empty date for this class, matching initialize and the sentinel used
			// by ReadDate and WriteDate.
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha = (DateTime)(DateTime.MinValue);
			return  ;
		}
		public String gxTpr_Ctapagarfondofinanciamientoid {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid = "";
			return  ;
		}
		public String gxTpr_Obscxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp = "";
			return  ;
		}
		public decimal gxTpr_Impcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp = 0;
			return  ;
		}
		public String gxTpr_Edocxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp = "";
			return  ;
		}
		/// <summary>
		/// Stored as a short. writexml formats it with a width of 2, and readxml casts the parsed
		/// value to short.
		/// </summary>
		public short gxTpr_Tpolcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp = (short)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp = 0;
			return  ;
		}
		public short gxTpr_Perpolcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp = (short)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp = 0;
			return  ;
		}
		public int gxTpr_Polcxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp = 0;
			return  ;
		}
		public DateTime gxTpr_Ctapagarfacturafecha {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha = (DateTime)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha = (DateTime)(DateTime.MinValue);
			return  ;
		}
		public DateTime gxTpr_Fecvencxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp = (DateTime)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp = (DateTime)(DateTime.MinValue);
			return  ;
		}
		public int gxTpr_Cuentapagarentidadsolicitudpagoorigen {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			return  ;
		}
		public int gxTpr_Cuentapagarfoliosolicitudpagoorigen {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen = (int)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			return  ;
		}
		public short gxTpr_Cuentapagarejerciciosolicitudpagoorigen {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen = (short)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen = 0;
			return  ;
		}
		/// <summary>
		/// Backs the element spelled "varSPOrigen", whose lower-case first letter must match
		/// exactly when reading.
		/// </summary>
		public String gxTpr_Varsporigen {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen = "";
			return  ;
		}
		public String gxTpr_Ctapagarfondofinpagoid {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid = "";
			return  ;
		}
		public DateTime gxTpr_Ctapagarfechadocumento {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento = (DateTime)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento = (DateTime)(DateTime.MinValue);
			return  ;
		}
		public String gxTpr_Ctapagardivisaid {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid = "";
			return  ;
		}
		/// <summary>
		/// writexml outputs this value with 4 decimals.
		/// </summary>
		public decimal gxTpr_Ctapagarimportedivisa {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa = 0;
			return  ;
		}
		/// <summary>
		/// writexml outputs this value with 4 decimals and a width of 10.
		/// </summary>
		public decimal gxTpr_Ctapagartipocambio {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio = (decimal)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio = 0;
			return  ;
		}
		public String gxTpr_Ctapagarorigenfactura {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura = "";
			return  ;
		}
		public String gxTpr_Oricxp {
			get { 
				return gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp; 
			}

			set { 
				gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp = (String)(value);
			}
		}

		public void gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp_SetNull()
		{
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp = "";
			return  ;
		}
		/// <summary>
		/// Called by both constructors. It gives every string field an empty value, every number
		/// zero and every date MinValue, so a fresh item writes out as empty strings, zeros and
		/// "0000-00-00" dates. It also clears readxml's and FormatDate's scratch state. Calling it
		/// again resets an item before reuse, which matters because readxml leaves fields for
		/// absent elements untouched.
		/// </summary>
		public void initialize() {
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cveftemt = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvecxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvetpoben = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cvebenef = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Nombenef = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Docrefcxp = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Salcxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardiastranscurridos = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarrecepcionfecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinanciamientoid = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Obscxp = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Impcxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Edocxp = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Tpolcxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Perpolcxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Polcxp = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfacturafecha = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Fecvencxp = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarentidadsolicitudpagoorigen = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarfoliosolicitudpagoorigen = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Cuentapagarejerciciosolicitudpagoorigen = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Varsporigen = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfondofinpagoid = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarfechadocumento = (DateTime)(DateTime.MinValue);
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagardivisaid = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarimportedivisa = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagartipocambio = 0;
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Ctapagarorigenfactura = "";
			gxTv_SdtWWCtaPagarSDT_WWCtaPagarSDTItem_Oricxp = "";
			// Clears the per-read and per-format scratch fields that readxml and FormatDate
			// overwrite anyway on their next call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}
	}

}
