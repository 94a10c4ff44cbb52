/*
 * Holds a pair of strings, CveSubPrograma and DescSubPrograma, and converts them to and from XML
 * for the GeneXus runtime. Both constructors call initialize, so the fields start as empty
 * strings. The constructor that takes a context also stores it, and readxml appends its error
 * messages to that context. readxml walks the reader from the wrapper start tag to its matching
 * end tag and fills the fields from child elements. writexml emits the same two children under one
 * wrapper element, and elements are read from the Tonal05 namespace or from no namespace.
 */
using System;
using GeneXus.Programs;
using System.Reflection;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTSubProgramas_SDTSubProgramasItem : GxUserType
	{
		public SdtSDTSubProgramas_SDTSubProgramasItem()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTSubProgramas_SDTSubProgramasItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be positioned on the wrapper start tag, whose name is saved so the
		/// loop can stop at the matching end tag. Returns the last Read result, or a negative count
		/// if a node is not recognised.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until the end tag with the saved name is reached, a read fails, or an unknown
			// node sets GXSoapError to a non-positive value.
			while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "CveSubPrograma")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) )
				{
					gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), StringUtil.RTrim( "DescSubPrograma")) == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "Tonal05")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), StringUtil.RTrim( "")) == 0 ) ) )
				{
					gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matches neither field is an error. For example, if the third node
				// read is unknown, nOutParmCount is 3, so the method returns -3 and the loop ends.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// An empty name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTSubProgramas.SDTSubProgramasItem";
			}
			// For an empty or Tonal05 namespace the wrapper is written without a prefix. Otherwise
			// it gets the prefix sName plus "ns", bound to sNameSpace, and a default xmlns of
			// Tonal05 is added for the children.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) )
			{
				oWriter.WriteStartElement(sName);
			}
			else
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are right-trimmed on output, so trailing spaces are never written.
			oWriter.WriteElement("CveSubPrograma", StringUtil.RTrim( gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma));
			oWriter.WriteElement("DescSubPrograma", StringUtil.RTrim( gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvesubprograma
		{
			get {
				return gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma; 
			}
			set {
				gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma = value;
			}
		}
		/// <summary>
		/// Null is represented as an empty string, the same as the initial value.
		/// </summary>
		public void gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma_SetNull()
		{
			gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma = "";
			return  ;
		}

		public string gxTpr_Descsubprograma
		{
			get {
				return gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma; 
			}
			set {
				gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma = value;
			}
		}
		public void gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma_SetNull()
		{
			gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma = "";
			return  ;
		}

		/// <summary>
		/// Resets each field to its empty or zero state, and both constructors call it before the
		/// object is used.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma = "";
			gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Cvesubprograma ;
		private string gxTv_SdtSDTSubProgramas_SDTSubProgramasItem_Descsubprograma ;
		private string sTagName ;
		private string GXt_char3 ;
		private IGxContext context ;
		private bool IsMain ;
		private System.Reflection.Assembly constructorCallingAssembly ;
	}
}
