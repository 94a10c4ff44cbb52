/*
 * Holds one row with a long FilaError number and a Msgs text, and converts it to and from XML in
 * the Tonal05 namespace. readxml walks the child nodes of the current element and fills both
 * fields from the names it recognises. writexml emits them in a fixed order, FilaError then Msgs.
 * initialize sets the defaults for both constructors, and the SetNull methods put a field back to
 * that same default, 0 or an empty string.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTImpCuentasContables_SDTImpCuentasContablesItem : GeneXus.Utils.GxUserType {
      private short nOutParmCount ;
      private short readOk;
      private long gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror ;
      private string gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs ;
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Stays null unless the second constructor is used, yet readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context = null ;
      private bool IsMain;
      public SdtSDTImpCuentasContables_SDTImpCuentasContablesItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTImpCuentasContables_SDTImpCuentasContablesItem(GeneXus.Application.IGxContext context)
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
         // The opening tag's name is kept so the loop below can tell when it reaches the matching
         // end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop goes on while the reader sits on any node other than the closing tag of this
         // element, or on a start element (NodeType 1) that shares that name. It stops once a Read
         // or an unknown node drives GXSoapError to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A child is accepted in the Tonal05 namespace or with no namespace at all.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FilaError") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Msgs") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // A node that matched neither name fails the whole read, with the node's position as a
            // negative code. For example, an unknown third node leaves nOutParmCount at 3, so the
            // method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the type's own qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTImpCuentasContables.SDTImpCuentasContablesItem";
         }
         // With a namespace other than empty or Tonal05, the element gets a prefix built from
         // sName plus "ns", bound to that namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName );
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Tonal05 becomes the default namespace when none was given, or when a foreign one was
         // given. Passing Tonal05 itself writes no xmlns attribute.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the value with width 10 and no decimals, and Trim drops the surrounding
         // spaces, so 42 is written as "42".
         oWriter.WriteElement("FilaError", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror), 10, 0)));
         oWriter.WriteElement("Msgs", StringUtil.RTrim( gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Filaerror
      {
         get {
            return gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror ;
         }

         set {
            gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror = (long)(value);
         }

      }

      /// <summary>
      /// Null is shown as 0, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror_SetNull( )
      {
         gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror = 0 ;
      }

      public string gxTpr_Msgs
      {
         get {
            return gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs ;
         }

         set {
            gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs = (string)(value);
         }

      }

      public void gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs_SetNull( )
      {
         // Null is shown as an empty string, so it can't be told apart from a row with no message.
         gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs = "";
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Filaerror = 0 ;
         gxTv_SdtSDTImpCuentasContables_SDTImpCuentasContablesItem_Msgs = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }
}
