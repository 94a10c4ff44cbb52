/*
 * Holds a two-string record, a key and a description, and converts it to and from an XML element
 * in the Tonal05 namespace. Both constructors run initialize, so every field starts as an empty
 * string or zero before readxml fills it or callers set it through the gxTpr properties. readxml
 * walks the child nodes of the current element and stores each value it recognises, while writexml
 * emits the element with its two children in a fixed order.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
[Serializable]
public class SdtSDTCategoria_SDTCategoriaItem : GeneXus.Utils.GxUserType
{
	public SdtSDTCategoria_SDTCategoriaItem( )
	{
      constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	public SdtSDTCategoria_SDTCategoriaItem(Application.IGxContext context)
	{
		this.context = context;
		IsMain = false;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
		initialize();
	}

	/// <summary>
	/// Reads until the reader reaches the closing tag whose name matches the opening one. It
	/// returns a positive reader status on success, or the negated count of nodes read when a node
	/// is not recognised, so an unknown third node yields -3.
	/// </summary>
	public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	{
		short GXSoapError = 1;
		sTagName = oReader.Name;
		GXSoapError = oReader.Read();
		nOutParmCount = 0;
		// A same-name node of type 1 keeps the loop going, so only the matching closing node or a
		// failed Read stops it.
		while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
		{
			readOk = 0;
			if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCategorias") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			if ( ( StringUtil.StrCmp(oReader.LocalName, "DescCategoria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
			{
				gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
		GXSoapError = oReader.Read();
		nOutParmCount = (short)(nOutParmCount+1);
		// A node that matched neither field records an error in the context and ends the loop
		// through the negative status.
		if ( readOk == 0 )
		{
			context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
			GXSoapError = (short)(nOutParmCount*-1);
		}
	}
		return GXSoapError ;
	}

	public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	{
		if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
		{
			sName = "SDTCategoria.SDTCategoriaItem";
		}
		// A foreign namespace gets its own prefix built from the element name: name Item with
		// namespace urn:x gives the start tag Itemns:Item and declares xmlns:Itemns as urn:x.
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
		{
			oWriter.WriteStartElement(sName + "ns:" + sName);
			oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
		}
		else
		{
			oWriter.WriteStartElement(sName);
		}
		// Unless the caller asked for Tonal05, the default namespace is also declared, so the
		// unprefixed child elements land in Tonal05.
		if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
		{
			oWriter.WriteAttribute("xmlns", "Tonal05");
		}
		oWriter.WriteElement("CveCategorias", StringUtil.RTrim( gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias));
		oWriter.WriteElement("DescCategoria", StringUtil.RTrim( gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria));
		oWriter.WriteEndElement();
	}

	public  string gxTpr_Cvecategorias
	{
		get { 
			return gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias ;
		}
		set {
			gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias = value;
		}
	}
	/// <summary>
	/// Null is stored as an empty string, so a cleared field and an empty one cannot be told apart.
	/// </summary>
	public void gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias_SetNull( )
	{
		gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias = "";
		return  ;
	}

	public  string gxTpr_Desccategoria
	{
		get { 
			return gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria ;
		}
		set {
			gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria = value;
		}
	}
	public void gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria_SetNull( )
	{
		gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria = "";
		return  ;
	}

	public void initialize( )
	{
		gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias = "";
		gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria = "";
		sTagName = "";
		nOutParmCount = 0;
		readOk = 0;
		GXt_char1 = "";
		return  ;
	}



	private short nOutParmCount ;
	private short readOk ;
	private string gxTv_SdtSDTCategoria_SDTCategoriaItem_Cvecategorias ;
	private string gxTv_SdtSDTCategoria_SDTCategoriaItem_Desccategoria ;
	private string sTagName ;
	private string GXt_char1 ;
	private Assembly constructorCallingAssembly;
	private GeneXus.Application.IGxContext context ;
	private bool IsMain ;
}
}
