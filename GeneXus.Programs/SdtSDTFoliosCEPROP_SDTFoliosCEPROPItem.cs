/*
 * Holds one item made of an int Entidad, a long Folio and a string Estado, and converts it to and
 * from XML. readxml walks the child nodes of the element the reader is on and fills the matching
 * field for each one. It stops at the first node it cannot match. writexml emits the same three
 * children in a fixed order, using the literal namespace "Tonal05". Because readxml accepts that
 * namespace or none, an item written by writexml reads back through readxml.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem : GxUserType
	{
		public SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem( IGxContext context )
		{
			// readxml appends its read errors to context.sSOAPErrMsg through this stored context.
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Remembers the opening tag name and reads on until it meets a node with that name whose
		/// node type is not 1. Each node visited must be Entidad, Folio or Estado, in namespace
		/// Tonal05 or in none. Numeric text is converted with NumberUtil.Val.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Entidad") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Folio") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				else if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Estado") == 0) && ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
				{
					gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado = (string)(oReader.Value);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node stops the loop with minus the number of nodes visited; for
				// example, a stray third node logs one error line and returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// An empty sName falls back to the type's own name. For a namespace such as urn:a, the
		/// element is written as Xns:X with xmlns:Xns set to urn:a, and a default xmlns of Tonal05
		/// still covers the unprefixed children. Passing Tonal05 writes a bare element with no
		/// namespace attribute.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sName))==0) )
			{
				sName = "SDTFoliosCEPROP.SDTFoliosCEPROPItem";
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Str formats with no decimals to a fixed width, 6 here and 16 for Folio, and Trim
			// removes the padding, so 42 is written as "42".
			oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad), 6, 0)));
			oWriter.WriteElement("Folio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio), 16, 0)));
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Entidad
		{
			get {
				return gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad ;
			}

			set {
				gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad = (int)(value);
			}

		}

		/// <summary>
		/// A cleared field holds the same 0 that initialize sets, so it cannot be told apart from a
		/// real 0.
		/// </summary>
		public void gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad_SetNull( )
		{
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad = 0;
			return  ;
		}

		public long gxTpr_Folio
		{
			get {
				return gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio ;
			}

			set {
				gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio = (long)(value);
			}

		}

		public void gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio_SetNull( )
		{
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio = 0;
			return  ;
		}

		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado ;
			}

			set {
				gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado = (string)(value);
			}

		}

		public void gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado_SetNull( )
		{
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado = "";
			return  ;
		}

		/// <summary>
		/// Gives the defaults that both constructors start from: zero for the numbers, an empty
		/// Estado, and cleared read state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad = 0;
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio = 0;
			gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}



		/// <summary>
		/// Scratch state for readxml: the count of nodes visited and whether the current node
		/// matched a field.
		/// </summary>
		short nOutParmCount ;
		short readOk ;
		int gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Entidad ;
		long gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Folio ;
		string gxTv_SdtSDTFoliosCEPROP_SDTFoliosCEPROPItem_Estado ;
		string sTagName ;
		string GXt_char1 ;
		System.Reflection.Assembly constructorCallingAssembly ;
		IGxContext context ;
		bool IsMain ;
	}
}
