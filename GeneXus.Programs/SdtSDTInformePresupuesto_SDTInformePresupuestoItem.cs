/*
 * Holds one row of thirteen values (a short period number, a title string and eleven decimal
 * amounts) and converts it to and from XML in the "Tonal05" namespace. Both constructors run
 * initialize, which zeroes every value and the scratch fields that readxml uses. readxml walks the
 * child elements of the current element in any order and fills the field whose name matches. It
 * returns a positive code on success or a negative child count on the first unmatched child.
 * writexml emits the same thirteen elements in a fixed order. readxml keeps its progress in
 * instance fields, so two reads must not run on one instance at the same time.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so the runtime can serialize the row by reflection; the XML format is
   /// handled separately by readxml and writexml.
   /// </summary>
   [System.Serializable]
   public class SdtSDTInformePresupuesto_SDTInformePresupuestoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor: it sets no context, and readxml's error path appends text
      /// through context, which only the other constructor assigns.
      /// </summary>
      public SdtSDTInformePresupuesto_SDTInformePresupuestoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Starts the row with zeroes, an empty title and cleared reader state.
         initialize();
      }

      /// <summary>
      /// Constructor that binds the row to an application context; readxml later uses this context
      /// to accumulate its error messages.
      /// </summary>
      public SdtSDTInformePresupuesto_SDTInformePresupuestoItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         // IsMain is only ever set here, and always to false.
         IsMain = false;
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Same reset as the parameterless constructor, so both paths leave identical starting
         // values.
         initialize();
      }

      /// <summary>
      /// Parses the children of the element the reader is positioned on. It returns the last Read
      /// result (positive) when it reaches the matching end tag, 0 if Read reports the end of
      /// input, or minus the 1-based index of the first child it could not accept. Values already
      /// assigned before a failure stay in the fields.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Saves the enclosing element's name; the loop stops only when it meets a non-element
         // node with this same name, that is, the closing tag.
         sTagName = oReader.Name;
         // Moves off the enclosing start tag onto its first child.
         GXSoapError = oReader.Read();
         // Counts children handled in this call; the count becomes the magnitude of the negative
         // error code.
         nOutParmCount = 0;
         // Continues while the reader succeeds and the current node is either any element or a
         // node whose name differs from the saved tag. An element of the same name nested inside
         // therefore does not end the loop; only the closing tag does.
         while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
         {
            // Cleared for every child; a child that matches no name below, or matches with the
            // wrong namespace, leaves it at 0 and stops the read.
            readOk = (short)(0);
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Periodo") == 0 )
            {
               // A child is accepted only if its namespace URI, after trailing blanks are trimmed,
               // is "Tonal05" or empty; any other namespace falls into the empty branch and counts
               // as unreadable. The same test guards every field below.
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  // NumberUtil.Val yields a decimal, and the explicit cast to short truncates
                  // toward zero, so "12.7" stores 12. A value outside the short range makes the C#
                  // cast throw OverflowException instead of returning an error code.
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
                  // GXSoapError is always positive here because the loop condition required it and
                  // nothing has changed it yet, so a matching name and namespace always mark the
                  // child as read.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // The title is stored exactly as read, including trailing blanks; writexml trims those
            // trailing blanks on output.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TituloPeriodo") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  // Unlike the numeric fields, no conversion is applied, so any text content is
                  // accepted.
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Children may arrive in any order and each name is tested independently; if a name
            // repeats, the later value overwrites the earlier one.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Autorizado") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  // The eleven decimal fields use the same NumberUtil.Val conversion with no range
                  // or scale check; this and the following blocks differ only in element name and
                  // target field.
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ampliaciones") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Reducciones") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Aumentos") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Disminuciones") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Modificado") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Comprometido") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercido") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Disponible") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Solicitado") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Resultado") == 0 )
            {
               if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") != 0 ) ) )
               {
                  /* Error Start */
                  /* Error End */
               }
               else
               {
                  gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
            }
            // Advances before the error check, so the negative code below is computed after the
            // reader has already moved past the failed child.
            GXSoapError = oReader.Read();
            // Incremented for every child visited, matched or not. If the third child has an
            // unknown name, the count is 3 there and the method returns -3.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends a line naming the enclosing element, not the failing child, to the
               // context's accumulated message text.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Making the code non-positive ends the loop on the next condition check, so
               // parsing stops at the first bad child.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // On success this is the Read result that landed on the closing tag.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the row as one element whose children always appear in the same order, each value
      /// formatted as text.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTInformePresupuesto.SDTInformePresupuestoItem";
         }
         // A namespace other than "Tonal05" or empty gets a prefix built from the element name.
         // For sName "Item" and namespace "urn:x", the start tag is "Itemns:Item" with
         // xmlns:Itemns="urn:x".
         if ( ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller already asked for "Tonal05", a default xmlns of "Tonal05" is
         // declared, so the child elements always land in that namespace even when the outer
         // element is prefixed.
         if ( 0 != StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str with length 2 and no decimals, then Trim, removes the padding, so a period of 5 is
         // written as "5" rather than " 5".
         oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo), 2, 0)));
         // Only trailing blanks are removed; leading blanks in the title survive.
         oWriter.WriteElement("TituloPeriodo", StringUtil.RTrim( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo));
         // Each amount is formatted with two decimal places in a field of 18 characters and then
         // trimmed, so 1234.5 is written as "1234.50".
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Disponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible, 18, 2)));
         oWriter.WriteElement("Solicitado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado, 18, 2)));
         oWriter.WriteElement("Resultado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado, 18, 2)));
         // Closes the element opened above, whether or not it carried a prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Exposes the period number; the setter's cast is to the field's own type and changes
      /// nothing.
      /// </summary>
      public short gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo = (short)(value);
         }

      }

      /// <summary>
      /// Sets the value to 0, since no separate null flag exists. After this call the row cannot
      /// tell a cleared period from a real 0, and writexml emits "0".
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo = 0;
         return  ;
      }

      /// <summary>
      /// The title property does no trimming or length check; whatever is assigned is written back
      /// by writexml after right-trimming.
      /// </summary>
      public string gxTpr_Tituloperiodo
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, which writexml writes as an empty TituloPeriodo element.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo = "";
         return  ;
      }

      /// <summary>
      /// The decimal properties below store values unchanged; rounding to two places happens only
      /// when writexml formats them.
      /// </summary>
      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado = (decimal)(value);
         }

      }

      /// <summary>
      /// Like every clear method for the amounts, this stores 0, so a cleared amount is written as
      /// "0.00".
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones = (decimal)(value);
         }

      }

      /// <summary>
      /// Same zero-for-null rule as the other amounts.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones = 0;
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones = 0;
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos = 0;
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones = 0;
         return  ;
      }

      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado = (decimal)(value);
         }

      }

      /// <summary>
      /// Same zero-for-null rule; the value is kept independently of the other amounts.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido = (decimal)(value);
         }

      }

      /// <summary>
      /// Same zero-for-null rule as the other amounts.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido = 0;
         return  ;
      }

      public decimal gxTpr_Disponible
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible = 0;
         return  ;
      }

      public decimal gxTpr_Solicitado
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado = (decimal)(value);
         }

      }

      /// <summary>
      /// Same zero-for-null rule as the other amounts.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado = 0;
         return  ;
      }

      public decimal gxTpr_Resultado
      {
         get {
            return gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado ;
         }

         set {
            gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado = (decimal)(value);
         }

      }

      /// <summary>
      /// Last of the clear methods; it stores 0 like the others.
      /// </summary>
      public void gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado_SetNull( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado = 0;
         return  ;
      }

      /// <summary>
      /// Resets the thirteen row values and readxml's scratch state; both constructors call it, and
      /// calling it again returns a row to its freshly built state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo = "";
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado = 0;
         gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado = 0;
         // Clearing the reader state keeps a later readxml from starting with an old tag name or
         // count, although readxml also sets these itself.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// The period is held as a short, so readxml's cast limits incoming values to the short
      /// range.
      /// </summary>
      private short gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Periodo ;
      /// <summary>
      /// Number of children visited during the current readxml call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-child flag: 1 when the current child was matched and stored, otherwise 0.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// The eleven amounts are decimals, so values read from XML keep their exact decimal digits
      /// until writexml formats them to two places.
      /// </summary>
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Autorizado ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ampliaciones ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Reducciones ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Aumentos ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disminuciones ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Modificado ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Comprometido ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Ejercido ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Disponible ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Solicitado ;
      private decimal gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Resultado ;
      private string gxTv_SdtSDTInformePresupuesto_SDTInformePresupuestoItem_Tituloperiodo ;
      /// <summary>
      /// Name of the element whose closing tag ends readxml's loop.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set by both constructors from the caller's assembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Used by readxml only to append error text; only the second constructor sets it.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      /// <summary>
      /// Only the context constructor assigns it, to false.
      /// </summary>
      private bool IsMain;
   }

}
