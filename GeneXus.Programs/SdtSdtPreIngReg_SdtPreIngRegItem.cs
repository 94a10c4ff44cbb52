/*
 * Holds three integer values and converts them to and from one XML element through the GeneXus
 * reader and writer types. Both constructors record the calling assembly and call initialize,
 * which zeroes the values and the parsing state. readxml walks the children of the current element
 * and fills whichever field a child's local name matches. writexml emits the same three children
 * in a fixed order. The gxTpr properties and SetNull methods give direct access, and null is
 * represented as zero because the fields are plain ints.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSdtPreIngReg_SdtPreIngRegItem : GxUserType
   {
      public SdtSdtPreIngReg_SdtPreIngRegItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml uses to append error text to sSOAPErrMsg.
      /// </summary>
      public SdtSdtPreIngReg_SdtPreIngRegItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                 String sName )
      {
         Int16 GXSoapError = 1 ;

         // Remembers the enclosing element's name so the loop can recognise its closing node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0 ;
         // Keeps reading until the reader is back on a node named sTagName that is not a start
         // element (NodeType 1), or until Read or an error makes GXSoapError zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0 ;
            // A child is accepted in the "Tonal05" namespace or in no namespace; its text is
            // parsed with NumberUtil.Val and cast to int.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matches none of the three names makes GXSoapError the negative count of
            // nodes read so far, which also ends the loop. For example, an unknown name on the
            // third pass returns -3 and adds "Error reading" plus the tag name to the context
            // message.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                 String sName ,
                                 String sNameSpace )
      {
         // A blank name falls back to the default element name, so the element always has a tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "SdtPreIngReg.SdtPreIngRegItem";
         }
         // A namespace other than blank or "Tonal05" gets a prefix built from the name. For
         // example, name X with "urn:a" writes <Xns:X xmlns:Xns="urn:a">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is added unless the caller passed exactly "Tonal05". This
         // means the prefixed case above also receives it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Each value is formatted with no decimals at width 8, 6 or 8 and then trimmed, so 42 is
         // written as "42".
         oWriter.WriteElement("CtaIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid), 8, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup), 8, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Ctaingid
      {
         get {
            return gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid ;
         }

         set {
            gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid = (int)(value);
         }

      }

      /// <summary>
      /// Setting to null only zeroes the field, so a later write cannot tell null from a real zero.
      /// </summary>
      public void gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid_SetNull( )
      {
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid = 0 ;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue ;
         }

         set {
            gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue = (int)(value);
         }

      }

      public void gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue_SetNull( )
      {
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue = 0 ;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup ;
         }

         set {
            gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup_SetNull( )
      {
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup = 0 ;
         return  ;
      }

      /// <summary>
      /// Resets the values and readxml's scratch state. Both constructors call it, and it can be
      /// called again to reuse an instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid = 0 ;
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue = 0 ;
         gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup = 0 ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char2 = "" ;
      }

      /// <summary>
      /// Together with readOk, this is scratch state for readxml: the count of nodes read and
      /// whether the current node matched.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Ctaingid ;
      private int gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenue ;
      private int gxTv_SdtSdtPreIngReg_SdtPreIngRegItem_Cvenup ;
      private String sTagName ;
      private String GXt_char2 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
