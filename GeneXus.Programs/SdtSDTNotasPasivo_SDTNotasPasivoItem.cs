/*
 * Holds one item with a short Renglon and a string Rubro, and converts it to and from XML in the
 * Tonal05 namespace. readxml walks the child nodes of the reader's current element and fills the
 * matching fields. It stops at a node with the element's own name that is not NodeType 1, at a
 * failed Read, or at the first node it does not recognise. writexml emits the same two children
 * after choosing the wrapper's prefix and namespace declarations from its arguments. Both
 * constructors call initialize, so fields start at 0 and empty strings, not null.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTNotasPasivo_SDTNotasPasivoItem : GxUserType
   {
      public SdtSDTNotasPasivo_SDTNotasPasivoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to when a node matches no field.
      /// </summary>
      public SdtSDTNotasPasivo_SDTNotasPasivoItem(IGxContext context)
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
         // The enclosing element's name is captured before the first Read, so the loop can find
         // that element's closing node by name.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = (short)(0);
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0);
            // A child counts whether it is in Tonal05 or in no namespace; its text is parsed with
            // NumberUtil.Val and narrowed to short.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Rubro") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // readOk is still 0 when neither branch matched this node. The result becomes minus
            // the number of passes so far, so a stray node on the second pass returns -2, and the
            // negative value also ends the loop.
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
            sName = "SDTNotasPasivo.SDTNotasPasivoItem";
         }
         // With sName "Item" and namespace "urn:x", the start tag is Itemns:Item and declares
         // xmlns:Itemns="urn:x". With an empty or Tonal05 namespace, the tag is just the bare
         // name.
         if ( (String.CompareOrdinal(String.Empty, StringUtil.RTrim( sNameSpace))!=0) && (String.CompareOrdinal("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Runs for an empty or foreign namespace, so the unprefixed children are in Tonal05. When
         // the caller passes exactly Tonal05, nothing is declared here and the parent's default
         // stays in effect.
         if ( (String.CompareOrdinal(String.Empty, StringUtil.RTrim( sNameSpace))==0) || (String.CompareOrdinal("Tonal05", StringUtil.RTrim( sNameSpace))!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the value to width 4 with no decimals and Trim strips the padding, so 12 is
         // written as "12".
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon), 4, 0)));
         oWriter.WriteElement("Rubro", StringUtil.RTrim( gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro));
         oWriter.WriteEndElement();
         return  ;
      }

      public short gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon ;
         }

         set {
            gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0 because the field is a value type and cannot hold null.
      /// </summary>
      public void gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon_SetNull( )
      {
         gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon = 0;
         return  ;
      }

      public String gxTpr_Rubro
      {
         get {
            return gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro ;
         }

         set {
            gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro = (String)(value);
         }

      }

      /// <summary>
      /// Uses the empty string, the same value initialize sets, so a reset field matches a new
      /// instance.
      /// </summary>
      public void gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro_SetNull( )
      {
         gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro = "";
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon = 0;
         gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char6 = "";
         return  ;
      }

      private short gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Renglon ;
      private short nOutParmCount ;
      private short readOk ;
      private String gxTv_SdtSDTNotasPasivo_SDTNotasPasivoItem_Rubro ;
      private String sTagName ;
      private String GXt_char6 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
