/*
 * Holds a single text code and converts it to and from XML in the Tonal05 namespace. initialize,
 * run by both constructors, sets the code to the empty string. readxml fills it from a
 * CveFondoFinanciamiento child element, and writexml emits it as that one child under the given or
 * default element name. Read errors go to the context, which only the context-taking constructor
 * sets.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSdtFondos_SdtFondosItem : GxUserType
	{
		public SdtSdtFondos_SdtFondosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSdtFondos_SdtFondosItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short ReadOk ;
			ReadOk = 1 ;
			sTagName = oReader.Name ;
			ReadOk = oReader.Read() ;
			nOutParmCount = 0 ;
			// Stops at the end tag that shares the start tag's name; any other child name ends the
			// loop and returns minus the node count, so an unknown first child gives -1.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReadOk > 0 ) )
			{
				readOk = 0 ;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Stored exactly as read, with no trimming; trailing spaces are removed only
					// when writing.
					gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento = oReader.Value ;
					if ( ReadOk > 0 )
					{
						readOk = 1 ;
					}
				}
				ReadOk = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					ReadOk = (short)(nOutParmCount*-1) ;
				}
			}
			return ReadOk ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SdtFondos.SdtFondosItem" ;
			}
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				// With a foreign namespace the element is prefixed with sName plus ns, and that
				// prefix is declared on the element itself.
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Tonal05 becomes the default namespace unless the caller passed exactly Tonal05, so
			// the child element stays in Tonal05.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvefondofinanciamiento
		{
			get {
				return gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento ;
			}
			set {
				gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento = value;
			}
		}

		/// <summary>
		/// Resets to the empty string, the same value initialize gives.
		/// </summary>
		public void gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento_SetNull( )
		{
			gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSdtFondos_SdtFondosItem_Cvefondofinanciamiento ;
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private IGxContext context ;
		private bool IsMain ;
	}
}
