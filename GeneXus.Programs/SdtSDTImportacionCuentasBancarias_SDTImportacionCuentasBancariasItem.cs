/*
 * Holds one row of bank-account import data: an integer beneficiary key and ten text fields, each
 * behind a get/set property and a SetNull method that resets it to its default. Both constructors
 * call initialize, so every field starts at 0 or an empty string before use. readxml fills the
 * fields from the child elements of the current XML element, matching each child by local name,
 * and writexml emits the same eleven elements in a fixed order. readxml keeps its progress in
 * instance fields shared with initialize, and its error path writes through the context that only
 * the context-taking constructor assigns.
 */
using System ;
using System.Web ;
using System.Web.Services ;
using System.Web.Services.Protocols ;
using System.Windows.Forms ;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils ;
using GeneXus.XML ;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using System.Reflection;

namespace GeneXus.Programs
{
	/// <summary>
	/// Marked serializable and derived from GxUserType; readxml and writexml are overrides of
	/// members of that base type.
	/// </summary>
	[Serializable]
	public class SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem : GxUserType
	{
		/// <summary>
		/// Leaves context and IsMain at their field defaults, so readxml's error branch, which
		/// appends to context.sSOAPErrMsg, relies on context being set some other way.
		/// </summary>
		public SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context passed here is the one readxml later writes its "Error reading" message
		/// into.
		/// </summary>
		public SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on this item's opening tag, whose name is saved in sTagName;
		/// returns a positive value when every child matched, otherwise the negative count of
		/// children read up to the first unmatched one.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			// Counts the child nodes visited so far; on failure it becomes the magnitude of the
			// returned error code.
			nOutParmCount = 0;
			// Keeps going until it reaches a node named like the opening tag whose type is not 1,
			// or until Read stops returning a positive value; a nested node of type 1 with the
			// same name does not end the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Reset for each child, and only set to 1 when the local name matches one of the
				// eleven known names.
				readOk = (short)(0);
				// The namespace test accepts the type's own namespace or none at all, so a known
				// name in any other namespace counts as unmatched.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// The only numeric field: the element text goes through NumberUtil.Val and is
					// then cast to int, while the other ten fields keep the raw text.
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "Uso") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// String fields are stored as read, with no trimming, unlike writexml, which
					// right-trims them on output.
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoCuentaDep") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NumCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoPagoPref") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomPlaza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomTitular") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "IndicadorTpoCtaDep") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "IndicadorTpoPagoPref") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				else if ( ( StringUtil.StrCmp(oReader.LocalName, "ExisteCuentaBancaria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Advances past the child just handled, so one loop pass consumes one node whether
				// or not it matched.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// An unmatched node ends the read: for example, if the third node visited is
				// unknown, nOutParmCount is 3, GXSoapError becomes -3, and the loop condition
				// fails on the next check.
				if ( readOk == 0 )
				{
					// The message names the enclosing tag from sTagName, not the child that failed
					// to match.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Also returns a non-positive value straight from Read if the reader ran out before
			// the closing tag.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element containing all eleven fields as child elements, whatever their
		/// values, including zero and empty strings.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter,
											string sName
											,string sNameSpace
											)
		{
			// A blank or all-space name falls back to the type's default element name.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SDTImportacionCuentasBancarias.SDTImportacionCuentasBancariasItem";
			}
			// A namespace other than the default gets its own prefix built from the element name:
			// with sName "Item" and sNameSpace "urn:x" the tag is written as Itemns:Item with
			// xmlns:Itemns set to "urn:x".
			if ( StringUtil.RTrim( sNameSpace) != "" && ( StringUtil.StrCmp(sNameSpace,"Tonal05") != 0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:" +sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns attribute is skipped only when sNameSpace is exactly the default
			// namespace; when it is blank or foreign the attribute is added, so the unprefixed
			// children still land in the default namespace.
			if ( StringUtil.RTrim( sNameSpace) == "" || ( StringUtil.StrCmp(sNameSpace,"Tonal05") != 0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The integer is formatted with StringUtil.Str at width 7 and 0 decimals and then
			// trimmed, so 42 is written as "42" with no padding.
			oWriter.WriteElement("CveBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario), 7, 0)));
			// RTrim drops trailing spaces, so a value read as "ABC  " is written back as "ABC".
			oWriter.WriteElement("Uso", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso));
			oWriter.WriteElement("TipoCuentaDep", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep));
			oWriter.WriteElement("NumCuenta", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta));
			oWriter.WriteElement("TpoPagoPref", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref));
			oWriter.WriteElement("ClaveBanco", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco));
			oWriter.WriteElement("NomPlaza", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza));
			oWriter.WriteElement("NomTitular", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular));
			oWriter.WriteElement("IndicadorTpoCtaDep", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep));
			oWriter.WriteElement("IndicadorTpoPagoPref", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref));
			oWriter.WriteElement("ExisteCuentaBancaria", StringUtil.RTrim( gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria));
			// Closes the element opened above, so output stays balanced whichever branch wrote the
			// start tag.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The properties add no validation or change tracking; a setter stores its value exactly
		/// as given.
		/// </summary>
		public int gxTpr_Cvebeneficiario
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario = (int)(value);
			}
		}

		/// <summary>
		/// Setting "null" stores 0, so a nulled key cannot be told apart from a zero key
		/// afterwards.
		/// </summary>
		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario = 0;
			return  ;
		}

		/// <summary>
		/// Like the other string properties, this setter accepts null, since nothing here replaces
		/// it with an empty string.
		/// </summary>
		public string gxTpr_Uso
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso = (string)(value);
			}
		}

		/// <summary>
		/// Each string SetNull restores the same empty-string value that initialize sets.
		/// </summary>
		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso = "";
			return  ;
		}

		public string gxTpr_Tipocuentadep
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep = "";
			return  ;
		}

		public string gxTpr_Numcuenta
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta = "";
			return  ;
		}

		public string gxTpr_Tpopagopref
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref = "";
			return  ;
		}

		public string gxTpr_Clavebanco
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco = "";
			return  ;
		}

		public string gxTpr_Nomplaza
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza = "";
			return  ;
		}

		public string gxTpr_Nomtitular
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular = "";
			return  ;
		}

		public string gxTpr_Indicadortpoctadep
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep = "";
			return  ;
		}

		public string gxTpr_Indicadortpopagopref
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref = "";
			return  ;
		}

		/// <summary>
		/// This field is held as text like the others, not as a boolean, and is read and written as
		/// raw element content.
		/// </summary>
		public string gxTpr_Existecuentabancaria
		{
			get {
				return gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria ;
			}
			set {
				gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria = (string)(value);
			}
		}

		public void gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria_SetNull()
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria = "";
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it resets the data fields and readxml's scratch state, so
		/// calling it again clears an instance back to its freshly built state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario = 0;
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref = "";
			gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// nOutParmCount and readOk are instance fields rather than locals, so readxml calls made
		/// on the same instance at the same time would share them.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// The only non-string data field; its default and SetNull value is 0.
		/// </summary>
		private int gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Cvebeneficiario ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Uso ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tipocuentadep ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Numcuenta ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Tpopagopref ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Clavebanco ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomplaza ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Nomtitular ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpoctadep ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Indicadortpopagopref ;
		private string gxTv_SdtSDTImportacionCuentasBancarias_SDTImportacionCuentasBancariasItem_Existecuentabancaria ;
		/// <summary>
		/// Holds the name of the element readxml started on, which its loop uses to find the
		/// matching end.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Captured from Assembly.GetCallingAssembly in both constructors.
		/// </summary>
		private Assembly constructorCallingAssembly;
		IGxContext context ;
		/// <summary>
		/// Set to false only by the constructor that takes a context; the parameterless one leaves
		/// the field default.
		/// </summary>
		private bool IsMain;
		}
}
