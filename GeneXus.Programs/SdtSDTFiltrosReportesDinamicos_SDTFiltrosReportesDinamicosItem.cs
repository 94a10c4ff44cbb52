/*
 * Holds a flat record of fifteen values (eight strings, four ints, one short and two dates) and
 * converts it to and from XML whose child elements belong to the Tonal05 namespace or to no
 * namespace. Both constructors run initialize, which sets every field to its empty value: an empty
 * string, zero or DateTime.MinValue. Callers then fill fields through the gxTpr_ properties, or
 * readxml fills them from a reader positioned on the record's start element. writexml emits them
 * back in a fixed element order. An empty date travels as the text 0000-00-00 in both directions,
 * so it survives a write-then-read round trip.
 */
using System ;
using System.Reflection ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each value lives in a private field with a gxTpr_ property and a _SetNull method. No setter
	/// links one field to another or checks a range, so nothing here keeps FecIni and FecFin in
	/// order.
	/// </summary>
	[Serializable]
	public class SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem : GxUserType
	{
		/// <summary>
		/// Leaves the context field unset. readxml writes to context.sSOAPErrMsg whenever it meets
		/// an element it does not recognise, and only the other constructor assigns context.
		/// </summary>
		public SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the given context for readxml's error messages and sets IsMain to false before
		/// the field defaults are applied.
		/// </summary>
		public SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Reads the nodes nested under the current start element, one per loop turn. It returns
		/// minus the count of nodes consumed as soon as a node matches no field; otherwise it
		/// returns the result of the last Read.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is kept so the loop can recognise the closing tag with the
			// same name.
			sTagName = oReader.Name;
			// Moves past the opening tag; a result of zero or less skips the loop entirely and is
			// returned as is.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop stops only at a node that has the opening tag's name and a node type other
			// than 1, or once GXSoapError drops to zero or below.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) ||  ( oReader.NodeType == 1)) && (GXSoapError>0) )
			{
				// readOk is cleared for each node and set by whichever branch below matches. Each
				// branch tests a different local name, so at most one of them matches a node.
				readOk = 0;
				// Each branch accepts its local name in the Tonal05 namespace or in no namespace;
				// a node in any other namespace counts as unmatched. The inner GXSoapError test
				// always passes here, because the loop condition already required a positive
				// value.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// String values are stored exactly as read, with no trimming; trailing spaces
					// are dropped only later, by writexml.
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecIni") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The sentinel 0000-00-00 maps to DateTime.MinValue, the same empty value that
					// initialize and SetNull use and that writexml writes back as this sentinel.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini = DateTime.MinValue;
					}
					else
					{
						// Any other text is read as YYYY-MM-DD by position, counting from 1: year
						// from characters 1 to 4, month from 6 to 7 and day from 9 to 10. The
						// characters in between are not checked.
						gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "FecFin") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin = DateTime.MinValue;
					}
					else
					{
						// Uses the same sentinel and the same positional parse as FecIni, storing
						// the result in the FecFin field.
						gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and is cast to int; Ejp, NUP and
					// BenefExcluir are filled the same way.
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoBenExcluir") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "BenefExcluir") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Periodo is cast to short rather than int, to match its field type.
					gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Advances only after the node has been handled, so the next turn examines the
				// node that follows.
				GXSoapError = (short)(oReader.Read());
				// nOutParmCount counts the nodes consumed, starting at 1 for the first nested
				// node.
				nOutParmCount = (short)(nOutParmCount + 1);
				// An unmatched node adds an error line that names the enclosing tag and sets
				// GXSoapError to minus the count, which ends the loop. For example, if the third
				// nested node is unknown, readxml returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element that holds all fifteen fields as child elements in a fixed order:
		/// strings right-trimmed, dates as zero-padded YYYY-MM-DD, and numbers as trimmed integer
		/// text.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// A blank sName falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTFiltrosReportesDinamicos.SDTFiltrosReportesDinamicosItem";
			}
			// A non-blank namespace other than Tonal05 gives the element a prefix. With sName Item
			// and namespace Other, the start tag becomes Itemns:Item with xmlns:Itemns set to
			// Other.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+ "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// A default xmlns of Tonal05 is written in every case except when sNameSpace is
			// exactly Tonal05. The unprefixed child elements below therefore fall in Tonal05 even
			// when the element itself carries a foreign prefix.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// RTrim drops only trailing spaces, so a string read with trailing spaces comes out
			// shorter on the next write.
			oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01));
			oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02));
			oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03));
			oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04));
			oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05));
			// DateTime.MinValue is the empty date and is written as the 0000-00-00 sentinel, which
			// readxml maps back to MinValue.
			if ( DateTime.MinValue == gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini )
			{
				oWriter.WriteElement("FecIni", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Each part is padded on the left with as many zeros as it lacks. Year 987 has
				// length 3, so one zero taken from 0000 gives 0987; month 7 becomes 07 the same
				// way.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				oWriter.WriteElement("FecIni", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin )
			{
				oWriter.WriteElement("FecFin", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Builds the FecFin text with the same zero-padding steps as FecIni.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad));
				sDateCnv += sNumToPad;
				oWriter.WriteElement("FecFin", sDateCnv);
			}
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben));
			// CveBenef, Ejp, NUP, BenefExcluir and Periodo are formatted by Str at widths 7, 6, 8,
			// 7 and 2 with no decimals, then trimmed so that no leading spaces reach the XML.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("Ejp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp), 6, 0)));
			oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup), 8, 0)));
			oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida));
			oWriter.WriteElement("TpoBenExcluir", StringUtil.RTrim( gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir));
			oWriter.WriteElement("BenefExcluir", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir), 7, 0)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo), 2, 0)));
			// Closes the element opened above, whether or not it was prefixed.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its field directly, with no check or conversion
		/// beyond the cast.
		/// </summary>
		public string gxTpr_Cta01
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 = (string)(value);
			}

		}
		/// <summary>
		/// Each _SetNull method resets one field to the same empty value that initialize gives it:
		/// an empty string here, zero for the numbers and DateTime.MinValue for the dates.
		/// </summary>
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 = "";

		}

		public string gxTpr_Cta02
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 = "";

		}

		public string gxTpr_Cta03
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 = "";

		}

		public string gxTpr_Cta04
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 = "";

		}

		public string gxTpr_Cta05
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 = "";

		}

		public DateTime gxTpr_Fecini
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini = (DateTime)(value);
			}

		}
		/// <summary>
		/// For a date the empty value is DateTime.MinValue, which writexml emits as 0000-00-00.
		/// </summary>
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini = DateTime.MinValue;

		}

		public DateTime gxTpr_Fecfin
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin = (DateTime)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin = DateTime.MinValue;

		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben = "";

		}

		public int gxTpr_Cvebenef
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef = (int)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef = 0;

		}

		public int gxTpr_Ejp
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp = (int)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp = 0;

		}

		public int gxTpr_Nup
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup = (int)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup = 0;

		}

		public string gxTpr_Partida
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida = "";

		}

		public string gxTpr_Tpobenexcluir
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir = (string)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir = "";

		}

		public int gxTpr_Benefexcluir
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir = (int)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir = 0;

		}

		/// <summary>
		/// Periodo is the only short value, and writexml formats it at width 2.
		/// </summary>
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo ;
			}

			set {
				gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo = (short)(value);
			}

		}
		public void  gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo_SetNull( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo = 0;

		}

		/// <summary>
		/// Sets every field to its empty value, so a fresh instance writes empty strings, zeros and
		/// 0000-00-00 dates. It also clears the scratch fields that readxml and writexml reuse.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini = DateTime.MinValue;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin = DateTime.MinValue;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben = "";

			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef = 0;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp = 0;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup = 0;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida = "";
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir = "";

			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir = 0;
			gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		private short gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Periodo ;
		/// <summary>
		/// nOutParmCount, readOk and sTagName hold readxml's progress as fields, so each call to
		/// readxml overwrites them.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvebenef ;
		private int gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Ejp ;
		private int gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Nup ;
		private int gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Benefexcluir ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta01 ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta02 ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta03 ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta04 ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cta05 ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Cvetpoben ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Partida ;
		private string gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Tpobenexcluir ;
		private string sTagName ;
		private string GXt_char2 ;
		/// <summary>
		/// sDateCnv and sNumToPad hold writexml's date text while it is being built, and each date
		/// overwrites them.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecini ;
		private DateTime gxTv_SdtSDTFiltrosReportesDinamicos_SDTFiltrosReportesDinamicosItem_Fecfin ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
