/*
 * Holds seven string fields and moves them to and from XML whose elements belong to the namespace
 * "Tonal05" or to no namespace. readxml starts at an opening element and reads nodes up to the
 * matching end tag, storing each known child's value in its field. It stops with a negative code
 * at the first node it does not know, and adds a message to the stored context's sSOAPErrMsg.
 * writexml writes all seven children in a fixed order, whatever their values. The properties and
 * SetNull methods read and reset single fields without checking their values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem : GxUserType
	{
		/// <summary>
		/// Serialization constructor: it inlines the same resets as initialize but never assigns
		/// context or IsMain.
		/// </summary>
		public SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones = "";
			@gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Keeps the context whose sSOAPErrMsg readxml appends to, then resets every field through
		/// initialize.
		/// </summary>
		public SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the opening element. Returns the last Read result when the closing
		/// tag is reached, or minus the node count when a node is not recognized.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		{
			short GXSoapError;

			// The starting element's name marks where the loop must stop, because it ends only at
			// a node with this same name.
			sTagName = oReader.Name;
			// If this first Read returns zero or less, the loop never runs and that value is
			// returned as it is.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps reading while the current node is not the start tag's namesake, or is an
			// element (NodeType 1), as long as Read still returns a positive value. So only the
			// end tag with the starting name ends the loop normally. Names are compared after
			// trailing spaces are trimmed.
			while ( ( ! ( oReader.Name.TrimEnd(' ') == sTagName.TrimEnd(' ')) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each node, so only a match in this same pass can save it from the
				// error branch below.
				readOk = 0;
				// A child matches on its local name alone when its namespace is "Tonal05" or
				// empty. Any other namespace leaves the node unrecognized, even with a known name.
				if ( ( oReader.LocalName.TrimEnd(' ') == "CveFteMT" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "CveTpoBen" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "DesTpoBen" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "TiposBeneficiariosPadronAfecta" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "TiposBeneficiariosRFCObligatorio" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "TiposBeneficiariosObservaciones" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd(' ') == "ReferenciaAuxiliarTpoBen" ) && ( ( oReader.NamespaceURI.TrimEnd(' ') == "Tonal05" ) || ( oReader.NamespaceURI.TrimEnd(' ') == "" ) ) )
				{
					gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves on before counting, so the count includes the node just handled.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// Any node matching none of the seven names ends the read here. Example: the first
				// two nodes match and the third does not, so the count is 3, GXSoapError becomes
				// -3 and the loop condition fails.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine() ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// A positive value means the read reached the closing tag. A negative value is minus
			// the position of the first unrecognized node.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing the seven fields as child elements, with a name and
		/// namespace chosen by the caller.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
		{
			// A name that is blank after right-trimming falls back to the fixed default element
			// name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWTiposBeneficiariosWEBSDT.WWTiposBeneficiariosWEBSDTItem";
			}
			// A namespace other than blank or "Tonal05" is bound to a prefix made from the element
			// name. Example: sName "Item" and sNameSpace "urn:x" give the start tag "Itemns:Item"
			// with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared in every case except when the caller
			// passes exactly "Tonal05". So the children still land in "Tonal05" even when the
			// outer element carries a foreign prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Values are right-trimmed before writing, so trailing spaces do not survive a write
			// and read cycle. Empty fields are still written as empty elements.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben));
			oWriter.WriteElement("DesTpoBen", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben));
			oWriter.WriteElement("TiposBeneficiariosPadronAfecta", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta));
			oWriter.WriteElement("TiposBeneficiariosRFCObligatorio", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio));
			oWriter.WriteElement("TiposBeneficiariosObservaciones", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones));
			oWriter.WriteElement("ReferenciaAuxiliarTpoBen", StringUtil.RTrim( gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each property reads or stores its field directly. The setter does no trimming or checks,
		/// so null can be stored here, though constructors and SetNull only ever use empty strings.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Stores an empty string rather than null, the same value the constructors start with.
		/// Each SetNull method below works the same way for its own field.
		/// </summary>
		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt = "";
			return  ;
		}

		public string gxTpr_Cvetpoben
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben = "";
			return  ;
		}

		public string gxTpr_Destpoben
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiariospadronafecta
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiariosrfcobligatorio
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio = "";
			return  ;
		}

		public string gxTpr_Tiposbeneficiariosobservaciones
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones = "";
			return  ;
		}

		public string gxTpr_Referenciaauxiliartpoben
		{
			get {
				return gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben ;
			}

			set {
				gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben = value;
			}
		}

		public void gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben_SetNull( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben = "";
			return  ;
		}

		/// <summary>
		/// Brings the fields and the parsing state back to their starting values. The context
		/// constructor calls it, and the parameterless constructor repeats the same steps inline.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones = "";
			gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Counts the nodes handled by the current readxml call. It is only used to build the
		/// negative error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched one of the seven known names during this pass of
		/// the read loop.
		/// </summary>
		private short readOk ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cveftemt ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Cvetpoben ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Destpoben ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariospadronafecta ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosrfcobligatorio ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Referenciaauxiliartpoben ;
		/// <summary>
		/// Name of the element readxml started on, compared with each node to find the closing tag.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private string gxTv_SdtWWTiposBeneficiariosWEBSDT_WWTiposBeneficiariosWEBSDTItem_Tiposbeneficiariosobservaciones ;
		/// <summary>
		/// Captures the assembly that called the constructor, obtained with
		/// Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Assigned only by the context constructor; readxml writes its error messages to this
		/// object.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor.
		/// </summary>
		private bool IsMain ;
	}
}
