/*
 * Holds one record of six values (four strings, a decimal amount and a short number) and converts
 * it to and from XML in the "Tonal05" namespace through the GeneXus serializer base type
 * GxUserType. readxml walks the children of the current element and copies each recognised child
 * into its backing field, stopping at the matching end tag or at the first child it does not
 * recognise. writexml emits the same six elements in a fixed order. The gxTpr_ properties and the
 * _SetNull methods are the accessors for other code, and both SetNull and initialize reset fields
 * to "" or 0, so a cleared field looks the same as an empty one.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using System.Xml.Serialization;
   [Serializable]
   public class SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem : GxUserType
   {
      private short gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera=0;
      /// <summary>
      /// Counts the nodes readxml has consumed, and its negative becomes the error result when a
      /// child is not recognised.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node in readxml matched one of the known element names, and
      /// reset to 0 before each node.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado=0;
      private string gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias="" ;
      private string gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo="" ;
      private string gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado="" ;
      private string gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres="" ;
      /// <summary>
      /// Name of the element readxml started on, used both to detect its end tag and in the error
      /// message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly that invoked the constructor, captured through GetCallingAssembly in both
      /// constructors.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context;
      private bool IsMain ;
      /// <summary>
      /// Leaves context null, so readxml's error path, which appends to context.sSOAPErrMsg, needs
      /// an instance built with the context constructor.
      /// </summary>
      public SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns a positive value from the reader's last Read when every child was recognised, or
      /// minus the count of nodes consumed when one was not. For example, an unknown element met as
      /// the third node sets nOutParmCount to 3 and returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The reader must be positioned on the record's start element, because its name marks
         // where the loop ends.
         sTagName = oReader.Name ;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0) ;
         // Continues while the current node is not the closing tag of the start element (a
         // same-named node with NodeType 1, an element, does not count as the end) and the last
         // Read succeeded. A negative GXSoapError set below ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = (short)(0) ;
            // Each child is matched by local name, and the value is accepted only when the
            // namespace is "Tonal05" or empty. An element in any other namespace leaves readOk at
            // 0 and is treated as an error.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Transferencias") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Tipo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Estado") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteSolicitado") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // NumberUtil.Val is given the raw text with true as its second argument, and the
                  // result is stored as the decimal amount.
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CodPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres = (string)(oReader.Value) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Bandera") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The explicit decimal-to-short conversion throws an OverflowException if the
                  // parsed number is outside the short range of -32768 to 32767.
                  gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera = (short)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
               }
            }
            // Advances past the node just handled before the error check, so nOutParmCount
            // includes the failing node.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               // Appends one line per failure to the shared context message, so errors from
               // several records accumulate in context.sSOAPErrMsg.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element whose children are always the six values in the same
      /// order, whatever their content.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the qualified type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTTransferenciasNoAplicadas.SDTTransferenciasNoAplicadasItem" ;
         }
         // A namespace that is neither blank nor "Tonal05" gets a prefix built from the name. For
         // example, sName "Item" with sNameSpace "urn:x" starts "Itemns:Item" and declares
         // xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller already passed "Tonal05", the default namespace is declared here,
         // including the blank case, so the children land in "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are written right-trimmed, so trailing spaces are not kept when the
         // record is written back out.
         oWriter.WriteElement("Transferencias", StringUtil.RTrim( gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias));
         oWriter.WriteElement("Tipo", StringUtil.RTrim( gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo));
         oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado));
         // Formatted with StringUtil.Str at 14 positions and 2 decimals, and the padding is then
         // trimmed. For example, 1234.5 is written as 1234.50.
         oWriter.WriteElement("ImporteSolicitado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado, 14, 2)));
         oWriter.WriteElement("CodPres", StringUtil.RTrim( gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres));
         // The short is widened to decimal and formatted at 4 positions with no decimals before
         // trimming.
         oWriter.WriteElement("Bandera", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera), 4, 0)));
         oWriter.WriteEndElement();
      }

      public  string gxTpr_Transferencias
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias = (string)(value);
         }

      }

      /// <summary>
      /// Stores the empty string rather than null, the same value initialize uses.
      /// </summary>
      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias = "" ;
         return  ;
      }

      public  string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo = (string)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo = "" ;
         return  ;
      }

      public  string gxTpr_Estado
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado = (string)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado = "" ;
         return  ;
      }

      public  decimal gxTpr_Importesolicitado
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado = 0 ;
         return  ;
      }

      public  string gxTpr_Codpres
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres = (string)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres = "" ;
         return  ;
      }

      public  short gxTpr_Bandera
      {
         get {
            return gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera ;
         }

         set {
            gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera = (short)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera_SetNull( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera = 0 ;
         return  ;
      }

      /// <summary>
      /// Called by both constructors to put every field at its empty or zero default and to clear
      /// the parsing state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Transferencias = "" ;
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Tipo = "" ;
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Estado = "" ;
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Importesolicitado = 0 ;
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Codpres = "" ;
         gxTv_SdtSDTTransferenciasNoAplicadas_SDTTransferenciasNoAplicadasItem_Bandera = 0 ;
         sTagName = "" ;
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "" ;
         return  ;
      }

   }

}
