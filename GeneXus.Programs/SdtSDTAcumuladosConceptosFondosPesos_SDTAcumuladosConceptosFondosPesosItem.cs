/*
 * Holds one record of three text fields and eleven decimal amounts and converts it to and from
 * XML. readxml walks the nodes after the current element and matches each one by local name in the
 * "Tonal05" namespace or in no namespace, storing its value in the matching field. writexml emits
 * the same fourteen child elements in a fixed order under one wrapper element. The public gxTpr_
 * properties read and write the backing fields directly, and each SetNull method puts a field back
 * to the empty string or zero that initialize assigns. Both constructors call initialize, so every
 * field holds its default before any read or write.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable value object whose fields are filled either through the gxTpr_ properties or by
   /// readxml, and read back either through the same properties or by writexml.
   /// </summary>
   [System.Serializable]
   public class SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem : GeneXus.Utils.GxUserType {
      /// <summary>
      /// Records the calling assembly and resets all fields through initialize. It leaves context
      /// unassigned, and readxml reads context when it records an error.
      /// </summary>
      public SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Same as the parameterless constructor, but also keeps the given context, which readxml
      /// uses to append error text to sSOAPErrMsg, and sets IsMain to false.
      /// </summary>
      public SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is on, one node per loop pass, and returns a
      /// positive value while reading went well, or the negated count of nodes read once a node
      /// matches no known element. Elements may come in any order. An element that is absent leaves
      /// its field at its current value, which is "" or 0 after initialize. A repeated element
      /// overwrites the earlier value. Example: if the third node read has an unknown name,
      /// nOutParmCount is 3 at that point and the method returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName )
      {
         short RcdFound ;
         // The wrapper's name is kept so that the loop can recognise the wrapper's own closing
         // node and stop there.
         sTagName = oReader.Name;
         // Moves off the wrapper onto its first child. The result of Read is both the loop guard
         // and, if nothing goes wrong, the return value.
         RcdFound = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop continues while the node is not the wrapper's closing node (it has another
         // name, or it is of node type 1) and the last Read succeeded. It stops on the wrapper's
         // end, on the end of input, or once RcdFound has been made negative below.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
         {
            // Cleared on every pass. One of the fourteen name checks must set it again, or this
            // node counts as an error.
            readOk = 0;
            // The fourteen checks below all follow the same pattern: the local name must match
            // exactly after trailing spaces are trimmed, and the namespace must be "Tonal05" or
            // empty. A matching name in any other namespace is treated as unknown.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Text elements are stored as the reader returns them. Trailing spaces survive the
               // read but are trimmed again by writexml.
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConAutorizado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The decimal elements are parsed with NumberUtil.Val. This and the ten checks that
               // follow differ only in the element name and the target field.
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConAmpliacion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConReducciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConEjercido") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConComprometido") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConPagado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConDevengado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConModificado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConDisponibleComprometer") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConDisponibleCredito") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AcuConAutorizadoAnual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClasificacionFuente") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The last text element, stored as read, in the same way as the two key and
               // description strings above.
               gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            // The next node is read before the error check, so on success the loop condition sees
            // the new node. On an error, the Read result is replaced by the negative count set
            // below.
            RcdFound = (short)(oReader.Read());
            // Counts every node consumed, whether or not it matched, so the count doubles as the
            // position of a failing node.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node ends the read: one line naming the wrapper tag goes into the
            // context's SOAP error message, and the negative count in RcdFound ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               RcdFound = (short)(nOutParmCount*-1);
            }
         }
         // Positive when the loop ended on the wrapper's closing node, negative after an unknown
         // node, and otherwise whatever the last Read returned at the end of input.
         return RcdFound ;
      }

      /// <summary>
      /// Writes one wrapper element holding all fourteen fields in a fixed order. Every field is
      /// written even when it is empty or zero, so readxml on the same output sets every field
      /// again. Decimals are written with two decimals, and strings lose trailing spaces.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace )
      {
         // An empty or all-blank name falls back to this default wrapper name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTAcumuladosConceptosFondosPesos.SDTAcumuladosConceptosFondosPesosItem";
         }
         // For a namespace other than "Tonal05" or empty, the wrapper gets a prefix built from the
         // name plus "ns", and that prefix is declared for the given namespace. Example: name
         // "Item" and namespace "X" give the element Itemns:Item with xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Because an empty namespace already differs from "Tonal05", this adds the default
         // xmlns="Tonal05" for every namespace except "Tonal05" itself. The unprefixed child
         // elements below then fall in the namespace that readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed, so a value with trailing blanks does not come back the same
         // after a write and a read.
         oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento));
         oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento));
         // Each amount is formatted into 18 characters with 2 decimals and then trimmed of
         // padding. Example: 1234.5 is written as "1234.50".
         oWriter.WriteElement("AcuConAutorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado, 18, 2)));
         oWriter.WriteElement("AcuConAmpliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion, 18, 2)));
         oWriter.WriteElement("AcuConReducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones, 18, 2)));
         oWriter.WriteElement("AcuConEjercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido, 18, 2)));
         oWriter.WriteElement("AcuConComprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido, 18, 2)));
         oWriter.WriteElement("AcuConPagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado, 18, 2)));
         oWriter.WriteElement("AcuConDevengado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado, 18, 2)));
         oWriter.WriteElement("AcuConModificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado, 18, 2)));
         oWriter.WriteElement("AcuConDisponibleComprometer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer, 18, 2)));
         oWriter.WriteElement("AcuConDisponibleCredito", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito, 18, 2)));
         oWriter.WriteElement("AcuConAutorizadoAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual, 18, 2)));
         // The last child written. Its position here does not matter to readxml, which accepts
         // children in any order.
         oWriter.WriteElement("ClasificacionFuente", StringUtil.RTrim( gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente));
         // Closes the wrapper, whether or not it carries the prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property in this class, it reads or writes its backing field with no
      /// checks. A null assigned here is stored as null, unlike the "" that SetNull and initialize
      /// use.
      /// </summary>
      public string gxTpr_Cvefondofinanciamiento
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento = (string)(value);
         }

      }

      /// <summary>
      /// Like each SetNull method in this class, it stores the same default that initialize assigns
      /// ("" for text, 0 for amounts), so a field reset this way cannot be told apart from one set
      /// to that value.
      /// </summary>
      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento = "";
         return  ;
      }

      public string gxTpr_Descfondofinanciamiento
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento = (string)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps every decimal place given. Rounding to two decimals happens only in the
      /// text that writexml produces.
      /// </summary>
      public decimal gxTpr_Acuconautorizado
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the amount to 0. writexml still emits the element, as "0.00".
      /// </summary>
      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconampliacion
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconreducciones
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconejercido
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconcomprometido
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconpagado
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acucondevengado
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconmodificado
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acucondisponiblecomprometer
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acucondisponiblecredito
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito = (decimal)(0) ;
         return  ;
      }

      public decimal gxTpr_Acuconautorizadoanual
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual = (decimal)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual = (decimal)(0) ;
         return  ;
      }

      public string gxTpr_Clasificacionfuente
      {
         get {
            return gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente ;
         }

         set {
            gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente = (string)(value);
         }

      }

      public  void gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente_SetNull( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It gives every data field a non-null default, so writexml can
      /// format every field even if none was ever set. It also clears the readxml work fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento = "";
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento = "";
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual = (decimal)(0);
         gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente = "";
         // The readxml work fields are reset here and again at the start of each readxml call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
      }

      /// <summary>
      /// The number of nodes consumed in the current readxml call. It is negated to form the error
      /// return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched one of the fourteen element names, and 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// The eleven amount fields start at 0 and are written with two decimals.
      /// </summary>
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizado ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconampliacion ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconreducciones ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconejercido ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconcomprometido ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconpagado ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondevengado ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconmodificado ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecomprometer ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acucondisponiblecredito ;
      private decimal gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Acuconautorizadoanual ;
      /// <summary>
      /// The three text fields start as "" and are written right-trimmed.
      /// </summary>
      private string gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Cvefondofinanciamiento ;
      private string gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Descfondofinanciamiento ;
      private string gxTv_SdtSDTAcumuladosConceptosFondosPesos_SDTAcumuladosConceptosFondosPesosItem_Clasificacionfuente ;
      /// <summary>
      /// The name of the element readxml started on, compared on each pass to spot its closing
      /// node.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the context constructor. readxml appends its error text to this context.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      bool IsMain;
   }

}
