/*
 * Holds one record of fourteen values (a short key, eight strings, two ints and three decimals)
 * and moves it to and from XML in the "Tonal05" namespace. Both constructors call initialize,
 * which puts every value at 0 or "". readxml walks the child nodes of the container element the
 * reader is on and fills the matching fields; writexml emits the same fourteen children in a fixed
 * order. The gxTpr_ properties read and write the fields directly, and each _SetNull method
 * restores the value initialize gives. sTagName, nOutParmCount and readOk are scratch state that
 * only readxml uses, reset on each call.
 */
using System;
using System.Reflection;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtDetalleRequisicion_Item : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets all fields, but leaves context and IsMain at
		/// their defaults (null and false), since neither is assigned here.
		/// </summary>
		public SdtSdtDetalleRequisicion_Item( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize() ;
		}

		/// <summary>
		/// The stored context is the object readxml appends its error text to, through
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSdtDetalleRequisicion_Item(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Expects the reader to sit on the container element's start tag. It returns the last
		/// oReader.Read result (positive) when every node is recognised, or the negated count of
		/// nodes read when one is not.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError ;
			// The container's name is kept because the loop below stops only on a non-element node
			// carrying this same name, which is the container's closing tag.
			sTagName = oReader.Name ;
			GXSoapError = oReader.Read() ;
			nOutParmCount = 0 ;
			// Runs while the node's name differs from sTagName, or while it is an element start
			// (NodeType 1) even if the name is the same. It stops as soon as GXSoapError is 0 or
			// negative, from a failed Read or from the error code set below.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0 ;
				// Each of the fourteen checks matches on LocalName and accepts either the
				// "Tonal05" namespace or none. A matching name in any other namespace sets
				// nothing, so the node counts as unrecognised.
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNRReq") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					// Integer fields are parsed through NumberUtil.Val and then narrowed with a
					// cast: short here, int for CveEjp and CveNUP. The three decimal fields take
					// the parsed value without a cast.
					gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						// GXSoapError is always positive at this point, because the loop condition
						// just checked it and nothing since has changed it. So readOk becomes 1
						// whenever the name matched.
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveArt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cveart = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01 = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02 = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03 = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04 = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05 = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cveejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveUniMed") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed = oReader.Value ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cvenup = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "CantReq") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Cantreq = NumberUtil.Val( oReader.Value, true) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "PrecArtReq") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Precartreq = NumberUtil.Val( oReader.Value, true) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName, "TotRenDetReq") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
				{
					gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq = NumberUtil.Val( oReader.Value, true) ;
					if ( GXSoapError > 0 )
					{
						readOk = 1 ;
					}
				}
				// The reader advances and the counter grows before readOk is tested, so the count
				// already includes the node that failed.
				GXSoapError = oReader.Read() ;
				nOutParmCount = (short)(nOutParmCount+1) ;
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
					// Worked example: the first two nodes match and the third does not.
					// nOutParmCount is 3 at this point, so GXSoapError becomes -3, the loop ends
					// and readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes one container element whose children hold the fourteen fields, always in this
		/// order.
		/// </summary>
		public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// An empty or all-blank name falls back to "SdtDetalleRequisicion.Item".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SdtDetalleRequisicion.Item" ;
			}
			// For a foreign namespace the element gets a prefix built from its own name. For
			// example, sName "Item" with sNameSpace "urn:x" gives <Itemns:Item
			// xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default xmlns="Tonal05" is written unless the caller passed exactly "Tonal05".
			// Unprefixed children therefore land in Tonal05 even when the container carries a
			// foreign prefix.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integers go through Str with zero decimals and widths 4, 6 and 8, and Trim removes
			// the padding. String fields are only right-trimmed, so leading blanks survive.
			oWriter.WriteElement("CveNRReq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq), 4, 0)));
			oWriter.WriteElement("CveArt", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cveart));
			oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre));
			oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01));
			oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02));
			oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03));
			oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04));
			oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05));
			oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDetalleRequisicion_Item_Cveejp), 6, 0)));
			oWriter.WriteElement("CveUniMed", StringUtil.RTrim( gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed));
			oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtDetalleRequisicion_Item_Cvenup), 8, 0)));
			// CantReq keeps two decimals and PrecArtReq and TotRenDetReq keep four. For example,
			// 5.5 is written as "5.50" and 12.3 as "12.3000".
			oWriter.WriteElement("CantReq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtDetalleRequisicion_Item_Cantreq, 9, 2)));
			oWriter.WriteElement("PrecArtReq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtDetalleRequisicion_Item_Precartreq, 16, 4)));
			oWriter.WriteElement("TotRenDetReq", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq, 16, 4)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties hold no checks. Setters store the value as given, with no range or
		/// length limit, and writexml later serialises whatever is stored.
		/// </summary>
		public short gxTpr_Cvenrreq
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq = (short)(value);
			}

		}

		/// <summary>
		/// Restores 0, the same value initialize sets, so a value set through _SetNull cannot be
		/// told apart from a real zero.
		/// </summary>
		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq = 0 ;
			return  ;
		}

		public string gxTpr_Cveart
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cveart ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cveart = (string)(value);
			}

		}

		/// <summary>
		/// Strings reset to "" rather than null, which keeps the RTrim calls in writexml working on
		/// a non-null value.
		/// </summary>
		public void gxTv_SdtSdtDetalleRequisicion_Item_Cveart_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cveart = "" ;
			return  ;
		}

		public string gxTpr_Cvepartpre
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre = "" ;
			return  ;
		}

		public string gxTpr_Cvecta01
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01 ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01 = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta02
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02 ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02 = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta03
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03 ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03 = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta04
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04 ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04 = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04 = "" ;
			return  ;
		}

		public string gxTpr_Cvecta05
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05 ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05 = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05 = "" ;
			return  ;
		}

		/// <summary>
		/// This int, like CveNUP, is written by writexml with widths 6 and 8 and read back through
		/// an int cast.
		/// </summary>
		public int gxTpr_Cveejp
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cveejp ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cveejp = (int)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cveejp_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cveejp = 0 ;
			return  ;
		}

		public string gxTpr_Cveunimed
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed = (string)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed = "" ;
			return  ;
		}

		public int gxTpr_Cvenup
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cvenup ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cvenup = (int)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cvenup_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvenup = 0 ;
			return  ;
		}

		/// <summary>
		/// The quantity is a plain decimal; no member here rounds it to the two decimals writexml
		/// emits.
		/// </summary>
		public decimal gxTpr_Cantreq
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Cantreq ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Cantreq = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Cantreq_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cantreq = 0 ;
			return  ;
		}

		public decimal gxTpr_Precartreq
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Precartreq ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Precartreq = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Precartreq_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Precartreq = 0 ;
			return  ;
		}

		/// <summary>
		/// The total is stored on its own, and no member of this class computes it from Cantreq or
		/// Precartreq.
		/// </summary>
		public decimal gxTpr_Totrendetreq
		{
			get {
				return gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq ;
			}

			set {
				gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq = (decimal)(value);
			}

		}

		public void gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq_SetNull( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq = 0 ;
			return  ;
		}

		/// <summary>
		/// Called by both constructors. It also clears readxml's scratch fields, so a fresh object
		/// starts with readOk 0 and an empty sTagName.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq = 0 ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cveart = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01 = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02 = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03 = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04 = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05 = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cveejp = 0 ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed = "" ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cvenup = 0 ;
			gxTv_SdtSdtDetalleRequisicion_Item_Cantreq = 0 ;
			gxTv_SdtSdtDetalleRequisicion_Item_Precartreq = 0 ;
			gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq = 0 ;
			sTagName = "" ;
			nOutParmCount = 0 ;
			readOk = 0 ;
			GXt_char1 = "" ;
			return  ;
		}

		/// <summary>
		/// Counts the nodes the current readxml call has consumed; its negated value becomes the
		/// error code on an unrecognised node.
		/// </summary>
		protected short nOutParmCount ;

		/// <summary>
		/// A per-node flag that readxml resets to 0 at the top of each pass and sets to 1 when the
		/// node's name matches a field.
		/// </summary>
		protected short readOk ;




		protected int gxTv_SdtSdtDetalleRequisicion_Item_Cveejp;

		protected int gxTv_SdtSdtDetalleRequisicion_Item_Cvenup;

		protected decimal gxTv_SdtSdtDetalleRequisicion_Item_Cantreq;

		protected decimal gxTv_SdtSdtDetalleRequisicion_Item_Precartreq;

		protected decimal gxTv_SdtSdtDetalleRequisicion_Item_Totrendetreq;

		protected short gxTv_SdtSdtDetalleRequisicion_Item_Cvenrreq;


		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cveart;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvepartpre;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvecta01;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvecta02;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvecta03;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvecta04;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cvecta05;

		protected string gxTv_SdtSdtDetalleRequisicion_Item_Cveunimed;
		/// <summary>
		/// The container element's name, captured at the start of readxml and used as the loop's
		/// stop marker.
		/// </summary>
		protected string sTagName ;
		protected string GXt_char1 ;

		/// <summary>
		/// Set by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set to false only by the constructor that takes a context.
		/// </summary>
		private bool IsMain ;
	}

}
