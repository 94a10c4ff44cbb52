/*
 * Holds one item record of seven fields (one string and six whole numbers) and converts it to and
 * from XML in the "Tonal05" namespace. readxml walks the child elements of the current element,
 * matches each by local name, and stores its value in the matching field; writexml emits the same
 * seven elements in a fixed order. The gxTpr_ properties read and write the fields directly, and
 * each SetNull method puts a field back to the default that initialize gives it. Both constructors
 * call initialize, so every field starts empty or zero before any read or property access.
 */
using System;
using System.Reflection;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem : GxUserType {
		/// <summary>
		/// Parameterless constructor for serializers; it leaves context unset, while readxml writes
		/// its error text into context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context, which readxml uses to collect SOAP error messages.
		/// </summary>
		public SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GXXMLReader oReader ,  String sName )
		{
			// Starts positive so the loop can run; it then holds the last Read result or, after an
			// unmatched child, a negative count.
			short GXSoapError = 1;
			// The wrapper element's name is saved so the loop can stop at its matching end tag.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loops until the reader reaches a non-element node named like the wrapper, which is
			// its end tag. Node type 1 is an element start, so a child element sharing the
			// wrapper's name does not end the loop. The loop also stops as soon as GXSoapError is
			// zero or negative.
			while ( ( ( oReader.Name.TrimEnd( ' ') != sTagName.TrimEnd( ' ') ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				/* Start For Each Line */
				readOk = 0;
				// Each child is matched on its local name only, and it is accepted either in the
				// "Tonal05" namespace or with no namespace. The seven checks do not exclude each
				// other, but each child name can match only one of them.
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveFteMT" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveEjeMT" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					// The text is parsed with NumberUtil.Val and cast to the field's type, short
					// here and int for the other number fields.
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveOriTram" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveTram" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveLotTram" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveNue" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( oReader.LocalName.TrimEnd( ' ') == "CveSP" ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances past the handled node before the check below, so
				// nOutParmCount counts nodes consumed, starting at 1.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A child matching none of the seven names stops the read. For example, an unknown
				// third child gives nOutParmCount 3, so readxml returns -3 and adds "Error
				// reading" plus the wrapper name to the context message.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		public override  void writexml(GXXMLWriter oWriter,  String sName,  String sNameSpace)
		{
			// An empty or all-blank element name falls back to the type's qualified name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTImpresionContraReciboCTramiteSP.SDTImpresionContraReciboCTramiteSPItem" ;
			}
			// A namespace that is neither empty nor "Tonal05" gets its own prefix built from the
			// element name. For example, sName "Item" and sNameSpace "urn:x" give element
			// "Itemns:Item" with xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute( "xmlns:"+sName+"ns" ,  sNameSpace );
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Declares "Tonal05" as the default namespace unless the caller already passed it, so
			// the unprefixed child elements below always resolve to "Tonal05". With the "urn:x"
			// example both declarations are written; with "Tonal05" neither is.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute( "xmlns" ,  "Tonal05" );
			}
			// Trailing spaces of the string field are dropped when written; readxml stores the
			// text as read, with no padding added back.
			oWriter.WriteElement( "CveFteMT" ,  StringUtil.RTrim( gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt) );
			// Str formats the number with the given width and zero decimals, and Trim removes the
			// padding. For example, 25 with width 4 becomes "  25" and then "25". The widths are
			// 4, 6 and 3 across these elements.
			oWriter.WriteElement( "CveEjeMT" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt), 4, 0)) );
			oWriter.WriteElement( "CveOriTram" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram), 6, 0)) );
			oWriter.WriteElement( "CveTram" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram), 3, 0)) );
			oWriter.WriteElement( "CveLotTram" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram), 6, 0)) );
			oWriter.WriteElement( "CveNue" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue), 6, 0)) );
			oWriter.WriteElement( "CveSP" ,  StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp), 6, 0)) );
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties are plain pass-throughs with no validation; the casts in the
		/// setters do not change the value because the types already match.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt = (string)(value);
			}

		}

		/// <summary>
		/// Null is stored as the empty string, so a value cleared here cannot be told apart from
		/// one set to "" and is written by writexml as an empty element.
		/// </summary>
		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt = "" ;
			return  ;
		}

		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt = (short)(value);
			}

		}

		/// <summary>
		/// The number fields store null as 0, the same as their initial value, so a cleared field
		/// is written as "0".
		/// </summary>
		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt = 0 ;
			return  ;
		}

		public int gxTpr_Cveoritram
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram = (int)(value);
			}

		}

		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram = 0 ;
			return  ;
		}

		public short gxTpr_Cvetram
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram = (short)(value);
			}

		}

		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram = 0 ;
			return  ;
		}

		public int gxTpr_Cvelottram
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram = (int)(value);
			}

		}

		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram = 0 ;
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue = (int)(value);
			}

		}

		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue = 0 ;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get {
				return gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp ;
			}

			set {
				gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp = (int)(value);
			}

		}

		public void gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp_SetNull( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp = 0 ;
			return  ;
		}

		/// <summary>
		/// Sets the defaults that the SetNull methods also use, and resets the reader scratch
		/// state: sTagName, nOutParmCount and readOk.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt = "" ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt = 0 ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram = 0 ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram = 0 ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram = 0 ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue = 0 ;
			gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp = 0 ;
			sTagName = "" ;
			nOutParmCount = 0;
			readOk = 0 ;
			GXt_char1 = "" ;
			return  ;
		}

		private short gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveejemt ;
		private short gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvetram ;
		/// <summary>
		/// nOutParmCount and readOk are per-call state of readxml, reset at its start and on each
		/// loop pass, so one instance should not run two reads at once.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		private int gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveoritram ;
		private int gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvelottram ;
		private int gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvenue ;
		private int gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cvesp ;
		private string gxTv_SdtSDTImpresionContraReciboCTramiteSP_SDTImpresionContraReciboCTramiteSPItem_Cveftemt ;
		/// <summary>
		/// Name of the element readxml was positioned on when called, compared after right trimming
		/// against each node name.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly, which records the assembly
		/// whose code created the instance.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		IGxContext context ;
		bool IsMain ;
	}
}
