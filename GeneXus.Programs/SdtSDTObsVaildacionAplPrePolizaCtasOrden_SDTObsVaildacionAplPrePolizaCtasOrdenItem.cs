/*
 * Holds one record of three numeric fields (Tipo, Periodo, Prepoliza) and six text fields (Cta01
 * to Cta05, Observaciones), and converts it to and from XML in the "Tonal05" namespace. readxml
 * starts on the record's element and walks its child nodes, storing each recognised value into its
 * backing field; writexml emits the element and all nine children in a fixed order. The gxTpr_
 * properties expose the backing fields directly, and each SetNull method resets its field to the
 * same default that initialize assigns. Both constructors call initialize, so a new instance
 * starts with zeros, empty strings and cleared parsing state.
 */
using System;
using System.Reflection;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	/// <summary>
	/// Extends GxUserType and overrides readxml and writexml, so the record's XML form is defined
	/// entirely by those two methods.
	/// </summary>
	[Serializable]
	public class SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem : GxUserType
	{
		/// <summary>
		/// Sets neither context nor IsMain, while the other constructor sets both; readxml appends
		/// its error text through context.
		/// </summary>
		public SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem( )
		{
			// Assembly.GetCallingAssembly returns the assembly whose code invoked this
			// constructor, and the result is kept in constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the supplied context, which readxml uses to report elements it cannot match.
		/// </summary>
		public SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on the record's own element and returns a positive value on
		/// success or a negative node count on failure. Each pass matches the current node against
		/// nine names, stores the value, advances the reader and counts the node. The first node
		/// that matches no name ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short result = (short)(1);
			// The opening element's name is saved so the loop can recognise the matching end tag.
			sTagName = oReader.Name;
			result = oReader.Read();
			// The counter restarts at zero on every call, so the failure value counts only nodes
			// of this record.
			nOutParmCount = 0 ;
			// The loop continues on any element start, or on any node with a different name, until
			// the end tag of the saved element appears or Read returns zero or less.
			while ( ( (oReader.Name.TrimEnd() != sTagName.TrimEnd()) || (oReader.NodeType == GXXMLReader.ElementType) ) && (result > 0) )
			{
				// readOk is cleared for each node and set again only when one of the nine names
				// matches.
				readOk = (short)(0);
				// A child is accepted in the "Tonal05" namespace or in no namespace, and trailing
				// spaces in both the name and the namespace are ignored.
				if ( (oReader.LocalName.TrimEnd() == "Tipo") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					// The text is parsed with NumberUtil.Val and narrowed to short. Prepoliza
					// below is narrowed to int instead.
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo = (short)(NumberUtil.Val( oReader.Value, true));
					// result still holds the value of the preceding Read, which the loop condition
					// has already required to be positive.
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Periodo") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Prepoliza") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Cta01") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					// Text fields keep the node value exactly as read, with no trimming.
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Cta02") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Cta03") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Cta04") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Cta05") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( (oReader.LocalName.TrimEnd() == "Observaciones") && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"Tonal05".TrimEnd())==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(),"")==0) ) )
				{
					gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short)(1);
					}
				}
				// The reader is advanced before the counter is updated, so the count includes the
				// node just examined.
				result = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// This is reached when the node matched none of the nine names. The error text
				// names the record element rather than the unmatched child.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
					// Negating the count ends the loop and reports where parsing stopped. For
					// example, if the third node is unrecognised, nOutParmCount is 3 and readxml
					// returns -3.
					result = (short)(nOutParmCount*-1);
				}
			}
			return (short)(result) ;
		}

		/// <summary>
		/// Writes one element holding all nine children in a fixed order, including fields that
		/// still hold their default zero or empty value.
		/// </summary>
		public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank or whitespace-only sName falls back to the qualified type name.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
			{
				sName = "SDTObsVaildacionAplPrePolizaCtasOrden.SDTObsVaildacionAplPrePolizaCtasOrdenItem";
			}
			// A namespace other than blank or "Tonal05" gets a generated prefix. For example,
			// sName "Item" with namespace "urn:x" produces element "Itemns:Item" with attribute
			// xmlns:Itemns="urn:x".
			if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(), StringUtil.RTrim( "Tonal05")) != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:" + sName);
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace "Tonal05" is declared unless the caller passed exactly
			// "Tonal05". The unprefixed children therefore fall in "Tonal05", even when the parent
			// element carries a foreign prefix.
			if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(), StringUtil.RTrim( "Tonal05")) != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// StringUtil.Str formats the number with a width of 2 and no decimals, and Trim strips
			// the padding. Prepoliza uses a width of 6.
			oWriter.WriteElement("Tipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo), 2, 0)));
			oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo), 2, 0)));
			oWriter.WriteElement("Prepoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza), 6, 0)));
			// RTrim drops trailing spaces on output, while readxml keeps the value as read. A
			// value ending in blanks therefore loses them in a round trip.
			oWriter.WriteElement("Cta01", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01));
			oWriter.WriteElement("Cta02", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02));
			oWriter.WriteElement("Cta03", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03));
			oWriter.WriteElement("Cta04", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04));
			oWriter.WriteElement("Cta05", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05));
			oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property reads and writes its backing field with no checks or conversion.
		/// </summary>
		public short gxTpr_Tipo
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo = value;
			}
		}
		/// <summary>
		/// A short field cannot hold null, so "null" is stored as 0 and cannot be told apart from a
		/// real zero afterwards.
		/// </summary>
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo = 0;
			return  ;
		}
		public short gxTpr_Periodo
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo = 0;
			return  ;
		}
		public int gxTpr_Prepoliza
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza = 0;
			return  ;
		}
		public string gxTpr_Cta01
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01 = value;
			}
		}
		/// <summary>
		/// String fields are set to the empty string rather than to null, which matches the default
		/// from initialize.
		/// </summary>
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01 = "";
			return  ;
		}
		public string gxTpr_Cta02
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02 = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02 = "";
			return  ;
		}
		public string gxTpr_Cta03
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03 = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03 = "";
			return  ;
		}
		public string gxTpr_Cta04
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04 = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04 = "";
			return  ;
		}
		public string gxTpr_Cta05
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05 = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05 = "";
			return  ;
		}
		public string gxTpr_Observaciones
		{
			get {
				return gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones; 
			}
			set {
				gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones = value;
			}
		}
		public  void gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones_SetNull( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones = "";
			return  ;
		}

		/// <summary>
		/// This runs from both constructors and leaves every field non-null. The defaults match the
		/// SetNull methods, so a fresh record writes Tipo, Periodo and Prepoliza as "0" and the
		/// text children as empty elements.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo = 0;
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo = 0;
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza = 0;
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01 = "";
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02 = "";
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03 = "";
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04 = "";
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05 = "";
			gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char12 = "";
		}

		short gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Tipo ;
		short gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Periodo ;
		/// <summary>
		/// Holds the number of nodes examined in the current readxml call and sets the size of the
		/// negative failure value.
		/// </summary>
		short nOutParmCount ;
		/// <summary>
		/// A flag for each node: 1 when the current node matched one of the nine names, 0
		/// otherwise.
		/// </summary>
		short readOk ;
		int gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Prepoliza ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta01 ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta02 ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta03 ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta04 ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Cta05 ;
		string gxTv_SdtSDTObsVaildacionAplPrePolizaCtasOrden_SDTObsVaildacionAplPrePolizaCtasOrdenItem_Observaciones ;
		/// <summary>
		/// Holds the name of the element that readxml started on, and serves as the loop's stop
		/// marker.
		/// </summary>
		string sTagName ;
		string GXt_char12 ;
		Assembly constructorCallingAssembly ;
		/// <summary>
		/// Used by readxml to append messages to sSOAPErrMsg. Only the context-taking constructor
		/// assigns it.
		/// </summary>
		GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Assigned false in the context-taking constructor only.
		/// </summary>
		bool IsMain;
	}

}
