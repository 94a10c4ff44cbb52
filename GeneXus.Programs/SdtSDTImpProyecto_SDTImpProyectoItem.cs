/*
 * Holds one row of project import feedback: a long FilaErro row number, a short Columna number and
 * a Msgs text. It is read from and written to XML in the Tonal05 namespace. readxml consumes the
 * element's children one node at a time and assigns whichever of the three names it matches.
 * writexml always emits all three, in the order FilaErro, Columna, Msgs. initialize supplies the
 * defaults shared by both constructors, and each SetNull method resets one field to its default.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTImpProyecto_SDTImpProyectoItem : GeneXus.Utils.GxUserType {
      private short gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna ;
      private short nOutParmCount ;
      private short readOk;
      private long gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro ;
      private string gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs ;
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor. readxml reports failures through context.sSOAPErrMsg,
      /// so an object built without a context relies on it on that path.
      /// </summary>
      private GeneXus.Application.IGxContext context = null ;
      private bool IsMain;
      public SdtSDTImpProyecto_SDTImpProyectoItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTImpProyecto_SDTImpProyectoItem(GeneXus.Application.IGxContext context)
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
         // The name of the wrapping element marks where reading must stop.
         sTagName = oReader.Name;
         // The first Read moves past the opening tag. A non-positive result skips the loop and is
         // returned as is.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the reader reaches this element's closing tag, while start elements
         // with the same name are still read as children. A failed Read or an unmatched node ends
         // it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // The tag is matched by local name, and only in the Tonal05 namespace or in none.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FilaErro") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Columna") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed value is cast to short to fit the Columna field.
               gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Msgs") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the check below, so nOutParmCount counts nodes consumed,
            // including the end tags of recognised children.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // Any node without a matching name makes the result the negated count. For example, an
            // unknown first child gives -1 and ends the loop.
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
         // An empty or all-blank name becomes "SDTImpProyecto.SDTImpProyectoItem".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTImpProyecto.SDTImpProyectoItem";
         }
         // A foreign namespace is written with a prefix made from sName plus "ns", declared on the
         // element itself.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName );
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This adds xmlns="Tonal05" when the namespace is blank or foreign. When Tonal05 is
         // passed, no default declaration is written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("FilaErro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro), 10, 0)));
         // Columna uses a width of 4 where FilaErro uses 10. Trim removes the padding in both
         // cases, so 7 is written as "7".
         oWriter.WriteElement("Columna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna), 4, 0)));
         // RTrim removes only trailing spaces from the message.
         oWriter.WriteElement("Msgs", StringUtil.RTrim( gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Filaerro
      {
         get {
            return gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro ;
         }

         set {
            gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro = (long)(value);
         }

      }

      public void gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro_SetNull( )
      {
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro = 0 ;
      }

      public short gxTpr_Columna
      {
         get {
            return gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna ;
         }

         set {
            gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna = (short)(value);
         }

      }

      public void gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna_SetNull( )
      {
         // Null is represented by 0, so a reset Columna is written out as 0.
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna = 0 ;
      }

      public string gxTpr_Msgs
      {
         get {
            return gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs ;
         }

         set {
            gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs = (string)(value);
         }

      }

      public void gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs_SetNull( )
      {
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs = "";
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Filaerro = 0 ;
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Columna = 0;
         gxTv_SdtSDTImpProyecto_SDTImpProyectoItem_Msgs = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

   }
}
