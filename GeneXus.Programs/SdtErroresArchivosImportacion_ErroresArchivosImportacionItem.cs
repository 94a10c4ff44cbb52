/*
 * Holds one import error entry: a row and column number (Renglon, Columna), the offending data
 * text (Dato) and an error message (Error). readxml fills the four fields from child nodes of the
 * current element, accepting the Tonal05 namespace or none. writexml emits them back as child
 * elements. Properties and _SetNull methods read, set or clear the same fields, and initialize,
 * called by both constructors, starts them at zero and empty strings.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtErroresArchivosImportacion_ErroresArchivosImportacionItem : GxUserType
	{
		/// <summary>
		/// Counts nodes consumed in one readxml call; negated, it is the failure code.
		/// </summary>
		private short nOutParmCount;
		/// <summary>
		/// Set to 1 when the current node's name is one of the four handled here, reset to 0 before
		/// each node.
		/// </summary>
		private short readOk ;
		private long gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon ;
		private long gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna ;
		private string gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato ;
		private string gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error ;
		/// <summary>
		/// Opening element name captured at the start of readxml, used to detect the matching end
		/// node.
		/// </summary>
		private string sTagName;
		private string GXt_char2 ;
		private Assembly constructorCallingAssembly;
		private IGxContext context;
		private bool IsMain ;
		/// <summary>
		/// Initializes a new instance of the <see cref="SdtErroresArchivosImportacion_ErroresArchivosImportacionItem"/> class.
		/// </summary>
		public SdtErroresArchivosImportacion_ErroresArchivosImportacionItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg receives readxml's error text.
		/// </summary>
		public SdtErroresArchivosImportacion_ErroresArchivosImportacionItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Walks the child nodes until the end of the starting element or a failed Read. The return
		/// is positive on success, or minus the number of nodes read when one has an unrecognised
		/// name.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop continues on element nodes, or on any node whose name differs from the
			// opening tag, provided the previous Read returned a positive value.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == (short)1 )) && (GXSoapError>0) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// The parsed value is cast to long, truncating any fraction, so "5.9" becomes
					// 5.
					gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Columna") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna = (long)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Dato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Text values are stored exactly as read. Trailing spaces are only trimmed on
					// output in writexml.
					gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Error") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Read happens before the error check, so a failure code counts the bad node
				// itself.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: if the first child is unknown, the count is 1, -1 is returned, and
				// "Error reading" plus the tag name is added to the context message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Uses the default element name when sName is blank. A namespace other than Tonal05 is
		/// bound to a prefix made of sName followed by "ns".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "ErroresArchivosImportacion.ErroresArchivosImportacionItem" ;
			}
			// Example: sName "Row" with namespace "urn:y" yields <Rowns:Row xmlns:Rowns="urn:y">.
			// An empty or Tonal05 namespace writes plain <Row>.
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// xmlns="Tonal05" is added unless the caller passed exactly Tonal05, so a foreign
			// namespace gets both declarations.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Row and column are written as whole numbers in a 10-wide field, then trimmed of
			// padding.
			oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon), 10, 0)));
			oWriter.WriteElement("Columna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna), 10, 0)));
			// Dato and Error are written with trailing spaces removed.
			oWriter.WriteElement("Dato", StringUtil.RTrim( gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato));
			oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error));
			oWriter.WriteEndElement();
		}

		public long gxTpr_Renglon
		{
			get {
				return gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon; 
			}
			set {
				gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon = (long)(value);
			}
		}

		/// <summary>
		/// Clearing stores 0 because the class keeps no null flag. The string SetNull methods store
		/// "" for the same reason.
		/// </summary>
		public void gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon_SetNull()
		{
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon = 0;
			return  ;
		}



		public long gxTpr_Columna
		{
			get {
				return gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna; 
			}
			set {
				gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna = (long)(value);
			}
		}

		public void gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna_SetNull()
		{
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna = 0;
			return  ;
		}



		public string gxTpr_Dato
		{
			get {
				return gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato; 
			}
			set {
				gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato = (string)(value);
			}
		}

		public void gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato_SetNull()
		{
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato = "";
			return  ;
		}



		public string gxTpr_Error
		{
			get {
				return gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error; 
			}
			set {
				gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error = (string)(value);
			}
		}

		public void gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error_SetNull()
		{
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error = "";
			return  ;
		}



		/// <summary>
		/// Resets all four values plus readxml's scratch fields, giving a fresh instance zeros and
		/// empty strings.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Renglon = 0;
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Columna = 0;
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Dato = "";
			gxTv_SdtErroresArchivosImportacion_ErroresArchivosImportacionItem_Error = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char2 = "";
			return  ;
		}


	}
}
