/*
 * Holds eight string values for one item and converts them to and from XML in the "Tonal05"
 * namespace. readxml walks the child nodes after the item's start tag and stores each recognised
 * element's text in the matching field. writexml emits the same eight elements in a fixed order.
 * The gxTpr_ properties read and write those fields directly, while the _SetNull methods and
 * initialize reset them to empty strings, so a fresh object holds "" rather than null. Parse
 * errors are appended to the SOAP error message of the context passed to the second constructor.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[ System.Serializable() ]
	public class SdtSDTFirmasPoliza_SDTFirmasPolizaItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless constructor used when the serializer builds the object; it leaves context
		/// unset and only records the calling assembly and clears the fields.
		/// </summary>
		public SdtSDTFirmasPoliza_SDTFirmasPolizaItem( )
		{
			/* Constructor for serialization */
			this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, whose sSOAPErrMsg readxml extends when it meets a child it
		/// does not recognise.
		/// </summary>
		public SdtSDTFirmasPoliza_SDTFirmasPolizaItem(GeneXus.Application.IGxContext context)
		{
		   this.context = context;
		   IsMain = false;
		   this.constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly( );
		      initialize();
		}

		/// <summary>
		/// Returns a positive value when parsing succeeds; otherwise it returns the reader's
		/// failure code or the negated position of the first unrecognised node.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
										  String sName )
		{
			// Starts positive so the loop condition holds until the first Read result replaces it.
			short GXSoapError = 1 ;
			// Remembers the item's own tag name, so the loop can stop at the matching end tag.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read();
			nOutParmCount = 0 ;

			// Keeps reading while the node is not the item's closing tag, counting any element
			// node even if it shares that name. It also stops as soon as Read or an error sets
			// GXSoapError to zero or below.
			while ((StringUtil.StrCmp(oReader.Name, sTagName)!=0 || (oReader.NodeType==1)) && ( GXSoapError > 0 ))
			{
				// Reset for each node; a single match below marks the node as handled.
				readOk = (short)(0);
				// An element is accepted with the "Tonal05" namespace or with no namespace at all,
				// and the same rule applies to all eight names below.
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ElaPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AutPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SupPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FirPol4") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tit1FirPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tit2FirPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tit3FirPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tit4FirPol") == 0 &&
					( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) ))
				{
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol = oReader.Value;
				if ( GXSoapError > 0 )
					readOk = 1;
				}
				// Advances the reader before the readOk check, so the counter already includes the
				// node that was just examined.
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// When no name matched, the node is rejected. For example, an unknown element as
				// the third node makes nOutParmCount 3, appends "Error reading" plus the tag name,
				// and returns -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
					// A negative value both ends the loop and tells the caller which node failed.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the item as one element holding eight children, taking the element name and
		/// namespace from the caller when they are given.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  String sName ,
									  String sNameSpace )
		{
			// A blank name (after trimming) falls back to the default item name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTFirmasPoliza.SDTFirmasPolizaItem";
			}
			// A namespace other than blank or "Tonal05" is bound to a prefix built from the
			// element name plus "ns". With sName "X" and namespace "N", this gives element "Xns:X"
			// with xmlns:Xns="N".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Adds a default xmlns of "Tonal05" unless the caller already passed exactly
			// "Tonal05". So a blank namespace gets it, and so does the prefixed case above, while
			// "Tonal05" writes a bare element.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Trailing spaces are trimmed on output, so "A  " is written as "A" and does not
			// survive a write and read round trip.
			oWriter.WriteElement("ElaPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol));
			oWriter.WriteElement("AutPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol));
			oWriter.WriteElement("SupPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol));
			oWriter.WriteElement("FirPol4", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4));
			oWriter.WriteElement("Tit1FirPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol));
			oWriter.WriteElement("Tit2FirPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol));
			oWriter.WriteElement("Tit3FirPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol));
			oWriter.WriteElement("Tit4FirPol", StringUtil.RTrim( gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol));
			oWriter.WriteEndElement();
		}

		public String gxTpr_Elapol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol = (String)(value);
			}
		}

		/// <summary>
		/// "Null" here means the empty string, the same value initialize gives the field.
		/// </summary>
		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol = "";
 
			return  ;
		}

		public String gxTpr_Autpol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol = "";
 
			return  ;
		}

		public String gxTpr_Suppol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol = "";
 
			return  ;
		}

		public String gxTpr_Firpol4
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 = "";
 
			return  ;
		}

		public String gxTpr_Tit1firpol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol = "";
 
			return  ;
		}

		public String gxTpr_Tit2firpol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol = "";
 
			return  ;
		}

		public String gxTpr_Tit3firpol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol = "";
 
			return  ;
		}

		public String gxTpr_Tit4firpol
		{
			get {
				return gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol ;
			}
			set {
				gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol = (String)(value);
			}
		}

		public void gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol_SetNull( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol = "";
 
			return  ;
		}

		/// <summary>
		/// Called by both constructors; it sets every value field and every parsing scratch field
		/// to an empty or zero starting state.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol = "";
			gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
		}

		/// <summary>
		/// Counts the nodes seen in the current readxml call and gives the error code its
		/// magnitude.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// 1 when the current node matched one of the eight names, 0 otherwise.
		/// </summary>
		short readOk ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Elapol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Autpol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Suppol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Firpol4 ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit1firpol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit2firpol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit3firpol ;
		String gxTv_SdtSDTFirmasPoliza_SDTFirmasPolizaItem_Tit4firpol ;
		/// <summary>
		/// Name of the element readxml started on; the loop compares each node against it to find
		/// the end.
		/// </summary>
		String sTagName ;
		String GXt_char1 ;
		System.Reflection.Assembly constructorCallingAssembly ;
		GeneXus.Application.IGxContext context;
		bool IsMain;
	}

}
