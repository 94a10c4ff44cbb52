/*
 * Holds one item made of a short period number, a title string and nine decimal amounts, and
 * converts it to and from XML whose elements are in namespace "Tonal05" or in no namespace. Both
 * constructors end by calling initialize, so every value starts at zero or empty. readxml walks
 * the child nodes of the current element and matches each one by local name, while writexml emits
 * the same eleven elements in a fixed order. The gxTpr_ properties give plain access to the
 * backing fields, and each _SetNull method puts its field back to the value initialize gives it. A
 * failed read appends its message to context.sSOAPErrMsg, and only the second constructor sets
 * that context.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable item type built on GxUserType: eleven data fields plus the scratch state readxml
   /// uses while parsing.
   /// </summary>
   [Serializable]
   public class SdtSDTPresupuesto_SDTPresupuestoItem : GxUserType
   {
      public SdtSDTPresupuesto_SDTPresupuestoItem( )
      {
         // Stores the assembly of the method that called this constructor, then resets all fields.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context kept here is the one readxml uses to report an element it cannot match.
      /// </summary>
      public SdtSDTPresupuesto_SDTPresupuestoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads children until the closing tag of the element the reader is on when called. It
      /// returns a positive value when the whole read succeeds and a negative node count when it
      /// fails. If the third node visited matches no field, nOutParmCount is 3 at that point, so
      /// the method returns -3.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The name of the enclosing element is remembered before advancing; the loop below stops
         // on a non-start node with this name.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         // Counts the nodes visited in this call, and becomes the size of the error code on
         // failure.
         nOutParmCount = 0;
         // Keeps going while the reader is not on the matching end tag, or sits on a start element
         // (NodeType 1), and the last Read succeeded. A nested start tag that reuses the outer
         // name therefore does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared on every pass, so each node must match one of the branches below
            // on its own.
            readOk = 0;
            // Each branch accepts its element in namespace "Tonal05" or with an empty namespace,
            // so unqualified input also parses.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Periodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed number is narrowed to short by the cast, because the period field is a
               // short.
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError still holds the result of the Read that moved onto this node, so a
               // match only counts if that Read succeeded.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "TituloPeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The title is stored exactly as read, with no trimming; writexml later drops its
               // trailing spaces.
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The nine amount fields below all follow this pattern: the node value is parsed by
               // NumberUtil.Val and stored unrounded.
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Ampliaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Reducciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Aumentos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Disminuciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Comprometido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader is advanced before the readOk check, so a failure is reported only after
            // the offending node has been consumed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node whose name and namespace matched none of the eleven branches fails the
            // whole read.
            if ( ( readOk == 0 ) )
            {
               // The message is appended rather than assigned, so messages already in the context
               // are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the count makes GXSoapError non-positive, which ends the loop and
               // becomes the return value.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding the eleven child elements. A blank sName falls back to the
      /// default element name. A namespace other than "Tonal05" gets its own prefix made from the
      /// element name.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name made only of spaces count as blank.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTPresupuesto.SDTPresupuestoItem";
         }
         // With sName "X" and sNameSpace "urn:a", this writes <Xns:X xmlns:Xns="urn:a">. A blank
         // namespace or "Tonal05" takes the plain-name branch.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05". In
         // that case no xmlns attribute is written and the children take the default namespace of
         // the surrounding document.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The period is formatted with length 2 and no decimals, and Trim removes any padding Str
         // adds to reach that width.
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo), 2, 0)));
         // Only trailing spaces are removed from the title; leading spaces are written as they
         // are.
         oWriter.WriteElement("TituloPeriodo", StringUtil.RTrim( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo));
         // Each amount is formatted with length 18 and 2 decimal places, then trimmed, in the same
         // order readxml accepts.
         oWriter.WriteElement("Inicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones, 18, 2)));
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo, 18, 2)));
         // Closes whichever start element was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain get and set with no range check; writexml formats this value with a length of 2.
      /// </summary>
      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo = value;
         }

      }

      /// <summary>
      /// Resetting to 0 makes a cleared period look the same as a real zero in writexml output.
      /// </summary>
      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo = 0;
         return  ;
      }

      /// <summary>
      /// Holds the title; readxml sets it from the raw node value.
      /// </summary>
      public string gxTpr_Tituloperiodo
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo = value;
         }

      }

      /// <summary>
      /// Clearing sets the empty string, so writexml then emits an empty TituloPeriodo element.
      /// </summary>
      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo = "";
         return  ;
      }

      /// <summary>
      /// This and the following decimal properties have no checks; values are only rounded to 2
      /// decimals when written.
      /// </summary>
      public decimal gxTpr_Inicial
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial = value;
         }

      }

      /// <summary>
      /// As with every amount here, clearing means setting to 0, the same value initialize gives.
      /// </summary>
      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial = 0;
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones = 0;
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones = 0;
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos = 0;
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones = 0;
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido = 0;
         return  ;
      }

      /// <summary>
      /// Saldo is stored as given or as read; nothing in this type computes it from the other
      /// amounts.
      /// </summary>
      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo ;
         }

         set {
            gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo = value;
         }

      }

      public void gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It resets the data fields and the parse state, so it can also
      /// be used to clear an item for reuse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo = "";
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido = 0;
         gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo = 0;
         // The parse scratch fields are reset together, although readxml also sets nOutParmCount
         // and readOk itself on each call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Backing field for the period, written to XML with a length of 2.
      /// </summary>
      short gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Periodo ;
      /// <summary>
      /// Number of nodes visited by the current readxml call; its negation is the failure code.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a field; 0 makes readxml fail.
      /// </summary>
      short readOk ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Inicial ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ampliaciones ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Reducciones ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Aumentos ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Disminuciones ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Autorizado ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Comprometido ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Ejercido ;
      decimal gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Saldo ;
      string gxTv_SdtSDTPresupuesto_SDTPresupuestoItem_Tituloperiodo ;
      /// <summary>
      /// Name of the element readxml started on; it marks where the loop stops.
      /// </summary>
      string sTagName ;
      string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the second constructor; readxml writes to it when a node cannot be matched.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context-taking constructor.
      /// </summary>
      private bool IsMain ;
   }

}
