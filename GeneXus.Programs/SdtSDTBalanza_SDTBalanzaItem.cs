/*
 * Holds one record of string account keys, a short level, six decimal amounts and five CtaSupCta
 * strings, moving each value to and from an XML element of the same name. Values arrive either
 * through the gxTpr properties or through readxml, which walks the child nodes of the current
 * element and copies each recognized one into its private field. writexml emits the same fields in
 * a fixed order under the "Tonal05" namespace. Both constructors call initialize first, so every
 * string starts as "" and every number as zero. readxml keeps its loop state in sTagName,
 * nOutParmCount and readOk, which initialize also clears.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable user type derived from GxUserType; its readxml and writexml overrides map each
   /// private data field to one XML child element named after it.
   /// </summary>
   [Serializable]
   public class SdtSDTBalanza_SDTBalanzaItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor: records the calling assembly, then runs initialize; unlike the
      /// overload below, it does not assign context or IsMain.
      /// </summary>
      public SdtSDTBalanza_SDTBalanzaItem( )
      {
         // Assembly.GetCallingAssembly returns the assembly whose method invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Overload that stores the caller's context; readxml appends its error text to this
      /// context's sSOAPErrMsg.
      /// </summary>
      public SdtSDTBalanza_SDTBalanzaItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs after context is stored and resets both the data fields and readxml's
         // scratch fields.
         initialize();
      }

      /// <summary>
      /// Reads one item from the reader, starting on the item's own element: it keeps that
      /// element's name, steps to the first child, and for each node tests every known local name,
      /// stores the value on a match and advances. An unrecognized node stops the loop with a
      /// negative code. Fields whose elements are absent keep their current values, because
      /// initialize is not called here.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String sName )
      {
         // GXSoapError holds the latest Read result; it turns negative only when a node is not
         // recognized, and the loop runs only while it is positive.
         short GXSoapError = 1;
         // The wrapper's name is kept so the loop can tell when it has come back to a node with
         // that name that is not of type 1, such as the closing tag.
         sTagName = oReader.Name;
         // Moves off the wrapper element to its first child before any matching.
         GXSoapError = oReader.Read();
         // Counts the nodes visited in this call; reset so a repeated readxml on the same instance
         // starts from zero.
         nOutParmCount = 0;
         // Keeps going while the node has a different name than the wrapper, or has the same name
         // but is of type 1 (a nested element of that name), and the last Read succeeded.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node; any one of the name tests below sets it to 1.
            readOk = 0;
            // Each test needs the local name to match and the namespace to be "Tonal05" or empty.
            // The tests are independent ifs, so children may come in any order, and a repeated
            // element overwrites the earlier value.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text is parsed with NumberUtil.Val and narrowed to short for this level
               // field; the decimal fields below store the parsed value directly.
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // For example, text "1500.25" is stored as 1500.25, and writexml later writes it
               // back as "1500.25".
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cargos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Abonos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CargoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AbonoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NatCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0105") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0205") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0305") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0405") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaSupCta0505") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node after all tests, whatever their outcome; this result
            // replaces GXSoapError and is checked by the loop condition.
            GXSoapError = oReader.Read();
            // Incremented after advancing, so the first child visited counts as 1.
            nOutParmCount = (short)(nOutParmCount+1);
            // Worked case: if the third child is unknown, the count is 3 here, "Error reading "
            // plus the wrapper's tag name and a newline is appended to the context message, and
            // GXSoapError becomes -3, which ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns the last positive Read result when every node matched, otherwise the negated
         // position of the first unrecognized node.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with one child per field, always in the same order, using
      /// the names readxml accepts. sName picks the element name and sNameSpace picks how the
      /// namespace is declared.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space sName falls back to "SDTBalanza.SDTBalanzaItem".
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName))==0 )
         {
            sName = "SDTBalanza.SDTBalanzaItem";
         }
         // With a blank namespace or "Tonal05", the element is written unprefixed. For any other
         // namespace it gets the prefix sName + "ns", bound to that namespace by an xmlns
         // attribute.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")==0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         // A blank namespace, or any namespace other than "Tonal05", also gets a default
         // xmlns="Tonal05", which the unprefixed children inherit. For sName "Item" and namespace
         // "urn:x" the start tag is Itemns:Item with xmlns:Itemns="urn:x" and xmlns="Tonal05". An
         // explicit "Tonal05" gets no xmlns attribute at all.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05")!=0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are written right-trimmed only, so leading spaces survive a write and
         // read round trip.
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05));
         oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05));
         oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05));
         // Formatted with StringUtil.Str to width 2 and no decimals, then trimmed; a level of 3 is
         // written as "3".
         oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05), 2, 0)));
         // Amounts use width 18 with 2 decimals and are trimmed, so 1234.5 is written as "1234.50"
         // and zero as "0.00".
         oWriter.WriteElement("SaldoInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial, 18, 2)));
         oWriter.WriteElement("Cargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos, 18, 2)));
         oWriter.WriteElement("Abonos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo, 18, 2)));
         oWriter.WriteElement("CargoInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial, 18, 2)));
         oWriter.WriteElement("AbonoInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial, 18, 2)));
         oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05));
         oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105));
         oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205));
         oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305));
         oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405));
         oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505));
         // Closes the item element, whether it was opened plain or with a prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr property reads or writes one private field directly, with no checks or
      /// trimming; trimming happens only in writexml.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 = (string)(value);
         }

      }

      /// <summary>
      /// SetNull resets the field to "", the same value initialize gives it. There is no separate
      /// null flag, so a cleared field looks the same as one never set.
      /// </summary>
      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// Same pattern as the key properties: a plain string field, also read and written by readxml
      /// and writexml.
      /// </summary>
      public string gxTpr_Descta05
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 = "";
         return  ;
      }

      public string gxTpr_Tipocuenta05
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 = "";
         return  ;
      }

      /// <summary>
      /// The level is a short. readxml narrows parsed text into it, and writexml formats it with
      /// width 2.
      /// </summary>
      public short gxTpr_Nivelcuenta05
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 = (short)(value);
         }

      }

      /// <summary>
      /// Resets the level to 0, the same as initialize.
      /// </summary>
      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 = 0;
         return  ;
      }

      /// <summary>
      /// The six decimal amount properties follow this form: plain storage here, with parsing in
      /// readxml and two-decimal formatting in writexml.
      /// </summary>
      public decimal gxTpr_Saldoinicial
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the amount to zero, so writexml then writes "0.00" for it.
      /// </summary>
      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Cargos
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Abonos
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Cargoinicial
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Abonoinicial
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// String field written by writexml after all the amounts and before the five CtaSupCta
      /// fields.
      /// </summary>
      public string gxTpr_Natcta05
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 = "";
         return  ;
      }

      /// <summary>
      /// First of five CtaSupCta string properties, 0105 to 0505, which writexml emits in that
      /// numeric order.
      /// </summary>
      public string gxTpr_Ctasupcta0105
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0205
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0305
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0405
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 = (string)(value);
         }

      }

      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 = "";
         return  ;
      }

      public string gxTpr_Ctasupcta0505
      {
         get {
            return gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 ;
         }

         set {
            gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 = (string)(value);
         }

      }

      /// <summary>
      /// Clears the last CtaSupCta field to "", the same as initialize.
      /// </summary>
      public void gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505_SetNull( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 = "";
         return  ;
      }

      /// <summary>
      /// Sets every data field to "" or zero and clears readxml's scratch state. Both constructors
      /// call it; readxml does not, so reading into a used instance keeps the values of fields
      /// missing from the XML.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 = 0;
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial = (decimal)(0);
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 = "";
         gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Each data field below backs one gxTpr property and one XML element in readxml and
      /// writexml.
      /// </summary>
      private short gxTv_SdtSDTBalanza_SDTBalanzaItem_Nivelcuenta05 ;
      /// <summary>
      /// Number of nodes visited in the current readxml call; its negation becomes the error code
      /// when a node is not recognized.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known name, and 0 otherwise; readxml checks it
      /// after advancing.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldoinicial ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargos ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonos ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Saldo ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Cargoinicial ;
      private decimal gxTv_SdtSDTBalanza_SDTBalanzaItem_Abonoinicial ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta01 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta02 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta03 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta04 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Cvecta05 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Descta05 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Tipocuenta05 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Natcta05 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0105 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0205 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0305 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0405 ;
      private string gxTv_SdtSDTBalanza_SDTBalanzaItem_Ctasupcta0505 ;
      /// <summary>
      /// Name of the wrapper element recorded at the start of readxml; it marks where the loop
      /// stops and is used in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly recorded by either constructor through Assembly.GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context whose sSOAPErrMsg receives readxml's error text; only the overloaded constructor
      /// assigns it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
