/*
 * Holds two short values, Periodo and Bandera, and converts them to and from XML in the "Tonal05"
 * namespace. readxml walks the children of the current element until its closing tag and parses
 * each recognized child as a number, while writexml emits one element with both values as trimmed
 * numeric text. Both constructors zero every field through initialize, and the context-taking one
 * also stores the context that readxml appends error text to.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem : GxUserType
	{
		public SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                            string sName )
		{
			short GXSoapError = 1;
			// The starting element's name marks where the loop stops, because the loop ends on its
			// matching end tag.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop continues while the node is not the end tag with the starting name, or is
			// of node type 1, and the last Read reported success.
			while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
			{
				readOk = 0;
				// A child is accepted with the Tonal05 namespace or with no namespace.
				if ( (StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName, "Bandera") == 0) && ( ( StringUtil.StrCmp( oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp( oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node matching neither name sets an error whose code is the negated node count,
				// so a third unknown node yields -3, which also ends the loop.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                            string sName ,
                            string sNameSpace )
		{
			if (StringUtil.StrCmp("", sName)==0)
			{
				sName = "SDTPeriodosAdefas.SDTPeriodosAdefasItem";
			}
			// Any other namespace gets a prefix built from the element name: name "X" with
			// namespace "urn" gives start element "Xns:X" and attribute xmlns:Xns="urn".
			if ( (StringUtil.StrCmp("", sNameSpace)!=0) && !( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) ) )
			{
				oWriter.WriteStartElement(sName + "ns" + ":" + sName);
				oWriter.WriteAttribute("xmlns" + ":" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default Tonal05 namespace is declared unless the trimmed namespace equals
			// Tonal05.
			if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace))==0 || StringUtil.StrCmp(StringUtil.RTrim( "Tonal05"), StringUtil.RTrim( sNameSpace))!=0 )
				oWriter.WriteAttribute("xmlns", "Tonal05");
			// Periodo is formatted two digits wide and Bandera one digit wide, with no decimals,
			// then trimmed.
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo), 2, 0)));
			oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera), 1, 0)));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo ;
			}

			set {
				gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo = (short)(value);
			}
		}

		/// <summary>
		/// Null is stored as 0, the same as the initial value, so null and zero cannot be told
		/// apart.
		/// </summary>
		public  void gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo_SetNull()
		{
			gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo = 0;
			return  ;
		}

		public short gxTpr_Bandera
		{
			get {
				return gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera ;
			}

			set {
				gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera = (short)(value);
			}
		}

		public  void gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera_SetNull()
		{
			gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera = 0;
			return  ;
		}

		public void initialize( )
		{
			sTagName = "";
			gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo = 0;
			gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera = 0;
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string sTagName ;
		private short gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Periodo ;
		private short gxTv_SdtSDTPeriodosAdefas_SDTPeriodosAdefasItem_Bandera ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
