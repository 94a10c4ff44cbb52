/*
 * Holds three values read and written as XML in the Tonal05 namespace: two strings stored under
 * the element names CorreoElectronicoBeneficiario and Asunto, and a nested Solicitudes collection.
 * readxml walks the child elements of the current node, copying text into the string fields and
 * passing a Solicitudes subtree to the collection's own readxml. writexml emits the same three
 * children in a fixed order. Both constructors end by calling initialize, so the strings start
 * empty and the collection starts allocated.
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
   public class SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves the context field unassigned, so the collection that initialize creates receives no
      /// context.
      /// </summary>
      public SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Context is stored before initialize runs because initialize passes it into the new
      /// Solicitudes collection; reversing these steps would build that collection without the
      /// caller's context.
      /// </summary>
      public SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the item's opening tag. It saves that tag name, reads forward
      /// and handles one child per pass until it reaches a node with the same name whose NodeType
      /// is not 1, or until a read fails. It returns the last positive read result on success. When
      /// a child is not recognised it returns minus the number of children seen, so an unknown
      /// third child gives -3.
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
            // A child is accepted only when its right-trimmed local name matches and its namespace
            // is Tonal05 or empty; children may arrive in any order.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorreoElectronicoBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Asunto") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Solicitudes") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  // When IsSimple is nonzero the collection is left unchanged and the earlier
                  // positive read result still marks the element as read. Otherwise the collection
                  // parses the subtree, and its result decides both readOk and whether the loop
                  // continues.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes.readxml(oReader, "Solicitudes");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances after every child, matched or not, so nOutParmCount also counts
            // the child that failed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine() ;
               // A negative value ends the loop, because the loop condition requires a positive
               // result, and it tells the caller which child failed.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank sName falls back to the default element name. An empty namespace or Tonal05 gives
      /// an unprefixed element. Any other namespace gets a prefix made from the name plus ns: for
      /// example, name Item and namespace urn:x give the start element Itemns:Item with
      /// xmlns:Itemns set to urn:x.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCorreosElectronicosBeneficiarios.CorreosElectronicosBeneficiariosItem";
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
         // For an empty or foreign namespace the default namespace becomes Tonal05, so the
         // unprefixed children below are written in Tonal05. When the caller passes Tonal05, no
         // declaration is added.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed, so trailing spaces are not written; readxml accepts the
         // children in any order, but they are always written in this order.
         oWriter.WriteElement("CorreoElectronicoBeneficiario", StringUtil.RTrim( gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario));
         oWriter.WriteElement("Asunto", StringUtil.RTrim( gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto));
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes.writexml( oWriter,  "Solicitudes", "Tonal05") ;
         oWriter.WriteEndElement();
      }

      public string gxTpr_Correoelectronicobeneficiario
      {
         get {
            return gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario ;
         }

         set {
            gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario = (string)(value);
         }

      }

      public void gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario_SetNull( )
      {
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario = "";
         return  ;
      }

      public string gxTpr_Asunto
      {
         get {
            return gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto ;
         }

         set {
            gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto = (string)(value);
         }

      }

      public void gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto_SetNull( )
      {
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto = "";
         return  ;
      }

      public GxObjectCollection gxTpr_Solicitudes
      {
         get {
            return gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes ;
         }

         // Stores the given reference, so the caller and this item share one collection
         // afterwards.
         set {
            gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes = (GxObjectCollection)(value);
         }

      }

      /// <summary>
      /// Uses the parameterless constructor, so unlike the collection built in initialize this one
      /// is given no context or item type names.
      /// </summary>
      public void gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes_SetNull( )
      {
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Resets all state, including the readxml working fields; because it builds a fresh
      /// Solicitudes collection, calling it again drops any items already held.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario = "";
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto = "";
         gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes = new GxObjectCollection( context, "SDTCorreosElectronicosBeneficiarios.CorreosElectronicosBeneficiariosItem.SolicitudesItem", "", "SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_SolicitudesItem", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Working state for readxml: nOutParmCount counts children within one call and readOk flags
      /// whether the current child matched.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Correoelectronicobeneficiario ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Asunto ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtSDTCorreosElectronicosBeneficiarios_CorreosElectronicosBeneficiariosItem_Solicitudes ;
   }
}
