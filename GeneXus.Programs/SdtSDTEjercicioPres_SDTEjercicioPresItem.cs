/*
 * Holds one record of eleven values: an int, a short, two strings and seven decimal amounts, and
 * converts it to and from XML. Both constructors call initialize, which sets numbers to 0 and
 * strings to "". Callers read or set values through the gxTpr_ properties, or clear one with its
 * _SetNull method. writexml emits the values in a fixed element order under the "Tonal05"
 * namespace. readxml fills the same fields from a reader in whatever order the elements arrive,
 * and accepts either that namespace or none.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

using System.Reflection;
using GeneXus.Application;

namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTEjercicioPres_SDTEjercicioPresItem : GeneXus.Utils.GxUserType {
      private short gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel;
      /// <summary>
      /// Counts the nodes readxml has consumed in its current call, so a failing call can report
      /// how far it got.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known element and 0 otherwise; readxml resets it
      /// at the top of every loop pass.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido;
      private decimal gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado;
      private string gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave ;
      private string gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion ;
      /// <summary>
      /// Name of the element readxml started on; the loop ends on the closing node with this name.
      /// </summary>
      private string sTagName;
      private string GXt_char1;
      /// <summary>
      /// Records the assembly that called the constructor; nothing else in this class reads it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Only the context constructor sets this. readxml writes to it on an unknown element, so a
      /// record built with the parameterless constructor has no context to report such an error
      /// into.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor only; nothing else in this class reads it.
      /// </summary>
      private bool IsMain ;

      /// <summary>
      /// Leaves context null, so a record built here suits writexml, property access and XML that
      /// contains only known elements.
      /// </summary>
      public SdtSDTEjercicioPres_SDTEjercicioPresItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTEjercicioPres_SDTEjercicioPresItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every visited node matched a field. On the first node that
      /// matches none, it returns minus the count of nodes consumed so far, for example -3 when the
      /// third node is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         // Must be captured before the first Read, which moves the reader off the opening element.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Resets the counter for each call, since the same instance may be read more than once.
         nOutParmCount = 0;
         // Keeps going while the reader is on an element or on a node not named like the opening
         // tag, and stops at the matching end tag or when a Read reports 0 or less.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1)) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Names are compared after trailing spaces are trimmed. Each of the eleven checks
            // below is independent, so at most one can match a given name, and element order in
            // the input does not matter.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Id") == 0 )
            {
               // A field is taken only in the "Tonal05" namespace or with no namespace; the same
               // name in another namespace leaves readOk at 0 and so counts as an error.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // NumberUtil.Val yields a decimal. The explicit decimal-to-int cast throws
                  // OverflowException when the number falls outside the int range, and it drops
                  // any fractional part, for example "12.9" becomes 12.
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Clave") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Descripcion") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Nivel") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Same as Id, but narrowed to short, so values outside -32768 to 32767 throw
                  // OverflowException.
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Autorizado") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The amounts stay decimal, so no narrowing takes place and any fraction is kept
                  // as parsed.
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ampliacion") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Reduccion") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Comprometido") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Devengado") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercido") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Pagado") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The next node is read before the error check, so the count below includes the node
            // just handled.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
               // Making GXSoapError negative fails the loop condition, so reading stops at the
               // first unmatched node. The message names the enclosing tag, not the unknown
               // element.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // On a clean run this is the positive result of the last Read, the one that reached the
         // closing tag.
         return GXSoapError ;
      }

      /// <summary>
      /// Wraps all eleven values in one element. Called with "" for both name and namespace, it
      /// writes the record as a SDTEjercicioPres.SDTEjercicioPresItem element with xmlns="Tonal05".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank sName falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTEjercicioPres.SDTEjercicioPresItem";
         }
         // A foreign namespace gets a prefix built from the element name. For example, name "Item"
         // and namespace "urn:x" give element "Itemns:Item" with xmlns:Itemns="urn:x".
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0) && (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless the caller already passed exactly
         // "Tonal05". The child elements therefore always land in "Tonal05", even when the wrapper
         // is prefixed into a foreign namespace, which is what readxml expects.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp("Tonal05", sNameSpace)!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats to 6 characters with 0 decimals and Trim strips the padding, so 42 is
         // written as "42".
         oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id), 6, 0)));
         // Only trailing spaces are removed from the two strings; leading spaces are kept.
         oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion));
         // Formatted to a width of 2 with no decimals, then trimmed.
         oWriter.WriteElement("Nivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel), 2, 0)));
         // Amounts use width 18 with 2 decimals, so 1234.5 is written as "1234.50" once trimmed.
         // The same format applies to the six amounts after this one.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Ampliacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion, 18, 2)));
         oWriter.WriteElement("Reduccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Devengado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Pagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado, 18, 2)));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties are plain pass-throughs to their fields and apply no range or null
      /// checks. A null string set here is written by writexml through RTrim.
      /// </summary>
      public int gxTpr_Id
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id = (int)(value);
         }

      }

      /// <summary>
      /// The _SetNull methods store the same value initialize uses, 0 or "", so a cleared field
      /// cannot be told apart from a real zero or empty string once written out.
      /// </summary>
      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id = 0;
         return  ;
      }

      public string gxTpr_Clave
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave = (string)(value);
         }

      }

      /// <summary>
      /// Clears the string to "" rather than null, so the RTrim call in writexml gets a string.
      /// </summary>
      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave = "";
         return  ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion = (string)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion = "";
         return  ;
      }

      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel = (short)(value);
         }

      }

      /// <summary>
      /// Resets Nivel to 0, matching its initialize default.
      /// </summary>
      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel = 0;
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado = (decimal)(value);
         }

      }

      /// <summary>
      /// Each amount's _SetNull, from here to Pagado, sets that amount to 0.
      /// </summary>
      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Ampliacion
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion = 0;
         return  ;
      }

      public decimal gxTpr_Reduccion
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Devengado
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido = 0;
         return  ;
      }

      public decimal gxTpr_Pagado
      {
         get {
            return gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado ;
         }

         set {
            gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado = (decimal)(value);
         }

      }

      /// <summary>
      /// Last of the amount resets; after it, every field holds the same value as a freshly built
      /// record.
      /// </summary>
      public void gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado_SetNull( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors, so a new record writes "0" for every number and empty
      /// elements for both strings. It also clears readxml's scratch state, sTagName, nOutParmCount
      /// and readOk.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Id = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Clave = "";
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Descripcion = "";
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Nivel = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Autorizado = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ampliacion = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Reduccion = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Comprometido = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Devengado = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Ejercido = 0;
         gxTv_SdtSDTEjercicioPres_SDTEjercicioPresItem_Pagado = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
