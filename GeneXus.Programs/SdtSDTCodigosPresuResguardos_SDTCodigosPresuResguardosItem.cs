/*
 * Holds one record of eight values (Periodo, EJP, NUP, a text Partida and four decimal amounts)
 * and converts it to and from XML in the Tonal05 namespace. Both constructors call initialize,
 * which sets every value to zero or the empty string. After that, callers either fill the record
 * through the gxTpr_ properties or call readxml with a reader placed on the record's start tag.
 * writexml emits the eight child elements, and readxml can read that output back. Each _SetNull
 * method returns one value to its initial zero or empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Reflection;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem : GxUserType
	{
      /// <summary>
      /// Backing fields for the eight exposed values. initialize and the _SetNull methods reset
      /// them to 0 or "".
      /// </summary>
      short gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo;
      /// <summary>
      /// Counts the nodes readxml has stepped past. The count becomes the negative error code when
      /// an unknown element is met.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Per-iteration flag in readxml. It is 1 when the current node matched one of the eight
      /// known element names, and 0 otherwise.
      /// </summary>
      short readOk ;
      int gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp;
      int gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup;
      decimal gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible;
      decimal gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo;
      decimal gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar;
      decimal gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado;
      string gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida;
      /// <summary>
      /// Name of the element readxml started on. The loop ends when it reaches a non-element node
      /// with this name, which is the closing tag.
      /// </summary>
      String sTagName;
      String GXt_char1;
      /// <summary>
      /// Assembly that called the constructor, captured by both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context-taking constructor. readxml appends its error text to this
      /// context's SOAP error message.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
public SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem( )
{
   // No context is stored by this constructor, yet readxml relies on one to record errors.
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
}

public SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem( IGxContext context )
{
   this.context = context;
   IsMain = false;
   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
   initialize();
}

/// <summary>
/// Reads child nodes until the closing tag of the element the reader started on, storing each
/// recognised value. It returns the result of the last Read or, at the first node that matches none
/// of the eight names, the negated count of nodes processed. Example: the first Read skips the
/// start tag, and if the third node visited is unknown, nOutParmCount is 3 and the method returns
/// -3 after adding an "Error reading" line.
/// </summary>
public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               String sName )
{
   short GXSoapError ;
   sTagName = oReader.Name;
   // Moves past the item's own start tag so that the loop begins on its first child.
   GXSoapError = oReader.Read();
   nOutParmCount = (short)(0) ;
   // Keeps going while still inside the item and the last Read returned a positive result.
   // "Inside" means any node other than a non-element node whose name equals sTagName.
   while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.XMLReader.ELEMENT_NODE ) ) && ( GXSoapError > 0 ) )
   {
      readOk = (short)(0) ;
      // Each name matches either with no namespace or in Tonal05, and children may come in any
      // order. A match stores the node's value, converting numbers with NumberUtil.Val.
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         // The explicit decimal-to-short cast throws OverflowException for values outside the
         // short range, and the int casts below do the same for int.
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EJP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true));
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup = (int)(NumberUtil.Val( oReader.Value, true));
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Partida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         // Partida keeps the raw text, with no trimming or conversion.
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida = oReader.Value;
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteDisponible") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible = NumberUtil.Val( oReader.Value, true);
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteResguardo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo = NumberUtil.Val( oReader.Value, true);
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteHabilitar") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar = NumberUtil.Val( oReader.Value, true);
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModificado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0) ) )
      {
         gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado = NumberUtil.Val( oReader.Value, true);
         if ( GXSoapError > 0 )
         {
            readOk = (short)(1) ;
         }
      }
      // Advancing comes before the check, so the count already includes the node just handled.
      GXSoapError = oReader.Read();
      nOutParmCount = (short)(nOutParmCount+1);
      // No name matched, so the error is recorded and GXSoapError is made negative, which ends the
      // loop.
      if ( readOk == 0 )
      {
         context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
         GXSoapError = (short)(nOutParmCount*-1);
      }
   }
   return GXSoapError ;
}

/// <summary>
/// Writes the item as one element containing the eight children in a fixed order. An empty or blank
/// sName falls back to the qualified type name.
/// </summary>
public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                               String sName ,
                               String sNameSpace )
{
   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
   {
      sName = "SDTCodigosPresuResguardos.SDTCodigosPresuResguardosItem";
   }
   // An empty namespace or Tonal05 gives a plain element. Any other namespace gives a prefixed
   // name built from sName plus "ns" and declares that prefix. Example: sName "Item" with "urn:x"
   // yields <Itemns:Item xmlns:Itemns="urn:x" ...>.
   if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
   {
      oWriter.WriteStartElement(sName);
   }
   else
   {
      oWriter.WriteStartElement(sName + "ns:" + sName);
      oWriter.WriteAttribute("xmlns:" + sName +"ns", sNameSpace);
   }
   // Declares Tonal05 as the default namespace for an empty or foreign sNameSpace, so the
   // unprefixed children belong to Tonal05. When the caller passes Tonal05 itself, no xmlns
   // attribute is written.
   if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
   {
      oWriter.WriteAttribute("xmlns", "Tonal05");
   }
   // StringUtil.Str formats each number to a set width and decimal count: 2, 6 and 8 digits for
   // the integers, and 18 digits with 2 decimals for the amounts. Trim then strips the padding.
   oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo), 2, 0)));
   oWriter.WriteElement("EJP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp), 6, 0)));
   oWriter.WriteElement("NUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup), 8, 0)));
   // Partida only loses its trailing spaces.
   oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida));
   oWriter.WriteElement("ImporteDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible, 18, 2)));
   oWriter.WriteElement("ImporteResguardo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo, 18, 2)));
   oWriter.WriteElement("ImporteHabilitar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar, 18, 2)));
   oWriter.WriteElement("ImporteModificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado, 18, 2)));
   oWriter.WriteEndElement();
}

/// <summary>
/// Plain accessors. The setters perform no range or null checks.
/// </summary>
public short gxTpr_Periodo
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo = (short)(value);
   }

}
/// <summary>
/// Resets to 0, the same value initialize uses, so a nulled value cannot be told apart from a real
/// zero.
/// </summary>
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo = 0;
}

public int gxTpr_Ejp
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp = (int)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp = 0;
}

public int gxTpr_Nup
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup = (int)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup = 0;
}

public string gxTpr_Partida
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida = (string)(value);
   }

}
/// <summary>
/// Partida resets to the empty string, not to null.
/// </summary>
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida = "";
}

public decimal gxTpr_Importedisponible
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible = (decimal)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible = 0;
}

public decimal gxTpr_Importeresguardo
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo = (decimal)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo = 0;
}

public decimal gxTpr_Importehabilitar
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar = (decimal)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar = 0;
}

public decimal gxTpr_Importemodificado
{
   get {
      return gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado ;
   }

   set {
      gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado = (decimal)(value);
   }

}
public void gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado_SetNull( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado = 0;
}

/// <summary>
/// Called by both constructors. It resets all eight values and the working state readxml uses.
/// </summary>
public void initialize( )
{
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Periodo = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Ejp = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Nup = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Partida = "";
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importedisponible = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importeresguardo = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importehabilitar = 0;
   gxTv_SdtSDTCodigosPresuResguardos_SDTCodigosPresuResguardosItem_Importemodificado = 0;
   sTagName = "";
   nOutParmCount = (short)(0);
   readOk = (short)(0);
   GXt_char1 = "";
   return  ;
}

}

}
