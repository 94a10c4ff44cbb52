/*
 * Holds one record of two integers, four strings and nineteen decimal amounts as a GeneXus
 * structured type, and converts it to and from XML. readxml walks a GXXMLReader from the record's
 * start tag to its matching closing node, storing each recognized child element in a private
 * field. writexml emits the same fields as child elements, in a fixed order, under the namespace
 * Tonal05. The gxTpr_ properties and the SetNull methods read and reset those fields, and
 * initialize, run by both constructors, gives every field its zero or empty default. While
 * parsing, readxml keeps its progress in the instance fields sTagName, nOutParmCount and readOk
 * across loop iterations.
 */
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Marking the class serializable lets the runtime's field-based serializers accept instances,
   /// which covers every private field below, the parse-state fields included.
   /// </summary>
   [System.Serializable]
   public class SdtDatosImportesRegPresupuesto_ImportesTransferirItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Records the calling assembly and then resets every field through initialize, so a new
      /// instance starts with zeros and empty strings.
      /// </summary>
      public SdtDatosImportesRegPresupuesto_ImportesTransferirItem( )
      {
         // GetCallingAssembly is evaluated inside the constructor body so it captures the assembly
         // whose code invoked the constructor; initialize does not touch this field, so the value
         // survives later resets.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the caller's context, which readxml later uses to append parse error text to
      /// sSOAPErrMsg; IsMain is cleared before the same calling-assembly capture and reset as the
      /// default constructor.
      /// </summary>
      public SdtDatosImportesRegPresupuesto_ImportesTransferirItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Parses the record starting at the reader's current element, whose name becomes the
      /// terminator, and returns the last Read result: positive when the closing node was reached,
      /// zero or less when the reader ran out, or minus the number of nodes processed when an
      /// unrecognized node was met. The sName argument is not consulted; matching relies on local
      /// names and namespaces alone.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short nReturn1;
         // Captures the container's name before advancing; the loop below stops at the first later
         // node with this name that is not of node type 1, which is how the closing node is
         // recognized without tracking nesting depth.
         sTagName = oReader.Name;
         // This first Read moves off the container's own start tag to its first child, and its
         // result also guards the loop, so an exhausted stream skips the body entirely.
         nReturn1 = oReader.Read();
         // Counts processed nodes; on failure this count, negated, becomes the return value.
         nOutParmCount = 0;
         // Keep going while the reader is not back on a node named like the container, or is on
         // such a node of type 1, and the last Read succeeded. RTrim drops trailing blanks from
         // the reader's name before the exact comparison.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( nReturn1 > 0 ) )
         {
            // Cleared for each node; any one of the name checks below sets it, and if none does,
            // the node is reported as an error after the Read that follows.
            readOk = 0;
            // Each child is matched by exact local name and accepted only in the Tonal05 namespace
            // or with no namespace, so a child qualified with another namespace falls through to
            // the error path. The checks are independent ifs rather than else-ifs, so child order
            // in the input does not matter, and a repeated child overwrites the earlier value.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Entidad") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Integer fields go through NumberUtil.Val and are then cast to int; writexml
               // formats this one with 6 positions and no decimals.
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
               // nReturn1 still holds the result of the Read that positioned the reader on this
               // node, which the loop condition already required to be positive.
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomEnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Text fields are stored exactly as read, without trimming; trailing blanks are
               // dropped only when writing.
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment = oReader.Value;
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Proyecto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Same conversion and cast as Entidad; writexml formats this one with 8 positions
               // instead of 6.
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomProyecto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto = oReader.Value;
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Partida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Kept as a string, unlike Entidad and Proyecto, so its content is never passed
               // through numeric conversion.
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida = oReader.Value;
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomPartida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida = oReader.Value;
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ModificadoPartida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Decimal fields take NumberUtil.Val's result directly, with no cast; writexml
               // formats each of them with two decimals.
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ModificadoMensual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ComPartidaMensual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjePartidaMensual") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoTransferible") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            // Distinct from ComPartidaMensual above: the whole-name comparison keeps the shorter
            // name from matching the longer one, and the same holds for EjePartida against
            // EjePartidaMensual.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ComPartida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjePartida") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            // The SA-prefixed names, like every other name here, must match the element names in
            // writexml exactly, or values written by this class would come back as parse errors.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAMontoTransferencia") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PresupuestoAplicadoOtrosPeriodos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ModificadoRestoEjercido") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ComprometidoRestoEjercido") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EjercidoRestoEjercicio") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UltimoComprometidoEjercido") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoPart") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAInicial") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAAmpliaciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAAumentos") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SAReducciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            // Last recognized element; adding a field means adding a branch here, a line in
            // writexml, a property, a reset and a default in initialize, so that it round-trips.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SADisminuciones") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones = NumberUtil.Val( oReader.Value, true);
               if ( nReturn1 > 0 )
               {
                  this.readOk = 1;
               }
            }
            // The reader advances only after all checks, so any value stored above came from the
            // node examined in this iteration, and the new result decides whether the loop
            // continues.
            nReturn1 = oReader.Read();
            // Incremented once per node processed, whether it was recognized or not.
            nOutParmCount = (short)((nOutParmCount)+1);
            // An unrecognized node ends parsing; the message names the container element, not the
            // offending child.
            if ( this.readOk == 0 )
            {
               this.context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine( );
               // Making the return value non-positive also stops the loop. For example, if the
               // third node in the body is unrecognized, nOutParmCount is 3 after the increment
               // and readxml returns -3, with the values from the first two nodes already stored.
               nReturn1 = (short)((nOutParmCount) * (-1));
            }
         }
         // Callers can tell success by a positive value; fields assigned before a failure are not
         // rolled back.
         return nReturn1 ;
      }

      /// <summary>
      /// Writes the record as one element holding all 25 child elements, in the same order readxml
      /// checks them; every field is written, including those still at their zero or empty
      /// defaults, because nothing records whether a field was ever set.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the structure's own qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "DatosImportesRegPresupuesto.ImportesTransferirItem";
         }
         // A namespace other than empty or Tonal05 gets a prefix made of the element name plus ns.
         // Example: sName Item and sNameSpace urn:a produce the start tag Itemns:Item carrying
         // xmlns:Itemns=urn:a.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // For an empty namespace, or for Tonal05, the element is written unprefixed.
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared as Tonal05 for an empty or foreign namespace, so the
         // unprefixed children below land in Tonal05 either way. When sNameSpace is already
         // Tonal05, no declaration is written, and the element depends on one in scope from the
         // enclosing output.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Integers are formatted by StringUtil.Str at widths 6 and 8 with no decimals and then
         // trimmed of the padding Str adds, so 42 is emitted as 42.
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad), 6, 0)));
         // Text is right-trimmed only, so leading blanks survive a round trip but trailing ones do
         // not.
         oWriter.WriteElement("NomEnt", StringUtil.RTrim( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment));
         oWriter.WriteElement("Proyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto), 8, 0)));
         oWriter.WriteElement("NomProyecto", StringUtil.RTrim( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto));
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida));
         oWriter.WriteElement("NomPartida", StringUtil.RTrim( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida));
         // Each amount is formatted with 18 positions and 2 decimals and then trimmed, so a value
         // of 1234.5 is emitted as 1234.50 and zero as 0.00.
         oWriter.WriteElement("ModificadoPartida", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida, 18, 2)));
         oWriter.WriteElement("ModificadoMensual", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual, 18, 2)));
         oWriter.WriteElement("ComPartidaMensual", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual, 18, 2)));
         oWriter.WriteElement("EjePartidaMensual", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual, 18, 2)));
         oWriter.WriteElement("SaldoTransferible", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible, 18, 2)));
         oWriter.WriteElement("ComPartida", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida, 18, 2)));
         oWriter.WriteElement("EjePartida", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida, 18, 2)));
         oWriter.WriteElement("SAMontoTransferencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia, 18, 2)));
         oWriter.WriteElement("PresupuestoAplicadoOtrosPeriodos", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos, 18, 2)));
         oWriter.WriteElement("ModificadoRestoEjercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido, 18, 2)));
         oWriter.WriteElement("ComprometidoRestoEjercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido, 18, 2)));
         oWriter.WriteElement("EjercidoRestoEjercicio", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio, 18, 2)));
         oWriter.WriteElement("UltimoComprometidoEjercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido, 18, 2)));
         oWriter.WriteElement("SaldoPart", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart, 18, 2)));
         oWriter.WriteElement("SAInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial, 18, 2)));
         oWriter.WriteElement("SAAmpliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones, 18, 2)));
         oWriter.WriteElement("SAAumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos, 18, 2)));
         oWriter.WriteElement("SAReducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones, 18, 2)));
         oWriter.WriteElement("SADisminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones, 18, 2)));
         // Closes the element opened above, whether it was written with the prefixed or the plain
         // name.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties expose each field directly. Setters apply no range checks, so an
      /// Entidad wider than the six positions writexml uses is still stored as given.
      /// </summary>
      public  int gxTpr_Entidad
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad = (int)(value);
         }

      }

      /// <summary>
      /// Resets to the same 0 that initialize uses, so a nulled field is indistinguishable from one
      /// never set and is still written by writexml as 0.
      /// </summary>
      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad = 0;
         return  ;
      }

      public  string gxTpr_Noment
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment = (string)(value);
         }

      }

      /// <summary>
      /// For text fields the reset value is the empty string, which writexml emits as an empty
      /// NomEnt element rather than omitting it.
      /// </summary>
      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment = "";
         return  ;
      }

      public  int gxTpr_Proyecto
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto = (int)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto = 0;
         return  ;
      }

      public  string gxTpr_Nomproyecto
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto = (string)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto = "";
         return  ;
      }

      /// <summary>
      /// The setter stores whatever string it is given, with no trimming or validation.
      /// </summary>
      public  string gxTpr_Partida
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida = (string)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida = "";
         return  ;
      }

      public  string gxTpr_Nompartida
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida = (string)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida = "";
         return  ;
      }

      /// <summary>
      /// First of the nineteen amount properties. Each getter and setter passes the value through
      /// unchanged, so extra decimal places are kept in memory and reduced to two only when
      /// writexml formats them.
      /// </summary>
      public  decimal gxTpr_Modificadopartida
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida = (decimal)(value);
         }

      }

      /// <summary>
      /// Every decimal field below resets to zero the same way.
      /// </summary>
      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida = 0;
         return  ;
      }

      public  decimal gxTpr_Modificadomensual
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual = 0;
         return  ;
      }

      public  decimal gxTpr_Compartidamensual
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual = 0;
         return  ;
      }

      public  decimal gxTpr_Ejepartidamensual
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual = 0;
         return  ;
      }

      /// <summary>
      /// Stored as given; nothing in this class derives it from the other amounts or checks it
      /// against them.
      /// </summary>
      public  decimal gxTpr_Saldotransferible
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible = 0;
         return  ;
      }

      public  decimal gxTpr_Compartida
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida = 0;
         return  ;
      }

      public  decimal gxTpr_Ejepartida
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida = 0;
         return  ;
      }

      /// <summary>
      /// No relation between this amount and any other field is enforced by the setter.
      /// </summary>
      public  decimal gxTpr_Samontotransferencia
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia = 0;
         return  ;
      }

      public  decimal gxTpr_Presupuestoaplicadootrosperiodos
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos = 0;
         return  ;
      }

      public  decimal gxTpr_Modificadorestoejercido
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido = 0;
         return  ;
      }

      public  decimal gxTpr_Comprometidorestoejercido
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido = 0;
         return  ;
      }

      public  decimal gxTpr_Ejercidorestoejercicio
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio = 0;
         return  ;
      }

      public  decimal gxTpr_Ultimocomprometidoejercido
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido = 0;
         return  ;
      }

      public  decimal gxTpr_Saldopart
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart = 0;
         return  ;
      }

      public  decimal gxTpr_Sainicial
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial = 0;
         return  ;
      }

      public  decimal gxTpr_Saampliaciones
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones = 0;
         return  ;
      }

      public  decimal gxTpr_Saaumentos
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos = 0;
         return  ;
      }

      public  decimal gxTpr_Sareducciones
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones = 0;
         return  ;
      }

      /// <summary>
      /// Last of the amount properties; its element is the final child written by writexml.
      /// </summary>
      public  decimal gxTpr_Sadisminuciones
      {
         get {
            return gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones ;
         }

         set {
            gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones = (decimal)(value);
         }

      }

      public  void gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones_SetNull( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones = 0;
         return  ;
      }

      /// <summary>
      /// Sets every data field to 0 or empty and clears the parse state. Both constructors call it,
      /// and calling it later returns a record to its defaults without touching context or
      /// constructorCallingAssembly.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment = "";
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto = "";
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida = "";
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida = "";
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones = 0;
         gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones = 0;
         // Parse state is reset here as well, although readxml reassigns sTagName and
         // nOutParmCount itself at the start of each call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Node counter for readxml, negated into the return value on failure.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the node being examined matched a known element, and 0 otherwise; reset for each
      /// node.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Whole-number fields that readxml fills by casting the parsed value to int.
      /// </summary>
      private int gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Entidad ;
      private int gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Proyecto ;
      /// <summary>
      /// The nineteen amounts. Their declaration order differs from element order; only the element
      /// names in readxml and writexml define the XML layout.
      /// </summary>
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadopartida ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadomensual ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartidamensual ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartidamensual ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldotransferible ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Compartida ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejepartida ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Samontotransferencia ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Presupuestoaplicadootrosperiodos ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Modificadorestoejercido ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Comprometidorestoejercido ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ejercidorestoejercicio ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Ultimocomprometidoejercido ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saldopart ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sainicial ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saampliaciones ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Saaumentos ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sareducciones ;
      private decimal gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Sadisminuciones ;
      /// <summary>
      /// Text fields; initialize sets them to empty strings, so they start empty rather than null.
      /// </summary>
      private string gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Noment ;
      private string gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nomproyecto ;
      private string gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Partida ;
      private string gxTv_SdtDatosImportesRegPresupuesto_ImportesTransferirItem_Nompartida ;
      /// <summary>
      /// Name of the container element, captured at the start of readxml and used both as the loop
      /// terminator and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assigned by both constructors from GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Assigned only by the context-taking constructor; readxml appends error text to its
      /// sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
   }

}
