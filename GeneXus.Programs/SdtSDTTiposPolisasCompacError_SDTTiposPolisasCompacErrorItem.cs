/*
 * Carries one policy-type error entry, a numeric key and its description, and serialises it to and
 * from XML. readxml steps through the nodes inside the current element, assigns the two known
 * children, and returns the negated node count as soon as a node is not recognised. writexml
 * produces the matching element, declaring a prefixed namespace for any namespace other than
 * "Tonal05". Both constructors call initialize, so a new instance holds 0 and empty strings.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem : GxUserType
   {
      public SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize() ;
      }

      /// <summary>
      /// This context receives readxml's error text through sSOAPErrMsg.
      /// </summary>
      public SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// A positive return means all visited nodes were CveTpoPolCompac or DescTpoPolCompac, in
      /// namespace "Tonal05" or empty. Otherwise the result is minus the nodes visited, so a bad
      /// third node returns -3. A non-positive value from oReader.Read after a match ends the loop
      /// and is returned as it is.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop ends at a non-element node whose name equals the saved wrapper name, or once
         // the result is no longer positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPolCompac") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // Casting to long truncates any fractional part of the parsed value.
                  gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DescTpoPolCompac") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advancing first means the failing node is included in nOutParmCount.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Blank sName falls back to the default element name. With sNameSpace "urn:c" and sName
      /// "Tp", the start tag is Tpns:Tp with xmlns:Tpns="urn:c". A default xmlns="Tonal05" is added
      /// whenever sNameSpace is anything other than "Tonal05".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTTiposPolisasCompacError.SDTTiposPolisasCompacErrorItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns"+":"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Formatted to width 10 with 0 decimals and then trimmed, so 15 is written as "15".
         oWriter.WriteElement("CveTpoPolCompac", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac), 10, 0)));
         // Only trailing spaces are removed from the description.
         oWriter.WriteElement("DescTpoPolCompac", StringUtil.RTrim( gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Cvetpopolcompac
      {
         get {
            return gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac ;
         }

         set {
            gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac = value;
         }

      }

      public void gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac_SetNull( )
      {
         gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac = 0 ;
         return  ;
      }

      public string gxTpr_Desctpopolcompac
      {
         get {
            return gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac ;
         }

         set {
            gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac = value;
         }

      }

      public void gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac_SetNull( )
      {
         gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac = "" ;
         return  ;
      }

      /// <summary>
      /// Not called by readxml, so fields missing from the input keep their previous values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac = 0 ;
         gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac = "" ;
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Cvetpopolcompac ;
      private String sTagName ;
      private String GXt_char1 ;
      private String gxTv_SdtSDTTiposPolisasCompacError_SDTTiposPolisasCompacErrorItem_Desctpopolcompac ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
