/*
 * Holds one beneficiary entry, a type key, a numeric key and a name, and converts it to and from
 * XML in the "Tonal05" namespace. Both constructors reset the three fields through initialize,
 * readxml overwrites them from the child elements of the reader's current element, and writexml
 * writes them back as CveTpoBen, CveBenef and NomBenef, in that order. The gxTpr properties and
 * SetNull methods give in-memory access between reading and writing, and SetNull puts back the
 * same empty values that initialize sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem : GxUserType
   {
      private short nOutParmCount ;
      private short readOk ;

      public SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context set here is the target of readxml's "Error reading" messages; the
      /// parameterless constructor leaves it unassigned.
      /// </summary>
      public SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Begins on the item's start element and stops when that tag name reappears as a non-element
      /// node, which is the end tag, or when Read returns a non-positive status. Children may
      /// arrive in any order, since every pass tests all three names; a repeated child overwrites
      /// the earlier value, and a missing one keeps its initialize default.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError ;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk records whether this node matched a known child in an accepted namespace; it
            // is cleared on every pass so that one good node cannot cover a later bad one.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // CveTpoBen and NomBenef are stored exactly as read, untrimmed; only writexml
                  // right-trims them.
                  gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matched nothing, either an unknown name or a known name in a namespace
            // other than "Tonal05" or none, appends an error and sets the status to minus the
            // nodes read so far, which ends the loop. A stray element right after CveTpoBen gives
            // -2.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank sName falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTBeneficiariosSinCuentContablePasivo.SDTBeneficiariosSinCuentContablePasivoItem" ;
         }
         // A namespace other than empty or "Tonal05" is bound to a prefix made from the name plus
         // "ns": sName "Item" with "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Every namespace except "Tonal05", including an empty one, also declares "Tonal05" as
         // the default namespace, which the unprefixed child elements below inherit.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben));
         // Str formats to width 7 with no decimals and Trim drops the padding, so 1234 becomes
         // "1234". The text fields lose trailing spaces on write, so they do not round-trip
         // exactly.
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben ;
         }

         set {
            gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben = value;
         }
      }

      public void gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben = "";
         return  ;
      }

      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef ;
         }

         set {
            gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef = value;
         }
      }

      public void gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef_SetNull( )
      {
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef = 0;
         return  ;
      }

      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef ;
         }

         set {
            gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef = value;
         }
      }

      public void gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef_SetNull( )
      {
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef = "";
         return  ;
      }


      public void initialize( )
      {
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben = "";
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef = 0 ;
         gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }



      private int gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvebenef ;
      private string gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Cvetpoben ;
      private string gxTv_SdtSDTBeneficiariosSinCuentContablePasivo_SDTBeneficiariosSinCuentContablePasivoItem_Nombenef ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private bool IsMain ;
      private IGxContext context ;
   }

}
