/*
 * Holds one item with a short value and two strings, and converts it to and from XML. readxml
 * starts at the item's opening tag and reads forward until the matching end tag, copying each
 * recognised child element into its field. writexml writes the item element, sets up its namespace
 * and writes the three children. Both constructors reset the fields through initialize. The
 * SetNull methods set a field back to that same default. sTagName, readOk and nOutParmCount are
 * working state used only while readxml runs.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
 [System.Serializable]
 public class SdtSDTPartidas_SDTPartidasItem : GeneXus.Utils.GxUserType
 {
  /// <summary>
  /// Records the calling assembly and resets every field through initialize, leaving context unset.
  /// </summary>
  public SdtSDTPartidas_SDTPartidasItem( )
  {
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
  }

  /// <summary>
  /// Only this constructor sets context, and readxml's error branch appends to context.sSOAPErrMsg.
  /// </summary>
  public SdtSDTPartidas_SDTPartidasItem( IGxContext context )
  {
   this.context = context;
   IsMain = false;
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
  }

  public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 string              sName )
  {
   short RcdFound;
   RcdFound = 1;
   // The opening tag's name is kept so the loop stops on the matching end tag, where the name
   // equals it and the node is no longer an element.
   sTagName = oReader.Name;
   RcdFound = oReader.Read() ;
   nOutParmCount = 0 ;
   while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
   {
    // Reset for each node, so a node that matches none of the three names leaves it at 0.
    readOk = (short)(0) ;
    // Elements are accepted in the "Jalravan" namespace or with no namespace, so unqualified input
    // from other callers still matches.
    if ( ( StringUtil.StrCmp(oReader.LocalName, "SaSeleccion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
    {
     // Val yields a decimal, and the cast to short drops any fraction and throws OverflowException
     // outside -32768 to 32767.
     gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion = (short)(NumberUtil.Val( oReader.Value, true)) ;
     if ( RcdFound > 0 )
     {
      readOk = (short)(1) ;
     }
    }
    if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
    {
     gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre = oReader.Value;
     if ( RcdFound > 0 )
     {
      readOk = (short)(1) ;
     }
    }
    if ( ( StringUtil.StrCmp(oReader.LocalName, "DesPartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
    {
     gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre = oReader.Value;
     if ( RcdFound > 0 )
     {
      readOk = (short)(1) ;
     }
    }
    RcdFound = oReader.Read() ;
    nOutParmCount = (short)(nOutParmCount+1) ;
    // An unmatched node makes RcdFound negative, which ends the loop. For example, if the third
    // node read is unknown, the method returns -3, so the sign shows failure and the size shows
    // where it happened.
    if ( readOk == 0 )
    {
     context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
     RcdFound = (short)(nOutParmCount*-1) ;
    }
   }
   return RcdFound ;
  }

  public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 string              sName ,
                                 string              sNameSpace )
  {
   // A blank or whitespace-only name falls back to the type's default element name.
   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
   {
    sName = "SDTPartidas.SDTPartidasItem";
   }
   // A foreign namespace gets a prefix built from the element name, for example "Itemns:Item" with
   // "xmlns:Itemns", so the children can keep the default "Jalravan" namespace declared below.
   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && !(StringUtil.StrCmp(sNameSpace, "Jalravan") == 0) )
   {
    oWriter.WriteStartElement(sName + "ns:" + sName);
    oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
   }
   else
   {
    oWriter.WriteStartElement(sName);
   }
   // The default namespace is declared whenever the caller did not pass "Jalravan" itself, including
   // an empty namespace.
   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || !(StringUtil.StrCmp(sNameSpace, "Jalravan") == 0) )
   {
    oWriter.WriteAttribute("xmlns", "Jalravan");
   }
   // Formatted with length 1 and no decimals, then trimmed, so a value of 1 is written as "1".
   oWriter.WriteElement("SaSeleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion), 1, 0)));
   // Strings are right-trimmed, so trailing spaces are not written out.
   oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre));
   oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre));
   oWriter.WriteEndElement();
  }

  public short gxTpr_Saseleccion
  {
   get {
    return gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion ;
   }

   set {
    gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion = (short)(value);
   }

  }

  /// <summary>
  /// Null is stored as 0, the same as initialize's default, so a null and an explicit 0 cannot be
  /// told apart afterwards.
  /// </summary>
  public void gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion_SetNull( )
  {
   gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion = 0 ;
  }

  public string gxTpr_Cvepartpre
  {
   get {
    return gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre ;
   }

   set {
    gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre = (string)(value);
   }

  }

  public void gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre_SetNull( )
  {
   gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre = "" ;
  }

  public string gxTpr_Despartpre
  {
   get {
    return gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre ;
   }

   set {
    gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre = (string)(value);
   }

  }

  public void gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre_SetNull( )
  {
   gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre = "" ;
  }

  /// <summary>
  /// Also clears readxml's working state, so each new instance starts with zeros and empty strings.
  /// </summary>
  public void initialize( )
  {
   gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion = 0 ;
   gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre = "" ;
   gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre = "" ;
   sTagName = "" ;
   nOutParmCount = 0 ;
   readOk = 0 ;
   GXt_char2 = "" ;
   return  ;
  }

  private short gxTv_SdtSDTPartidas_SDTPartidasItem_Saseleccion ;
  private short nOutParmCount ;
  private short readOk ;
  private string gxTv_SdtSDTPartidas_SDTPartidasItem_Cvepartpre ;
  private string gxTv_SdtSDTPartidas_SDTPartidasItem_Despartpre ;
  private string sTagName ;
  private string GXt_char2 ;
  private System.Reflection.Assembly constructorCallingAssembly ;
  private GeneXus.Application.IGxContext context ;
  private bool IsMain;
 }
}
