/*
 * Holds one item with a short column number and an error text, and reads or writes it as an XML
 * element in the "Tonal05" namespace. readxml fills the two fields from child elements, and
 * writexml emits them in the same order under a start element whose name and namespace are chosen
 * from its arguments. initialize sets the defaults that the SetNull methods also restore.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem : GeneXus.Utils.GxUserType
   {
      public SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor assigns context, which readxml needs for appending its error
      /// message.
      /// </summary>
      public SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXt_int1 ;
         // The opening tag's name is remembered so the loop stops at the matching end tag.
         sTagName = oReader.Name;
         GXt_int1 = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the end tag with the same name is reached or Read returns zero or
         // less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXt_int1 > 0 ) )
         {
            readOk = 0;
            // A child counts only with no namespace or with "Tonal05"; any other namespace is
            // treated as unknown.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Columna") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The text is parsed as a number and cast to short.
               gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna = (short)(NumberUtil.Val( oReader.Value, true));
               if ( ( GXt_int1 > 0 ) )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Error") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error = oReader.Value;
               if ( ( GXt_int1 > 0 ) )
               {
                  readOk = 1;
               }
            }
            GXt_int1 = oReader.Read();
            // nOutParmCount counts the nodes consumed, so it marks where reading failed.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognized node ends the loop with a negative result: if the third node read is
            // unknown, readxml returns -3 and adds "Error reading" plus the tag name to
            // sSOAPErrMsg.
            if ( ( readOk == 0 ) )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXt_int1 = (short)(nOutParmCount*-1);
            }
         }
         return GXt_int1 ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name falls back to the item's qualified type name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "SDTCodigoErrorTransferencia.CodigoErrorTransferenciaItem";
         }
         // For a namespace other than "Tonal05" or empty, the element gets a prefix formed from
         // its own name plus "ns", and that prefix is bound to the given namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless the caller already passed "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Columna is formatted with no decimals and trimmed, so 7 is written as "7".
         oWriter.WriteElement("Columna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna), 4, 0))+"");
         // Trailing spaces in Error are dropped on output.
         oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Columna
      {
         get {
            return gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna ;
         }

         set {
            gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna = value;
         }

      }

      /// <summary>
      /// The null state of Columna is zero, the same as its initial value.
      /// </summary>
      public void gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna_SetNull( )
      {
         gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna = 0;
         return  ;
      }

      public string gxTpr_Error
      {
         get {
            return gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error ;
         }

         set {
            gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error = value;
         }

      }

      /// <summary>
      /// The null state of Error is the empty string, as set by initialize.
      /// </summary>
      public void gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error_SetNull( )
      {
         gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this, so every instance starts with Columna 0 and Error empty.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna = 0;
         gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char3 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Error ;
      private string sTagName ;
      private string GXt_char3 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private short gxTv_SdtSDTCodigoErrorTransferencia_CodigoErrorTransferenciaItem_Columna ;
      private bool IsMain ;
      private GeneXus.Application.IGxContext context ;
   }

}
