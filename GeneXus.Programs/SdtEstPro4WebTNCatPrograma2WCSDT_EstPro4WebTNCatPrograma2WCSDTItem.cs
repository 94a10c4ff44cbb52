/*
 * Holds one item with a short key (CveProN5) and a string name (NomCtProgr), and converts it to
 * and from XML in the "Tonal05" namespace. readxml walks the child elements until it reaches the
 * closing tag of the element it started on, filling the two fields as it goes. writexml emits one
 * element with both fields as children. Both constructors record the calling assembly and then
 * reset every field through initialize.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.Utils;
[System.Serializable]
public class SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem : GeneXus.Utils.GxUserType {
	short gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 ;
	short nOutParmCount ;
	short readOk ;
	string gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr ;
	private string sTagName ;
	private string GXt_char1 ;
	private System.Reflection.Assembly constructorCallingAssembly ;
	private GeneXus.Application.IGxContext context ;
	private bool IsMain ;
	public SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem() : base()
	{
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		initialize();
	}
	public SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem(  GeneXus.Application.IGxContext context )
	{
		this.context = context;
		IsMain = false;
		constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
		initialize();
	}

	/// <summary>
	/// Returns the reader's positive status on success. If a child element matches neither field
	/// name, it adds an error to context.sSOAPErrMsg and returns the negative count of elements
	/// read so far, so a failure on the third element returns -3.
	/// </summary>
	public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		GXSoapError = oReader.Read();
		nOutParmCount = 0;
		// Continues while the current node is not a tag with the starting element's name, or is an
		// element start (NodeType 1). It stops at the matching end tag, or once the status is no
		// longer positive.
		while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		{
			readOk = 0;
			// A field name is accepted with the "Tonal05" namespace or with no namespace at all.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveProN5") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
			{
				gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 = (short)(NumberUtil.Val( oReader.Value, true));
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomCtProgr") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
			{
				gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			GXSoapError = oReader.Read();
			nOutParmCount = (short)(nOutParmCount+1);
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
				// A negative status ends the loop and tells the caller where reading stopped.
				GXSoapError = (short)(nOutParmCount*-1);
			}
		}
		return GXSoapError ;
	}

	public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
	{
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "EstPro4WebTNCatPrograma2WCSDT.EstPro4WebTNCatPrograma2WCSDTItem" ;
		}
		// For any other non-empty namespace, the element gets the prefix sName+"ns", bound to that
		// namespace. For example, sName "Item" with "urn:x" writes <Itemns:Item
		// xmlns:Itemns="urn:x">.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
		{
			oWriter.WriteStartElement(sName+"ns:"+sName);
			oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// The default xmlns "Tonal05" is also added when sNameSpace is empty.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		// The key is formatted to width 4 with no decimals and then trimmed, so 7 is written as
		// "7".
		oWriter.WriteElement("CveProN5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5), 4, 0)));
		oWriter.WriteElement("NomCtProgr", StringUtil.RTrim( gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr));
		oWriter.WriteEndElement();
	}

	public short gxTpr_Cvepron5
	{
		get { 
			return gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 ;
		}
		set { 
			gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 = value;
		}
	}

	/// <summary>
	/// Null is stored as 0, so it cannot be told apart from a real zero key.
	/// </summary>
	public void gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5_SetNull( )
	{
		gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 = 0;
		return  ;
	}

	public string gxTpr_Nomctprogr
	{
		get { 
			return gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr ;
		}
		set { 
			gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr = value;
		}
	}

	/// <summary>
	/// Null is stored as an empty string.
	/// </summary>
	public void gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr_SetNull( )
	{
		gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr = "";
		return  ;
	}

	/// <summary>
	/// Sets the documented defaults that readxml and writexml start from.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Cvepron5 = 0;
		gxTv_SdtEstPro4WebTNCatPrograma2WCSDT_EstPro4WebTNCatPrograma2WCSDTItem_Nomctprogr = "";
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char1 = "";
		return  ;
	}

}
}
