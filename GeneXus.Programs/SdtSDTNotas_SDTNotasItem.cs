/*
 * Holds one item with a long Renglon and two strings, Descripcion and DescripcionExt, and converts
 * it to and from XML in the Tonal05 namespace. readxml takes one node of the current element per
 * pass and matches it by local name against the three fields. writexml writes the fields back in
 * the fixed order Renglon, Descripcion, DescripcionExt. Reading stops at the element's own closing
 * node, at a failed Read, or at the first unmatched node, which yields a negative result and a
 * line in the context's SOAP error text. Both constructors call initialize, so fields start at 0
 * and empty strings.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTNotas_SDTNotasItem : GxUserType
   {
      public SdtSDTNotas_SDTNotasItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// This constructor sets context, which readxml's error path writes to.
      /// </summary>
      public SdtSDTNotas_SDTNotasItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // sTagName is the loop's stop marker and is also the name quoted in the error text.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         // The loop continues on any other name, or on an element node (NodeType 1) with the
         // enclosing name, so a nested start tag of that name does not end the read. It halts once
         // GXSoapError is no longer positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // Accepting Tonal05 or no namespace lets items written in either form read back.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed text is cast to long, matching the 10-digit width that writexml uses.
               gxTv_SdtSDTNotas_SDTNotasItem_Renglon = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Descripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTNotas_SDTNotasItem_Descripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionExt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The XML name DescripcionExt maps to the field spelled Descripcionext.
               gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // A node that matched none of the three fields makes the result minus the pass count,
            // so a stray node on the first pass gives -1, which ends the loop and is returned.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = (String)(context.sSOAPErrMsg) + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(sName, String.Empty) == 0 )
         {
            sName = "SDTNotas.SDTNotasItem";
         }
         // With sName "Item" and namespace "urn:x", the start tag is Itemns:Item with
         // xmlns:Itemns="urn:x". An empty or Tonal05 namespace gives the bare name.
         if ( (String.CompareOrdinal(String.Empty, StringUtil.RTrim( sNameSpace))!=0) && (String.CompareOrdinal("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // For "urn:x" this also adds xmlns="Tonal05", so the wrapper is in urn:x while its
         // unprefixed children are in Tonal05.
         if ( (String.CompareOrdinal(String.Empty, StringUtil.RTrim( sNameSpace))==0) || (String.CompareOrdinal("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the value to width 10 with no decimals and Trim strips the padding, so 305
         // is written as "305".
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNotas_SDTNotasItem_Renglon), 10, 0)));
         // RTrim removes trailing spaces only, so leading spaces in the text are kept.
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTNotas_SDTNotasItem_Descripcion));
         oWriter.WriteElement("DescripcionExt", StringUtil.RTrim( gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext));
         oWriter.WriteEndElement();
         return  ;
      }

      public long gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTNotas_SDTNotasItem_Renglon ;
         }

         set {
            gxTv_SdtSDTNotas_SDTNotasItem_Renglon = (long)(value);
         }

      }

      /// <summary>
      /// The SetNull methods store 0 or an empty string, the same defaults initialize uses, so a
      /// reset field matches a freshly built one.
      /// </summary>
      public void gxTv_SdtSDTNotas_SDTNotasItem_Renglon_SetNull( )
      {
         gxTv_SdtSDTNotas_SDTNotasItem_Renglon = 0;
         return  ;
      }

      public String gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTNotas_SDTNotasItem_Descripcion ;
         }

         set {
            gxTv_SdtSDTNotas_SDTNotasItem_Descripcion = (String)(value);
         }

      }

      public void gxTv_SdtSDTNotas_SDTNotasItem_Descripcion_SetNull( )
      {
         gxTv_SdtSDTNotas_SDTNotasItem_Descripcion = "";
         return  ;
      }

      public String gxTpr_Descripcionext
      {
         get {
            return gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext ;
         }

         set {
            gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext = (String)(value);
         }

      }

      public void gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext_SetNull( )
      {
         gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext = "";
         return  ;
      }

      /// <summary>
      /// Also clears the reading state (sTagName, nOutParmCount and readOk) along with the three
      /// fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNotas_SDTNotasItem_Renglon = 0;
         gxTv_SdtSDTNotas_SDTNotasItem_Descripcion = "";
         gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTNotas_SDTNotasItem_Renglon ;
      private String gxTv_SdtSDTNotas_SDTNotasItem_Descripcion ;
      private String gxTv_SdtSDTNotas_SDTNotasItem_Descripcionext ;
      private String sTagName ;
      private String GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
