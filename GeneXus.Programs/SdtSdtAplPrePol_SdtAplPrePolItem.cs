/*
 * Holds one item of twenty-two values (two int, five long and fifteen string fields) and converts
 * it to and from XML. Both constructors call initialize, which puts every value at 0 or the empty
 * string. readxml walks the child elements of the element the reader is on and matches each one by
 * local name in the "Tonal05" namespace or in no namespace. writexml writes those same names back
 * in one fixed order, so output from writexml can be fed to readxml. The gxTpr_ properties and the
 * SetNull methods are the only way other code reaches the private fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// Serializable GxUserType with no validation: every field keeps whatever a setter or readxml
	/// gives it, and any parsing of text into numbers happens only in readxml.
	/// </summary>
	[Serializable]
	public class SdtSdtAplPrePol_SdtAplPrePolItem : GxUserType
	{
		/// <summary>
		/// Records which assembly called the constructor and then resets every field through
		/// initialize. This overload sets no context, and readxml writes its error text through
		/// context.
		/// </summary>
		public SdtSdtAplPrePol_SdtAplPrePolItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the caller's context, which readxml needs when it must report an unknown element,
		/// and sets IsMain to false. It then records the calling assembly and resets the fields, in
		/// the same order as the parameterless constructor.
		/// </summary>
		public SdtSdtAplPrePol_SdtAplPrePolItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on the item's start element. It returns a positive value after
		/// a clean read, the reader's own non-positive result if Read fails, or minus the number of
		/// nodes read if an element name is not recognised. Elements that do not appear leave their
		/// fields as they were, which for a new object means the defaults from initialize.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The name of the enclosing element is saved before the reader moves, because the loop
			// can only find its end by comparing each later node's name with this one.
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// The loop runs while the node name differs from the saved tag, or while the node is
			// an element start (node type 1) that happens to share that name. It stops at the
			// matching end tag, or as soon as GXSoapError is no longer positive, which covers both
			// a failed Read and an unknown element.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node so that only a match on the current node can mark it as
				// read.
				readOk = 0;
				// The tests are separate ifs, not an else chain, so every node is checked against
				// all twenty-two names. If an element appears twice, the later value overwrites
				// the earlier one. Any namespace other than "Tonal05" or empty makes the node
				// count as unrecognised.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Numeric text goes through NumberUtil.Val and is then cast to int. The two
					// int fields and the five long fields are the only values parsed this way.
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveRenPreP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// String elements are stored exactly as the reader returns them, with no
					// trimming, unlike writexml, which trims trailing blanks when it writes.
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TiposCtasOrdenID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TiposCtasOrdenCategoria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Existe02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Existe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NvoValorG01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NvoValorG02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NvoValorG03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NvoValorG04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "NvoValorG05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The L elements are read into long fields and are written back with up to ten
				// digits.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "L01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "L02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "L03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "L04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "L05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "Vacio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves on before the match result is checked, so the count below
				// includes the node that was just handled.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched no name adds a line to the SOAP error text of the context
				// and makes the result negative, which ends the loop. For example, if the first
				// two children are recognised and the third is not, nOutParmCount is 3 at this
				// point and the method returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)((nOutParmCount*-1));
				}
			}
			// After a clean read this is the last positive value from Read. Callers can tell a
			// failure from success only by the sign.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element with twenty-two children. The children are always written
		/// in the same order as the checks in readxml, whatever the fields hold.
		/// </summary>
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// A blank or all-space name falls back to the item's default element name, so the
			// writer never opens an element with an empty name.
			if ( ((sName=="") || (StringUtil.RTrim( sName)=="")) )
			{
				sName = "SdtAplPrePol.SdtAplPrePolItem";
			}
			// With no namespace or with "Tonal05" the element is written unprefixed. Any other
			// namespace builds a prefix from the name: for sName "Item" and sNameSpace "urn:x" the
			// element is "Itemns:Item" and it carries xmlns:Itemns="urn:x".
			if ( (StringUtil.RTrim( sNameSpace)=="") || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			// A default xmlns of "Tonal05" is written when the namespace is blank or differs from
			// "Tonal05". The unprefixed children then fall in "Tonal05", which readxml accepts.
			// When sNameSpace is already "Tonal05", no attribute is written and the element takes
			// its namespace from its surroundings.
			if ( (StringUtil.RTrim( sNameSpace)=="") || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Numbers are formatted with StringUtil.Str to a fixed width with no decimals, and
			// Trim removes the padding. For example, a value of 42 at width 6 becomes "42".
			oWriter.WriteElement("ConceptoEventoAplicacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid), 6, 0)));
			// This value uses width 5, one less than the previous element.
			oWriter.WriteElement("CveRenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep), 5, 0)));
			// RTrim removes trailing blanks from every string element, so a value of "AB  " is
			// written as "AB" and reads back without the spaces.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05));
			oWriter.WriteElement("TiposCtasOrdenID", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid));
			oWriter.WriteElement("TiposCtasOrdenCategoria", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria));
			oWriter.WriteElement("Existe02", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02));
			oWriter.WriteElement("Existe", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe));
			oWriter.WriteElement("NvoValorG01", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01));
			oWriter.WriteElement("NvoValorG02", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02));
			oWriter.WriteElement("NvoValorG03", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03));
			oWriter.WriteElement("NvoValorG04", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04));
			oWriter.WriteElement("NvoValorG05", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05));
			// The five long fields use width 10.
			oWriter.WriteElement("L01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01), 10, 0)));
			oWriter.WriteElement("L02", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02), 10, 0)));
			oWriter.WriteElement("L03", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03), 10, 0)));
			oWriter.WriteElement("L04", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04), 10, 0)));
			oWriter.WriteElement("L05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05), 10, 0)));
			oWriter.WriteElement("Vacio", StringUtil.RTrim( gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio));
			// Closes the element opened above, whether it was prefixed or not.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads or replaces one private field directly, without checks or
		/// conversion. Only readxml parses text into the numeric fields, and only writexml formats
		/// them as text.
		/// </summary>
		public int gxTpr_Conceptoeventoaplicacionid
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid = value;
			}
		}

		/// <summary>
		/// The SetNull methods keep no separate null flag: they store the same default that
		/// initialize uses. A "null" number is therefore 0 and is written as "0" by writexml.
		/// </summary>
		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid = 0;
			return  ;
		}

		public int gxTpr_Cverenprep
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep = 0;
			return  ;
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 = value;
			}
		}

		/// <summary>
		/// For string fields the reset value is the empty string, which writexml writes as an empty
		/// element.
		/// </summary>
		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 = "";
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 = "";
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 = "";
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 = "";
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 = "";
			return  ;
		}

		public string gxTpr_Tiposctasordenid
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid = "";
			return  ;
		}

		public string gxTpr_Tiposctasordencategoria
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria = "";
			return  ;
		}

		public string gxTpr_Existe02
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 = "";
			return  ;
		}

		public string gxTpr_Existe
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe = "";
			return  ;
		}

		public string gxTpr_Nvovalorg01
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 = "";
			return  ;
		}

		public string gxTpr_Nvovalorg02
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 = "";
			return  ;
		}

		public string gxTpr_Nvovalorg03
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 = "";
			return  ;
		}

		public string gxTpr_Nvovalorg04
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 = "";
			return  ;
		}

		public string gxTpr_Nvovalorg05
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 = "";
			return  ;
		}

		/// <summary>
		/// Like the other numeric properties, it accepts any long. writexml formats the value to
		/// width 10.
		/// </summary>
		public long gxTpr_L01
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 = 0;
			return  ;
		}

		public long gxTpr_L02
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 = 0;
			return  ;
		}

		public long gxTpr_L03
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 = 0;
			return  ;
		}

		public long gxTpr_L04
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 = 0;
			return  ;
		}

		public long gxTpr_L05
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 = 0;
			return  ;
		}

		public string gxTpr_Vacio
		{
			get {
				return gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio ;
			}
			set {
				gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio = value;
			}
		}

		public void gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio_SetNull()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio = "";
			return  ;
		}

		/// <summary>
		/// Puts every field back to 0 or the empty string, including the scratch state readxml
		/// uses. It can be called again to reuse an instance, and values that a later readxml does
		/// not see stay at these defaults.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 = "";
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 = 0;
			gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		/// <summary>
		/// Number of nodes readxml has moved past in its current call. A failed call returns the
		/// negative of this count.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matches a known element name, and checked once the reader
		/// has moved on.
		/// </summary>
		private short readOk ;
		private int gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Conceptoeventoaplicacionid ;
		private int gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cverenprep ;
		private long gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L01 ;
		private long gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L02 ;
		private long gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L03 ;
		private long gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L04 ;
		private long gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_L05 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta01 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta02 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta03 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta04 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Cvecta05 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordencategoria ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe02 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Existe ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg01 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg02 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg03 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg04 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Nvovalorg05 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Vacio ;
		/// <summary>
		/// Name of the element readxml started on, which marks where its loop ends.
		/// </summary>
		private string sTagName ;
		private string GXt_char3 ;
		private string gxTv_SdtSdtAplPrePol_SdtAplPrePolItem_Tiposctasordenid ;
		/// <summary>
		/// The assembly returned by Assembly.GetCallingAssembly in either constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Used by readxml to add to the SOAP error message. Only the constructor that takes a
		/// context assigns it.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false only by the constructor that takes a context.
		/// </summary>
		private bool IsMain ;
	}

}
