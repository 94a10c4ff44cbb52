/*
 * Holds a long key and an error description and converts them to and from the XML elements CveCxP
 * and DescripcionError in the "Jalravan" namespace. Both constructors reset every field through
 * initialize. Only the one taking a context stores it, and readxml appends its error text to that
 * context. readxml walks the children of the current element until its end tag, while writexml
 * emits the wrapper element, its namespace declarations and both children in a fixed order. The
 * gxTpr properties read and write the fields directly, and the SetNull methods return a field to
 * the default initialize gives it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtADEFASErroresCxP_ADEFASErroresCxPItem : GxUserType
   {
      public SdtADEFASErroresCxP_ADEFASErroresCxPItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtADEFASErroresCxP_ADEFASErroresCxPItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Remembers the wrapper element name, then advances until it reaches a node with that name
      /// that is not a start element (NodeType 1), which is the wrapper's closing tag, or until
      /// Read returns zero or less. A child is accepted only when its local name is known and its
      /// namespace is "Jalravan" or empty.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) )  && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveCxP") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || ((StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
               {
                  gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "DescripcionError") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || ((StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
               {
                  gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror = oReader.Value ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that did not set readOk, such as an unknown element or one in another
            // namespace, ends the loop. The return becomes minus the count of nodes read so far,
            // for example -2 if the second node is rejected, and a line naming the wrapper is
            // added to the context's error text.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ADEFASErroresCxP.ADEFASErroresCxPItem" ;
         }
         // For a foreign namespace the element is prefixed with "<name>ns" and that prefix is
         // declared. A blank or "Jalravan" namespace writes the name unprefixed.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default "Jalravan" namespace is declared in every case except an explicit "Jalravan"
         // argument, including the prefixed case.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // The key is formatted with width 10 and no decimals and then trimmed, so 42 is written
         // as "42". The description loses only its trailing spaces.
         oWriter.WriteElement("CveCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp), 10, 0)));
         oWriter.WriteElement("DescripcionError", StringUtil.RTrim( gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Cvecxp
      {
         get {
            return gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp ;
         }

         set {
            gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp = value;
         }

      }

      /// <summary>
      /// There is no separate null flag: clearing sets the key to 0, the value initialize gives it,
      /// so a cleared key cannot be told apart from a real 0.
      /// </summary>
      public void gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp_SetNull( )
      {
         gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp = 0;
         return  ;
      }

      public string gxTpr_Descripcionerror
      {
         get {
            return gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror ;
         }

         set {
            gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror = value;
         }

      }

      public void gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror_SetNull( )
      {
         gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror = "";
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp = 0;

         gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror = "";

         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Cvecxp ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtADEFASErroresCxP_ADEFASErroresCxPItem_Descripcionerror ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
