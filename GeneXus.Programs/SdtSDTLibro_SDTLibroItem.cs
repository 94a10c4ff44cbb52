/*
 * Holds one item with two string fields, CveLibroPoliza and DesLibroPoliza, and converts it to and
 * from XML in the "Tonal05" namespace. Both constructors record the calling assembly and reset all
 * fields through initialize. readxml walks the child elements of the current tag and fills the
 * matching fields, and writexml emits the element with both values right-trimmed.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTLibro_SDTLibroItem : GxUserType {
		private Assembly constructorCallingAssembly;
		IGxContext context ;
		bool IsMain ;
		public SdtSDTLibro_SDTLibroItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTLibro_SDTLibroItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until the reader reaches a non-start node named like the opening tag,
			// or until a read or parse step drives GXSoapError to zero or below.
			while ( ( (string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child element matches here only with the "Tonal05" namespace or with no
				// namespace at all.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveLibroPoliza".TrimEnd(' ')) == 0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesLibroPoliza".TrimEnd(' ')) == 0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) )
				{
					gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// If a child matched neither field, the error text is appended and GXSoapError
				// becomes the negated child count, which ends the loop. For example, an unknown
				// third child gives -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					GXSoapError = (short)((nOutParmCount*-1));
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty name falls back to "SDTLibro.SDTLibroItem".
			if ( string.CompareOrdinal(("").TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim( sName).TrimEnd(' '))==0 )
			{
				sName = "SDTLibro.SDTLibroItem";
			}
			// A namespace other than empty or "Tonal05" gets a prefix built from the name plus
			// "ns". For example, name "Item" writes the element "Itemns:Item" with an xmlns:Itemns
			// attribute.
			if ( string.CompareOrdinal(("").TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' '))!=0 && string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' '))!=0 )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns "Tonal05" is left out only when sNameSpace is already "Tonal05".
			// Otherwise it is written, so the child elements land in "Tonal05" even under a
			// foreign prefix.
			if ( string.CompareOrdinal(("").TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' '))!=0 && string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 )
			{
			}
			else
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveLibroPoliza", GeneXus.Utils.StringUtil.RTrim( gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza));
			oWriter.WriteElement("DesLibroPoliza", GeneXus.Utils.StringUtil.RTrim( gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza));
			oWriter.WriteEndElement();
		}

		public  string gxTpr_Cvelibropoliza
		{
			get {
				return gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza ;
			}
			set {
				gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza = (string)(value);
			}
		}
		/// <summary>
		/// "Null" here means the empty string, not a null reference.
		/// </summary>
		public void gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza_SetNull(  )
		{
			gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza = "";
			return  ;
		}

		public  string gxTpr_Deslibropoliza
		{
			get {
				return gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza ;
			}
			set {
				gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza = (string)(value);
			}
		}
		public void gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza_SetNull(  )
		{
			gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza = "";
			return  ;
		}
		/// <summary>
		/// Both constructors call this, so every instance starts with empty strings and zeroed read
		/// state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza = "";
			gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTLibro_SDTLibroItem_Cvelibropoliza ;
		private string gxTv_SdtSDTLibro_SDTLibroItem_Deslibropoliza ;
		private string sTagName ;
		private string GXt_char1 ;
	}
}
