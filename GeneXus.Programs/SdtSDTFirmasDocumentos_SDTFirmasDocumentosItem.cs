/*
 * Two serializable record types, each a fixed set of strings, convert themselves to and from XML
 * in the Tonal05 namespace. The first holds three text values and the second holds seven, and both
 * follow the same pattern. Each constructor calls initialize, so every field starts as an empty
 * string. The gxTpr_ properties and the _SetNull methods read, replace or clear single fields.
 * writexml writes one element per field with trailing blanks trimmed. readxml walks the child
 * nodes after the reader's current element, stores each recognised child's value, and reports the
 * first unrecognised child through a negative return and the context's SOAP error text.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three strings that are not null after construction: initialize sets them to empty, and
   /// each SetNull method restores that same empty value rather than null.
   /// </summary>
   [Serializable]
   public class SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset, while readxml appends its error text to context when it meets a
      /// child it does not recognise; build instances that will be read from XML with the other
      /// constructor.
      /// </summary>
      public SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Supplies the context whose sSOAPErrMsg collects readxml's error text; IsMain is cleared
      /// before initialize runs.
      /// </summary>
      public SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The wrapper's name becomes the stop marker: the loop runs until the reader reaches a
         // node with this name that is not an element start (node type 1), such as its closing
         // tag.
         sTagName = oReader.Name;
         // Steps past the wrapper. The Read result doubles as the running status, and any value of
         // zero or less ends the loop.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name,sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
         {
            // Reset for each child, so one unmatched node fails the whole read even when earlier
            // children matched.
            readOk = 0;
            // A child matches by local name only when its namespace is Tonal05 or empty; a child
            // in any other namespace counts as unmatched. The checks are independent ifs, so the
            // order of Nombre, Puesto and Titulo in the input does not matter, and a repeated
            // child overwrites the earlier value.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Nombre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre = (string)(oReader.Value);
               // GXSoapError still holds the previous Read result, which the loop condition has
               // already required to be positive, so a match reaching here sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Puesto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Titulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // One Read per iteration, then the counter advances. The counter later becomes the
            // magnitude of the error code.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends to any text already on the context. Example: an unknown third child
               // leaves nOutParmCount at 3, so the method returns -3, and the loop stops because
               // the status is no longer positive.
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
         // A blank or whitespace-only name falls back to the type's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTFirmasDocumentos.SDTFirmasDocumentosItem";
         }
         // A namespace that is neither empty nor Tonal05 gets a prefix built from the element
         // name. For example, name X and namespace N give start tag Xns:X with xmlns:Xns set to N.
         // An empty namespace or Tonal05 gives the bare name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns of Tonal05 is written when the namespace is empty or foreign, so in
         // the foreign case the element carries both declarations. Only a namespace of exactly
         // Tonal05 omits it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // All three elements are written in a fixed order, even when empty. Trailing blanks are
         // trimmed, so a value written and then read back can lose trailing spaces.
         oWriter.WriteElement("Nombre", StringUtil.RTrim( gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre));
         oWriter.WriteElement("Puesto", StringUtil.RTrim( gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto));
         oWriter.WriteElement("Titulo", StringUtil.RTrim( gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Nombre
      {
         get {
            return gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre ;
         }

         set {
            gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre = (string)(value);
         }

      }

      /// <summary>
      /// Clears to the empty string, which is the same state initialize leaves; the field is not
      /// set to null.
      /// </summary>
      public void gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre_SetNull( )
      {
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre = "";
         return  ;
      }

      public string gxTpr_Puesto
      {
         get {
            return gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto ;
         }

         set {
            gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto_SetNull( )
      {
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto = "";
         return  ;
      }

      public string gxTpr_Titulo
      {
         get {
            return gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo ;
         }

         set {
            gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo_SetNull( )
      {
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors. Afterwards each field is a non-null empty string and the
      /// parse bookkeeping is zeroed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre = "";
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto = "";
         gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Counts the nodes readxml has stepped past in the current call; it is negated to form the
      /// error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current child matched a known field, otherwise 0. It is checked after each Read
      /// to decide whether the read fails.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Nombre ;
      private string gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Puesto ;
      private string gxTv_SdtSDTFirmasDocumentos_SDTFirmasDocumentosItem_Titulo ;
      /// <summary>
      /// Name of the element readxml started on; the loop uses it as its stop marker.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
   }

   /// <summary>
   /// Same XML contract as the three-field item, with seven strings written and read under their
   /// own element names.
   /// </summary>
   [Serializable]
   public class SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem : GxUserType
   {
      /// <summary>
      /// As with the other type, context is left unset here, so readxml's error path has no context
      /// to write to.
      /// </summary>
      public SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Supplies the context whose sSOAPErrMsg collects readxml's error text.
      /// </summary>
      public SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Records the wrapper name and steps past the wrapper; the status and counter rules match
         // the three-field reader.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Ends on a non-element node named like the wrapper, or once the status drops to zero or
         // below.
         while ( ( ( StringUtil.StrCmp(oReader.Name,sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (GXSoapError > 0) )
         {
            // Reset for each child, so the seven checks below decide on their own whether this
            // node is recognised.
            readOk = 0;
            // Seven independent name checks. A child matching none of Firma1 to Firma7, in Tonal05
            // or no namespace, makes the read fail. A repeated name overwrites the earlier value.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma1") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma2") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma3") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma5") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma6") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Firma7") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 = (string)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // One Read per child keeps nOutParmCount equal to the number of nodes consumed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if Firma1 and Firma2 match and the third child is unknown, the return is -3
            // and the error text names the wrapper.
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
         // A blank or whitespace-only name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTFirmasOrdenPago.SDTFirmasOrdenPagoItem";
         }
         // A foreign namespace produces a prefixed start tag and its own xmlns declaration,
         // exactly as in the three-field writer.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Tonal05 becomes the default namespace unless the caller passed exactly Tonal05.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // All seven elements are always written, in numeric order, with trailing blanks trimmed;
         // an empty field still produces its element.
         oWriter.WriteElement("Firma1", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1));
         oWriter.WriteElement("Firma2", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2));
         oWriter.WriteElement("Firma3", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3));
         oWriter.WriteElement("Firma4", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4));
         oWriter.WriteElement("Firma5", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5));
         oWriter.WriteElement("Firma6", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6));
         oWriter.WriteElement("Firma7", StringUtil.RTrim( gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Firma1
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 = (string)(value);
         }

      }

      /// <summary>
      /// Clears Firma1 to the empty string, matching its state after initialize. The other six
      /// SetNull methods do the same for their own field.
      /// </summary>
      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 = "";
         return  ;
      }

      public string gxTpr_Firma2
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 = "";
         return  ;
      }

      public string gxTpr_Firma3
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 = "";
         return  ;
      }

      public string gxTpr_Firma4
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 = "";
         return  ;
      }

      public string gxTpr_Firma5
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 = "";
         return  ;
      }

      public string gxTpr_Firma6
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 = "";
         return  ;
      }

      public string gxTpr_Firma7
      {
         get {
            return gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 ;
         }

         set {
            gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 = (string)(value);
         }

      }

      public void gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7_SetNull( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors, so each of the seven fields starts as an empty string rather
      /// than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 = "";
         gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Same per-call counter as in the three-field type; its negation is the error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-child match flag; 0 after a Read turns the status negative and ends parsing.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma1 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma2 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma3 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma4 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma5 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma6 ;
      private string gxTv_SdtSDTFirmasOrdenPago_SDTFirmasOrdenPagoItem_Firma7 ;
      /// <summary>
      /// Wrapper element name captured at the start of readxml and compared on each loop test.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
   }

}
