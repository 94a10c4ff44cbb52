/*
 * Represents one segment error entry with a numeric key and a description, and reads or writes it
 * as XML. readxml scans the children of the current element, fills whichever of the two known
 * fields it finds, and stops with a negative result at the first unrecognised node. writexml
 * writes both fields under one element in the "Tonal05" namespace unless another namespace is
 * requested. initialize, called by both constructors, resets the fields to 0 and empty strings.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem : GxUserType
   {
      public SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize() ;
      }

      /// <summary>
      /// readxml reports failures by appending to this context's sSOAPErrMsg, so this is the
      /// constructor that supplies it.
      /// </summary>
      public SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Success is any positive value. A node that is neither CveSegmentoCompac nor
      /// DescSegmentoCompac in namespace "Tonal05" or empty makes the result minus the number of
      /// nodes read so far. For example, an unknown first child yields -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // NodeType 1 is an element start, so only a non-start node carrying the wrapper's name
         // ends the scan.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveSegmentoCompac") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The parsed number is cast to long, so any fraction is truncated.
                  gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "DescSegmentoCompac") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            // The count is incremented after advancing and before the check, so the failing node
            // is counted too.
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
      /// An empty or blank sName becomes the type's default name. A foreign namespace such as
      /// "urn:b" with sName "Seg" yields Segns:Seg bound to "urn:b". Any sNameSpace other than
      /// "Tonal05" also adds xmlns="Tonal05".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTSegmentoNegocioCompacError.SDTSegmentoNegocioCompacErrorItem";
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
         // The key is rendered with width 10 and no decimals and then trimmed, so 7 becomes "7".
         oWriter.WriteElement("CveSegmentoCompac", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac), 10, 0)));
         oWriter.WriteElement("DescSegmentoCompac", StringUtil.RTrim( gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Cvesegmentocompac
      {
         get {
            return gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac ;
         }

         set {
            gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac = value;
         }

      }

      /// <summary>
      /// Clearing uses 0, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac_SetNull( )
      {
         gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac = 0 ;
         return  ;
      }

      public string gxTpr_Descsegmentocompac
      {
         get {
            return gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac ;
         }

         set {
            gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac = value;
         }

      }

      public void gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac_SetNull( )
      {
         gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac = "" ;
         return  ;
      }

      /// <summary>
      /// readxml does not call this, so a child missing from the input leaves the earlier value of
      /// that field in place.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac = 0 ;
         gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac = "" ;
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Cvesegmentocompac ;
      private String sTagName ;
      private String GXt_char1 ;
      private String gxTv_SdtSDTSegmentoNegocioCompacError_SDTSegmentoNegocioCompacErrorItem_Descsegmentocompac ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
