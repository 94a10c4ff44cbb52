/*
 * Two serializable record types that convert to and from XML in the "Tonal05" namespace: one holds
 * an int, a string and a decimal, the other holds five strings. Each readxml starts on an element,
 * reads forward through its children and copies each recognized child's value into the matching
 * field until it reaches that element's closing tag or an unknown child. Each writexml writes one
 * wrapper element with namespace attributes and one child per field, in a fixed order. Both
 * constructors call initialize, which resets every field to zero or empty before any read, write
 * or property access.
 */
using System;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds Concecutivo (int), NomBenef (string) and ImporteSP (decimal), exposed through the
	/// gxTpr_ properties and serialized under the same element names.
	/// </summary>
	[Serializable]
	public class SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem : GxUserType
	{
		/// <summary>
		/// Does not assign context here, unlike the other constructor.
		/// </summary>
		public SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml later appends its error text to.
		/// </summary>
		public SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns the last value from oReader.Read while every child is recognized, or the negated
		/// count of children read when one is not. For example, if the second child is unknown, the
		/// result is -2.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			// Remembers the starting tag so the loop can stop at its matching end tag.
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Keeps going while the reader is not on a node named like the start tag, or is on an
			// element (node type 1) of that name, and the last Read returned a positive value.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Accepts the child with either the "Tonal05" namespace or no namespace.
				if ( StringUtil.StrCmp(oReader.LocalName, "Concecutivo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					// NumberUtil.Val returns a decimal and the cast to int drops any fraction.
					gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ImporteSP") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the readOk check, so the count used for the error
				// value includes the unrecognized child.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative value both ends the loop and becomes the return value.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one element whose name comes from sName and whose namespace handling depends on
		/// sNameSpace, then one child per field.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// An empty or all-space name falls back to the type's default element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SPGenerarSolProgPagos.SPGenerarSolProgPagosItem";
			}
			// For a non-empty namespace other than "Tonal05", the element gets a prefix built from
			// its own name. For example, sName "Item" and namespace "X" give element "Itemns:Item"
			// with xmlns:Itemns="X".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace unless the trimmed sNameSpace already is
			// "Tonal05", so the foreign-namespace case writes both declarations.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Formats with width 6 and no decimals, then trims the padding, so 42 becomes "42".
			oWriter.WriteElement("Concecutivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo), 6, 0)));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef));
			// Formats with width 18 and two decimals, then trims the leading padding.
			oWriter.WriteElement("ImporteSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp, 18, 2)));
			oWriter.WriteEndElement();
		}

		public int gxTpr_Concecutivo
		{
			get {
				return gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo ;
			}
			set {
				gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo = value;
			}
		}
		/// <summary>
		/// Setting null stores 0, so a null value and a real zero cannot be told apart afterwards.
		/// </summary>
		public void gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo_SetNull( )
		{
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo = 0 ;
		}
		public string gxTpr_Nombenef
		{
			get {
				return gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef ;
			}
			set {
				gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef = value;
			}
		}
		/// <summary>
		/// Null is stored as an empty string.
		/// </summary>
		public void gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef_SetNull( )
		{
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef = "" ;
		}
		public decimal gxTpr_Importesp
		{
			get {
				return gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp ;
			}
			set {
				gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp = value;
			}
		}
		public void gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp_SetNull( )
		{
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp = 0 ;
		}
		/// <summary>
		/// Called by both constructors, so a new instance serializes as 0, "" and 0 until it is
		/// assigned or read.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo = 0;
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef = "";
			gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// nOutParmCount and readOk are working state for readxml only and are overwritten on each
		/// call.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Concecutivo ;
		private decimal gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Importesp ;
		private string gxTv_SdtSPGenerarSolProgPagos_SPGenerarSolProgPagosItem_Nombenef ;
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Set in both constructors from the assembly that created the instance.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
	}
	/// <summary>
	/// Holds five string fields, CveCta01 to CveCta05, serialized under those element names in the
	/// "Tonal05" namespace.
	/// </summary>
	[Serializable]
	public class SdtStackCatCta_CatCta : GxUserType
	{
		public SdtStackCatCta_CatCta( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that readxml appends its error text to.
		/// </summary>
		public SdtStackCatCta_CatCta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same reading loop as the other type, but every recognized child is copied as raw text
		/// with no conversion. It returns the last Read result, or minus the count of children read
		/// at the first unknown child.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Stops at the closing tag of the starting element, or when Read returns zero or less.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				// Each of the five checks looks at the same node, so at most one matches per pass,
				// and readOk records whether any did.
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtStackCatCta_CatCta_Cvecta01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtStackCatCta_CatCta_Cvecta02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtStackCatCta_CatCta_Cvecta03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtStackCatCta_CatCta_Cvecta04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtStackCatCta_CatCta_Cvecta05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before counting, so the first child counts as 1.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					// A negative count ends the loop and becomes the return value, for example -4
					// if the fourth child is unknown.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Uses "StackCatCta.CatCta" as the element name when sName is blank, and applies the same
		/// namespace prefix rules as the other type.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "StackCatCta.CatCta";
			}
			// A foreign namespace gets a prefix built from the element name plus "ns", declared on
			// the element itself.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default "Tonal05" declaration is written unless the trimmed namespace is exactly
			// "Tonal05".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are trimmed from each value before writing, and the five children
			// are always written in numeric order.
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtStackCatCta_CatCta_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtStackCatCta_CatCta_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtStackCatCta_CatCta_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtStackCatCta_CatCta_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtStackCatCta_CatCta_Cvecta05));
			oWriter.WriteEndElement();
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtStackCatCta_CatCta_Cvecta01 ;
			}
			set {
				gxTv_SdtStackCatCta_CatCta_Cvecta01 = value;
			}
		}
		/// <summary>
		/// Null is stored as an empty string, the same value initialize sets.
		/// </summary>
		public void gxTv_SdtStackCatCta_CatCta_Cvecta01_SetNull( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta01 = "" ;
		}
		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtStackCatCta_CatCta_Cvecta02 ;
			}
			set {
				gxTv_SdtStackCatCta_CatCta_Cvecta02 = value;
			}
		}
		public void gxTv_SdtStackCatCta_CatCta_Cvecta02_SetNull( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta02 = "" ;
		}
		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtStackCatCta_CatCta_Cvecta03 ;
			}
			set {
				gxTv_SdtStackCatCta_CatCta_Cvecta03 = value;
			}
		}
		public void gxTv_SdtStackCatCta_CatCta_Cvecta03_SetNull( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta03 = "" ;
		}
		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtStackCatCta_CatCta_Cvecta04 ;
			}
			set {
				gxTv_SdtStackCatCta_CatCta_Cvecta04 = value;
			}
		}
		public void gxTv_SdtStackCatCta_CatCta_Cvecta04_SetNull( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta04 = "" ;
		}
		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtStackCatCta_CatCta_Cvecta05 ;
			}
			set {
				gxTv_SdtStackCatCta_CatCta_Cvecta05 = value;
			}
		}
		public void gxTv_SdtStackCatCta_CatCta_Cvecta05_SetNull( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta05 = "" ;
		}
		/// <summary>
		/// Resets all five strings to empty and clears the reader's working state.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtStackCatCta_CatCta_Cvecta01 = "";
			gxTv_SdtStackCatCta_CatCta_Cvecta02 = "";
			gxTv_SdtStackCatCta_CatCta_Cvecta03 = "";
			gxTv_SdtStackCatCta_CatCta_Cvecta04 = "";
			gxTv_SdtStackCatCta_CatCta_Cvecta05 = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Working state for readxml only, overwritten on each call.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private string gxTv_SdtStackCatCta_CatCta_Cvecta01 ;
		private string gxTv_SdtStackCatCta_CatCta_Cvecta02 ;
		private string gxTv_SdtStackCatCta_CatCta_Cvecta03 ;
		private string gxTv_SdtStackCatCta_CatCta_Cvecta04 ;
		private string gxTv_SdtStackCatCta_CatCta_Cvecta05 ;
		private string sTagName ;
		private string GXt_char1 ;
		System.Reflection.Assembly constructorCallingAssembly;
		GeneXus.Application.IGxContext context;
		bool IsMain;
	}

}
