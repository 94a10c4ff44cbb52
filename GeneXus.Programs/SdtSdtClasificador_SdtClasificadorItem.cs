/*
 * Holds one classifier entry of three text values (an id, a description and a type) and serializes
 * it to and from XML in the Tonal05 namespace. readxml consumes the children of the element the
 * reader stands on, fills the matching field for each and fails on the first child it does not
 * know. writexml produces the three children in a fixed order under a start element whose name and
 * namespace follow the arguments. Both constructors end in initialize, which empties every string.
 * Only the context constructor stores the context that readxml's error path writes to.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtClasificador_SdtClasificadorItem : GxUserType
	{
		public SdtSdtClasificador_SdtClasificadorItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSdtClasificador_SdtClasificadorItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value from the last Read when every child was recognised. Returns
		/// zero or less when Read ends early or a child is unknown. Callers can tell failure by a
		/// result that is not above zero.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName )
		{
			short gxTags=1;
			sTagName = oReader.Name;
			gxTags = oReader.Read() ;
			nOutParmCount = 0 ;
			// A node with the same name as the opening tag ends the loop only when its NodeType
			// isn't 1. An element with no children therefore returns right after the first Read,
			// leaving the fields unchanged.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxTags > 0 ) )
			{
				readOk = 0;
				// The three names are checked independently, so child order does not matter. A
				// child in any namespace other than Tonal05 or none is treated as unknown.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OCCatClasificadoresProvId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OCCatClasificadoresProvDesc") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "OCCatClasificadoresProvTipoClasificador") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador = oReader.Value;
					if ( gxTags > 0 )
					{
						readOk = 1;
					}
				}
				// The next node is read before the error check, so the failure count includes the
				// rejected node.
				gxTags = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				// No name matched: the record name is appended to context.sSOAPErrMsg, and gxTags
				// becomes minus the nodes seen. The fourth node failing gives -4 and stops the
				// loop.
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
			// An empty or all-space name is replaced by the default type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtClasificador.SdtClasificadorItem";
			}
			// Example: sName "Clas" with sNameSpace "urn:b" opens Clasns:Clas and declares
			// xmlns:Clasns as "urn:b". Tonal05 or an empty namespace opens plain Clas.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Every namespace but Tonal05 also sets Tonal05 as the default, so the unprefixed
			// children below are always written in it.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05") ;
			}
			// Values are written right-trimmed in this fixed order. readxml accepts any order and
			// keeps trailing spaces, so text read back can differ from what was set.
			oWriter.WriteElement("OCCatClasificadoresProvId", StringUtil.RTrim( gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid));
			oWriter.WriteElement("OCCatClasificadoresProvDesc", StringUtil.RTrim( gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc));
			oWriter.WriteElement("OCCatClasificadoresProvTipoClasificador", StringUtil.RTrim( gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador));
			oWriter.WriteEndElement();
			return  ;
		}

		public string gxTpr_Occatclasificadoresprovid
		{
			get {
				return gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid ;
			}
			set {
				gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid = value;
			}
		}


		/// <summary>
		/// Sets the id to an empty string, which writexml then emits as an empty element.
		/// </summary>
		public void gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid_SetNull( )
		{
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid = "";
			return  ;
		}

		public string gxTpr_Occatclasificadoresprovdesc
		{
			get {
				return gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc ;
			}
			set {
				gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc = value;
			}
		}


		public void gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc_SetNull( )
		{
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc = "";
			return  ;
		}

		public string gxTpr_Occatclasificadoresprovtipoclasificador
		{
			get {
				return gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador ;
			}
			set {
				gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador = value;
			}
		}


		public void gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador_SetNull( )
		{
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador = "";
			return  ;
		}

		/// <summary>
		/// Both constructors run this, so every field holds an empty string before any property or
		/// XML call.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid = "";
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc = "";
			gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// nOutParmCount, readOk and sTagName hold readxml's progress and are overwritten on each
		/// call. The three gxTv_ strings are the values the properties expose.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovid ;
		private string gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovdesc ;
		private string gxTv_SdtSdtClasificador_SdtClasificadorItem_Occatclasificadoresprovtipoclasificador ;
		private string sTagName;
		private string GXt_char1 ;
		private System.Reflection.Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}

}
