/*
 * Holds two text values, CodigoEstatus and Estado, and converts them to and from XML. readxml
 * walks the child nodes of the current element and fills whichever field each node names, while
 * writexml wraps both values in one element. Each constructor calls initialize, so both fields
 * start as empty strings. The SetNull methods reset a field to that same empty string.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtAcuse : GxUserType
	{
		public SdtAcuse( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Records the assembly that invoked this constructor before the fields are reset.
			initialize();
		}

		public SdtAcuse(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GXXMLReader oReader ,string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// The reader moves past the opening tag first; if that read gives zero or less, the
			// loop is skipped and that value is returned.
			GXSoapError = (short)(oReader.Read());
			nOutParmCount = 0;
			// Keeps going until the reader sits on a node with the opening tag's name that is not
			// node type 1, which is the closing tag, or until a read or match failure drops the
			// status to zero or below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// A child matches by local name in either the service namespace or no namespace,
				// so unqualified children are read as well.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CodigoEstatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "http://schemas.datacontract.org/2004/07/Sat.Cfdi.Negocio.ConsultaCfdi.Servicio") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtAcuse_Codigoestatus = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Estado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "http://schemas.datacontract.org/2004/07/Sat.Cfdi.Negocio.ConsultaCfdi.Servicio") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtAcuse_Estado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the match check, so the count includes the node just
				// handled. Example: if the third node names neither field, the count is 3, a line
				// is added to the SOAP error text, and -3 ends the loop and is returned.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter ,string sName ,string sNameSpace )
		{
			// A blank or empty name falls back to the type's element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "Acuse";
			}
			// A foreign namespace gets a prefix built from the name. For example, sName "Acuse"
			// with namespace "urn:x" writes start tag "Acusens:Acuse" and declares
			// xmlns:Acusens="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Sat.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared in every case except when sNameSpace equals the
			// service namespace exactly.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "http://schemas.datacontract.org/2004/07/Sat.Cfdi.Negocio.ConsultaCfdi.Servicio") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "http://schemas.datacontract.org/2004/07/Sat.Cfdi.Negocio.ConsultaCfdi.Servicio");
			}
			// Trailing spaces are trimmed from each value on output.
			oWriter.WriteElement("CodigoEstatus", StringUtil.RTrim( gxTv_SdtAcuse_Codigoestatus));
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtAcuse_Estado));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Codigoestatus
		{
			get {
				return gxTv_SdtAcuse_Codigoestatus ;
			}

			set {
				gxTv_SdtAcuse_Codigoestatus = value;
			}

		}

		/// <summary>
		/// A null value is stored as the empty string, the same value that initialize sets.
		/// </summary>
		public void gxTv_SdtAcuse_Codigoestatus_SetNull( )
		{
			gxTv_SdtAcuse_Codigoestatus = "";
			return  ;
		}

		public string gxTpr_Estado
		{
			get {
				return gxTv_SdtAcuse_Estado ;
			}

			set {
				gxTv_SdtAcuse_Estado = value;
			}

		}

		public void gxTv_SdtAcuse_Estado_SetNull( )
		{
			gxTv_SdtAcuse_Estado = "";
			return  ;
		}

		public void initialize( )
		{
			gxTv_SdtAcuse_Codigoestatus = "";
			gxTv_SdtAcuse_Estado = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}

		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtAcuse_Codigoestatus ;
		private string gxTv_SdtAcuse_Estado ;
		private string sTagName ;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain;
	}
}
