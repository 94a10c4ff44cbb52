/*
 * Holds two numeric keys and one text value for a generated payment request folio, and converts
 * them to and from XML. readxml consumes the child elements of the current wrapper in any order,
 * and writexml writes CveNue, CveSp and SPLiq in that order. Both constructors call initialize,
 * which leaves the numbers at 0 and the text empty. The context is used only for error messages
 * while reading, and only the constructor that takes one sets it.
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
	/// Record for one generated payment request folio. It uses the same XML read and write scheme
	/// as the payment document item: "Jalravan" or no namespace, and a negative node count when
	/// reading fails.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTFoliosSPGeneradas.SDTFoliosSPGeneradasItem")]
	[Serializable]
	public class SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem : GxUserType
	{
		public SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The SetNull methods below reset each field to these same defaults.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue = 0;
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp = 0;
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short id;
			// The wrapper's name marks where the loop stops: at a node with this name that is not
			// of type 1, or when Read returns zero or less.
			sTagName = oReader.Name;
			id = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( id > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text and the result is cast to int, so "345" is
					// stored as 345. The same applies to CveSp below.
					gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "SPLiq") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The text is stored exactly as read. Trailing spaces are trimmed only when
					// writing.
					gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq = oReader.Value;
					if ( id > 0 )
					{
						readOk = 1;
					}
				}
				// The counter rises once for every node, whether it matched or not.
				id = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node with none of the three names stops the read. The error text names the
				// wrapper, and id becomes minus the node count, so readxml returns -1 if the very
				// first child is unknown.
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
			// When sName is empty or only spaces, the element takes the XmlRoot name.
			if ( String.Compare("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTFoliosSPGeneradas.SDTFoliosSPGeneradasItem";
			}
			// A non-default namespace produces a prefix built from sName plus "ns". The default
			// "Jalravan" namespace is written as a plain xmlns attribute.
			if ( ( String.Compare("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( String.Compare("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( ( String.Compare("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( String.Compare("Jalravan", sNameSpace) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Jalravan");
			}
			// Both ints are formatted six wide with no decimals and then trimmed, so 42 is written
			// as "42".
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp), 6, 0)));
			// Trailing spaces of SPLiq are removed in the output.
			oWriter.WriteElement("SPLiq", StringUtil.RTrim( gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// These attribute names match the element names in readxml and writexml.
		/// </summary>
		[SoapElement(ElementName="CveNue" )]
		[XmlElement(ElementName="CveNue"   )]
		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue;
			}
			set {
				gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue = value;
			}
		}
		public void gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue_SetNull()
		{
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue = 0;
			return  ;
		}

		[SoapElement(ElementName="CveSp" )]
		[XmlElement(ElementName="CveSp"   )]
		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp;
			}
			set {
				gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp = value;
			}
		}
		public void gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp_SetNull()
		{
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp = 0;
			return  ;
		}

		[SoapElement(ElementName="SPLiq" )]
		[XmlElement(ElementName="SPLiq"   )]
		public string gxTpr_Spliq
		{
			get {
				return gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq;
			}
			set {
				gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq = value;
			}
		}
		public void gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq_SetNull()
		{
			gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq = "";
			return  ;
		}

		#pragma warning disable 169,414
		int gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvenue;
		int gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Cvesp;
		/// <summary>
		/// Holds the count of nodes readxml has consumed. Its negative is returned on failure.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		string gxTv_SdtSDTFoliosSPGeneradas_SDTFoliosSPGeneradasItem_Spliq;
		private string sTagName ;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Receives readxml error messages through sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
