/*
 * Holds one error item made of an integer CveNue and a text ErrorMensaje, and turns it to and from
 * XML in the "Tonal05" namespace. readxml walks the child nodes from the item's opening tag up to
 * its closing tag and stops with a negative code at the first node it does not recognize. writexml
 * emits both fields in a fixed order. Typed properties, SetNull methods and initialize read or
 * reset the two fields, using 0 and an empty string as the empty values.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem : GxUserType
   {
      private short nOutParmCount ;
      private short readOk;
      /// <summary>
      /// Integer field; it is parsed from text on read and formatted back to text on write.
      /// </summary>
      private int gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue ;
      private string gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje ;
      private string sTagName;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;

      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;

      public SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Uses the same loop as the other item types: it returns a positive status on success and
      /// minus the count of consumed nodes at the first unknown node, adding an error line to the
      /// context.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                             string sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( StringUtil.StrCmp( StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 || ( oReader.NodeType == GXXMLReader.ElementType )) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The text is parsed with NumberUtil.Val and then cast to int, so any fractional
                  // part is dropped by the cast. For example, "12" gives 12.
                  gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ErrorMensaje") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node other than CveNue or ErrorMensaje in an accepted namespace ends the read.
            // If it is the second node, the return value is -2.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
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
            sName = "SDTAuxiliaresEntidadError.SDTAuxiliaresEntidadErrorItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // xmlns="Tonal05" is written unless sNameSpace is exactly "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The number is formatted with Str at width 6 and 0 decimals, then trimmed, so 42 is
         // written as "42" with no padding.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue), 6, 0)));
         // The message is right-trimmed, and the element is written even when it is empty.
         oWriter.WriteElement("ErrorMensaje", StringUtil.RTrim( gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue = value;
         }

      }

      /// <summary>
      /// Null is represented as 0 here, so a cleared CveNue is indistinguishable from a real 0.
      /// </summary>
      public void gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue = 0;
         return  ;
      }

      public string gxTpr_Errormensaje
      {
         get {
            return gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje ;
         }

         set {
            gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje = value;
         }

      }

      public void gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje_SetNull( )
      {
         gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this; it sets CveNue to 0 and the strings to empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Cvenue = 0;
         gxTv_SdtSDTAuxiliaresEntidadError_SDTAuxiliaresEntidadErrorItem_Errormensaje = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
