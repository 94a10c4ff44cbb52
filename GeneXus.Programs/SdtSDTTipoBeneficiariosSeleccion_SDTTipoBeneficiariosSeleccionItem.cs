/*
 * Holds one record of two strings, CveTpoBen and DesTpoBen, and converts it to and from XML.
 * readxml walks the child nodes of the current element up to its matching end tag and copies each
 * recognised value into a private field. writexml writes the element back with both values
 * right-trimmed. Both constructors record the calling assembly and call initialize, so both
 * strings start empty until something is read or set. Only the context constructor assigns
 * context, which readxml uses to add error text.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem : GxUserType
   {
      public SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         GXSoapError = 1;
         // The opening tag name is saved so the loop can stop at its end tag, and Read then moves
         // the reader to the first child node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the reader reaches a non-start node with the saved name, or until
         // Read or a failed match makes GXSoapError zero or negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A value is accepted when the element is in the Tonal05 namespace or has no namespace
            // at all.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Every pass advances the reader and counts one node, whether or not that node matched
            // a field.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // If the node matched neither field, the error code becomes the negated node count, so
            // an unknown element on the third pass returns -3 and ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or whitespace-only name falls back to the default element name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTTipoBeneficiariosSeleccion.SDTTipoBeneficiariosSeleccionItem";
         }
         // A namespace other than Tonal05 is bound to a prefix built from the name: sName "Item"
         // with "urn:x" writes <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns of Tonal05 is written when the namespace is blank or differs from
         // Tonal05, so passing exactly "Tonal05" writes no xmlns attribute.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Trailing spaces are trimmed on output, so a value does not always survive a write and
         // read unchanged.
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben));
         oWriter.WriteElement("DesTpoBen", StringUtil.RTrim( gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben ;
         }

         set {
            gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben = (string)(value);
         }

      }

      /// <summary>
      /// Clearing stores an empty string rather than null, the same value that initialize sets.
      /// </summary>
      public void gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben = "";
         return  ;
      }

      public string gxTpr_Destpoben
      {
         get {
            return gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben ;
         }

         set {
            gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben = (string)(value);
         }

      }

      public void gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben_SetNull( )
      {
         gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this reset, so the getters return empty strings rather than null
      /// until a value is set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben = "";
         gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk only serve as working state for readxml and are reset at the
      /// start of each loop pass or each read.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Cvetpoben ;
      private string gxTv_SdtSDTTipoBeneficiariosSeleccion_SDTTipoBeneficiariosSeleccionItem_Destpoben ;
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
