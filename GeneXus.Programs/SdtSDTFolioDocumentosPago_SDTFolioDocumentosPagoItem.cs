/*
 * Holds four folio values for one payment document, three numbers and one text, and moves them to
 * and from XML. readxml walks the child elements of the current wrapper node and stores each one
 * it recognises into its backing field. writexml emits the same four elements in a fixed order.
 * Both constructors run initialize, so a fresh record holds 0 for numbers and "" for text. Only
 * the constructor that takes a context sets the context that readxml uses to collect error
 * messages.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Xml;
using GeneXus.XML;
using System.Reflection;
using System;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// Record for one payment document folio. It reads and writes itself as XML, and it accepts
	/// elements in the "Jalravan" namespace or in no namespace.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFolioDocumentosPago.SDTFolioDocumentosPagoItem")]
	[Serializable]
	public class SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem : GxUserType
	{
		public SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Sets numbers to 0 and strings to "". The SetNull methods reuse these same defaults, so a
		/// cleared value cannot be told apart from one that was never set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt = "";
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt = 0;
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura = 0;
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short id;
			// The wrapper element's name is saved before reading on, because the loop below uses
			// it to recognise the wrapper's closing node.
			sTagName = oReader.Name;
			id = oReader.Read();
			nOutParmCount = 0;
			// The loop ends when the reader reaches a node named like the wrapper whose type is
			// not 1, or when Read returns zero or less. Children may come in any order, and if a
			// name repeats, the last value read is kept.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( id > 0 ) )
			{
				// readOk starts at 0 for each node. It becomes 1 only when the node matches one of
				// the four names in the "Jalravan" namespace or in no namespace.
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt = oReader.Value;
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is parsed with NumberUtil.Val and narrowed to short, so "12" is
					// stored as 12.
					gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNueRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura = (int)(NumberUtil.Val( oReader.Value, true));
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSolicitudRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura = (int)(NumberUtil.Val( oReader.Value, true));
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				id = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node stops the read. The message is appended to
				// context.sSOAPErrMsg, and id becomes minus the number of nodes read so far, which
				// ends the loop. For example, if the second child is unknown, nOutParmCount is 2
				// and readxml returns -2.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					id = (short)(nOutParmCount*-1);
				}
			}
			return id ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or all-space name falls back to the XmlRoot element name.
			if ( String.Compare("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTFolioDocumentosPago.SDTFolioDocumentosPagoItem";
			}
			// A custom namespace that is not "Jalravan" gets a prefix built from the element name,
			// for example "Xns:X". The prefix is declared on that element.
			if ( ( String.Compare("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( String.Compare("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default "Jalravan" namespace is declared when no namespace is given or when a
			// custom one is used. When sNameSpace is exactly "Jalravan", no declaration is written.
			if ( ( String.Compare("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( String.Compare("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Trailing spaces in the text value are dropped on output but are kept in the field.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt));
			// StringUtil.Str formats each number at a fixed width with no decimals: 4 digits here
			// and 6 for the two int fields. The result is then trimmed, so 25 is written as "25"
			// rather than padded.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNueRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura), 6, 0)));
			oWriter.WriteElement("CveSolicitudRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura), 6, 0)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The XmlElement and SoapElement names match the element names used by readxml and
		/// writexml, so serializer-driven XML and hand-written XML use the same names.
		/// </summary>
		[SoapElement(ElementName="CveFteMT" )]
		[XmlElement(ElementName="CveFteMT"   )]
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt;
			}
			set {
				gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt = value;
			}
		}
		public void gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt_SetNull()
		{
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt = "";
			return  ;
		}

		[SoapElement(ElementName="CveEjeMT" )]
		[XmlElement(ElementName="CveEjeMT"   )]
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt;
			}
			set {
				gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt = value;
			}
		}
		public void gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt_SetNull()
		{
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt = 0;
			return  ;
		}

		[SoapElement(ElementName="CveNueRegFactura" )]
		[XmlElement(ElementName="CveNueRegFactura"   )]
		public int gxTpr_Cvenueregfactura
		{
			get {
				return gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura;
			}
			set {
				gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura = value;
			}
		}
		public void gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura_SetNull()
		{
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura = 0;
			return  ;
		}

		[SoapElement(ElementName="CveSolicitudRegFactura" )]
		[XmlElement(ElementName="CveSolicitudRegFactura"   )]
		public int gxTpr_Cvesolicitudregfactura
		{
			get {
				return gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura;
			}
			set {
				gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura = value;
			}
		}
		public void gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura_SetNull()
		{
			gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura = 0;
			return  ;
		}

		#pragma warning disable 169,414
		short gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveejemt;
		/// <summary>
		/// Counts the nodes that readxml consumes. Its negative becomes the return value when a
		/// node is not recognised.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		int gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvenueregfactura;
		int gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cvesolicitudregfactura;
		string gxTv_SdtSDTFolioDocumentosPago_SDTFolioDocumentosPagoItem_Cveftemt;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the constructor that takes a context. readxml appends error text to its
		/// sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
