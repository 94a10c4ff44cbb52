/*
 * Holds one result item made of a short ID, a text and a URL, and converts it to and from XML for
 * SOAP exchange. readxml walks the child elements of the current element, storing each recognised
 * field and counting the nodes it passes; writexml emits the element with the three fields in a
 * fixed order. Both constructors call initialize, so a new item holds zero and empty strings until
 * its properties are set. The SetNull methods put a single field back to those same defaults.
 */
using System;
using System.Reflection;
using GeneXus.Mail;
using GeneXus.Search;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtDatosInstancia_TNInstanciaResultadosItem : GxUserType
	{
		public SdtDatosInstancia_TNInstanciaResultadosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtDatosInstancia_TNInstanciaResultadosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
		{
			short GXSoapError = 1;
			// The opening tag name is kept so the loop can stop when the reader reaches the
			// closing tag with the same name.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs while reads succeed, ending once the reader sits on a node named like
			// the start tag that is not an element start, which is its end tag.
			while ( ( GXSoapError > 0 ) && ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) ) )
			{
				// readOk is cleared on each pass and set only when the node matches a known field
				// in the "Tonal05" namespace or in no namespace.
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "InstanciaResultadoID") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The element text is parsed as a number and cast to short.
						gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid = (short)(NumberUtil.Val( oReader.Value, true));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "InstanciaResultadoTexto") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "InstanciaResultadoURL") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised node ends the read: the message is extended and the result
				// becomes the negative node count, so failing on the third node returns -3, while
				// success returns a positive value.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "DatosInstancia.TNInstanciaResultadosItem";
			}
			// Any namespace other than empty or "Tonal05" gets a prefixed element, for example
			// "Itemns:Item", plus a declaration binding that prefix.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05"; with a custom namespace both declarations are written.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The ID is formatted with length 4 and no decimals, then trimmed, so 12 is written as
			// "12".
			oWriter.WriteElement("InstanciaResultadoID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid), 4, 0)));
			// Trailing spaces are dropped from both text fields before writing.
			oWriter.WriteElement("InstanciaResultadoTexto", StringUtil.RTrim( gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto));
			oWriter.WriteElement("InstanciaResultadoURL", StringUtil.RTrim( gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl));
			oWriter.WriteEndElement();
		}

		public short gxTpr_Instanciaresultadoid
		{
			get {
				return gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid ;
			}
			set {
				gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid = value;
			}
		}

		/// <summary>
		/// Clearing sets 0, which cannot be told apart from a real ID of 0.
		/// </summary>
		public void gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid_SetNull( )
		{
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid = 0;
			return  ;
		}

		public string gxTpr_Instanciaresultadotexto
		{
			get {
				return gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto ;
			}
			set {
				gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto = value;
			}
		}

		public void gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto_SetNull( )
		{
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto = "";
			return  ;
		}

		public string gxTpr_Instanciaresultadourl
		{
			get {
				return gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl ;
			}
			set {
				gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl = value;
			}
		}

		public void gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl_SetNull( )
		{
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl = "";
			return  ;
		}

		/// <summary>
		/// Resets every field to its default; the reader state fields are only used inside readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid = 0;
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto = "";
			gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		private short gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadoid ;
		/// <summary>
		/// Both counters hold state for the current readxml call and are overwritten by each new
		/// read.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string sTagName ;
		private string GXt_char2 ;
		private string gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadotexto ;
		private string gxTv_SdtDatosInstancia_TNInstanciaResultadosItem_Instanciaresultadourl ;
		private System.Reflection.Assembly constructorCallingAssembly ;
		private IGxContext context;
		private bool IsMain;
	}

}
