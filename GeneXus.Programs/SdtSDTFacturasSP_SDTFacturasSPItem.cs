/*
 * Holds a single text value and converts it to and from an XML element in the Tonal05 namespace.
 * readxml accepts only the SolPagoFolioFacturaId child, and writexml writes that child alone, with
 * trailing spaces trimmed. Both constructors call initialize so the value starts empty, but only
 * the context constructor stores the context that readxml's error path writes to.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTFacturasSP_SDTFacturasSPItem : GxUserType
	{
		public SdtSDTFacturasSP_SDTFacturasSPItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFacturasSP_SDTFacturasSPItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The reader must be on this item's start element, whose name is kept in sTagName to find
		/// the matching close.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
		{
			short gxTags=1;
			sTagName = oReader.Name;
			gxTags = oReader.Read() ;
			nOutParmCount = 0 ;
			// Reads until a node named like the opening tag whose NodeType isn't 1 appears, or
			// until gxTags drops to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTags > 0 ) )
			{
				readOk = 0;
				// Only the Tonal05 namespace or none is accepted, and a repeated child keeps the
				// last value read.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolPagoFolioFacturaId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				gxTags = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// Any other child appends an error to context.sSOAPErrMsg and returns the negated
				// node count, e.g. -2 when the second node is unknown.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					gxTags = (short)(nOutParmCount*-1) ;
				}
			}
			return gxTags ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName ,
		string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTFacturasSP.SDTFacturasSPItem";
			}
			// For a foreign namespace the element name is prefixed with sName plus "ns" and that
			// prefix is declared. For Tonal05 or an empty namespace, the plain name is used.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless Tonal05 was passed, the default namespace is declared as Tonal05 so the child
			// element belongs to it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05") ;
			}
			oWriter.WriteElement("SolPagoFolioFacturaId", StringUtil.RTrim( gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid));
			oWriter.WriteEndElement();
			return  ;
		}

		public string gxTpr_Solpagofoliofacturaid
		{
			get {
				return gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid ;
			}
			set {
				gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid = value;
			}
		}


		/// <summary>
		/// Clears to an empty string, the same state initialize sets.
		/// </summary>
		public void gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid_SetNull( )
		{
			gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTFacturasSP_SDTFacturasSPItem_Solpagofoliofacturaid ;
		private string sTagName;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}

}
