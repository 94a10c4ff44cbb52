/*
 * Holds one detail line made of five string codes, CveCta01 to CveCta05, and two decimal amounts,
 * ImpCarPol and ImpAboPol, and converts it to and from XML in the Tonal05 namespace. readxml walks
 * the child elements, storing the codes as text and parsing the amounts with NumberUtil.Val.
 * writexml emits all seven children in a fixed order, right-trimming the codes and printing the
 * amounts with two decimals. Both constructors run initialize, so the codes start empty, the
 * amounts start at zero and the readxml working fields are cleared.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTPolizaVer_DetallePol : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, while readxml's branch for an unrecognised child appends to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTPolizaVer_DetallePol( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Context is assigned before initialize, which never touches it, so the caller's value is
      /// kept.
      /// </summary>
      public SdtSDTPolizaVer_DetallePol( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Starting on the element's opening tag, readxml saves that name, steps forward and handles
      /// one child per pass. It stops at a node with that name whose NodeType is not 1, or when a
      /// read returns zero or less. On success it returns the last read value. An unknown child
      /// ends the loop with minus the number of children seen, for example -2 when the second child
      /// is unrecognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                    String sName )
      {

         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Each of the seven branches compares the right-trimmed local name and accepts only
            // the Tonal05 or empty namespace; the names are all different, so at most one branch
            // matches a given child.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpCarPol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  // The amount text is parsed into a decimal rather than stored raw, so these two
                  // fields hold numbers while the codes stay strings.
                  gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpAboPol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_DetallePol_Impabopol = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The next read happens whether or not this child matched, so the counter includes a
            // child that failed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the parent tag held in sTagName, not the unrecognised child.
               context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine() ;
               // The negative value fails the loop's positive check on the next test and is
               // returned unchanged.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank name is replaced by the default element name. A namespace other than empty or
      /// Tonal05 is bound to a prefix made from the name plus ns: for example, name Det and
      /// namespace urn:y give the start element Detns:Det with xmlns:Detns set to urn:y.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPolizaVer.DetallePol";
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         // For an empty or foreign namespace the default namespace is set to Tonal05, so the
         // unprefixed children land in Tonal05. Passing Tonal05 itself adds no declaration.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Codes are right-trimmed, so leading spaces survive and trailing ones are dropped; every
         // child is written even when its value is empty.
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05));
         // Str with length 18 and 2 decimals, followed by Trim, writes the amount with two
         // decimals and no padding; for example, 1500 is written as 1500.00 and 12.5 as 12.50.
         oWriter.WriteElement("ImpCarPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol, 18, 2)));
         oWriter.WriteElement("ImpAboPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaVer_DetallePol_Impabopol, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessors over the backing field; nothing is trimmed or checked on set, so trimming
      /// happens only when writexml runs.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 = (string)(value);
         }

      }

      /// <summary>
      /// A null code is stored as an empty string, the same value initialize uses, and writexml
      /// still writes a CveCta01 element for it.
      /// </summary>
      public void gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// The amount is held at whatever precision it is given; only writexml reduces it to two
      /// decimals.
      /// </summary>
      public decimal gxTpr_Impcarpol
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol = (decimal)(value);
         }

      }

      /// <summary>
      /// A null amount is stored as zero, so in the XML a cleared amount looks the same as a real
      /// zero, 0.00.
      /// </summary>
      public void gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Impabopol
      {
         get {
            return gxTv_SdtSDTPolizaVer_DetallePol_Impabopol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_DetallePol_Impabopol = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_DetallePol_Impabopol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Impabopol = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Resets the seven values and the readxml working fields without touching context, so
      /// calling it again clears the data but keeps the context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 = "";
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 = "";
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 = "";
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 = "";
         gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 = "";
         gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol = 0;
         gxTv_SdtSDTPolizaVer_DetallePol_Impabopol = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount counts children within one readxml call and readOk flags whether the current
      /// child matched; readxml resets both as it runs, and initialize clears them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private decimal gxTv_SdtSDTPolizaVer_DetallePol_Impcarpol ;
      private decimal gxTv_SdtSDTPolizaVer_DetallePol_Impabopol ;
      private string gxTv_SdtSDTPolizaVer_DetallePol_Cvecta01 ;
      private string gxTv_SdtSDTPolizaVer_DetallePol_Cvecta02 ;
      private string gxTv_SdtSDTPolizaVer_DetallePol_Cvecta03 ;
      private string gxTv_SdtSDTPolizaVer_DetallePol_Cvecta04 ;
      private string gxTv_SdtSDTPolizaVer_DetallePol_Cvecta05 ;
      private string sTagName ;
      private string GXt_char2 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
