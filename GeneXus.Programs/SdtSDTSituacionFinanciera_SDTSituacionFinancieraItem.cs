/*
 * Holds one record of fifteen values (three strings, four decimals and eight integers) and
 * converts it to and from XML in the "Tonal05" namespace. Both constructors run initialize, so
 * every value starts as "" or 0. readxml walks the child elements of the current XML element and
 * matches each child by name into a backing field. writexml emits the same fifteen elements in a
 * fixed order. The gxTpr_ properties and the _SetNull methods read, write or reset those same
 * private fields, and readxml also keeps its parse state in fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Marks the type for the runtime's formatter-based serialization, which works on the private
   /// fields declared at the bottom of the class.
   /// </summary>
   [Serializable]
	public class SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem : GxUserType {


      /// <summary>
      /// This constructor does not assign context itself, so readxml's error path depends on
      /// context having been set some other way before parsing.
      /// </summary>
      public SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem()
      {
         // GetCallingAssembly reports the assembly whose method invoked this constructor, and the
         // result is stored in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Use this constructor when the instance will be parsed, because readxml writes its error
      /// text into context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the start tag of the wrapping element. It returns a positive
      /// value on success, or a value of zero or below when reading stops or a child is not
      /// recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string            sName )
      {
         short GXSoapError ;
         // The wrapper's name is remembered so the loop can stop at its matching end tag, and so
         // the error message can name it.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read() ;
         nOutParmCount = 0 ;
         // Keeps looping while the current node is not the wrapper's end tag (a different name, or
         // node type 1, which is the start of an element) and the last Read succeeded. A failed
         // Read (zero or below) or a negative error code set below ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared on every pass, so a node whose name matches none of the fifteen
            // branches counts as a read error.
            readOk = 0;
            // Children match by local name and are accepted either in "Tonal05" or with no
            // namespace. Any other namespace falls through as an error even if the name matches.
            // Order does not matter here, although writexml always emits one fixed order.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DescCtaActivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  // GXSoapError is already positive inside the loop, so this test passes and a
                  // name match always marks the node as read.
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaActivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val turns the element text into a decimal, and the value is stored
               // without rounding to the two decimals that writexml later emits.
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativoActivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0501Activo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The explicit decimal-to-int cast truncates toward zero, so a text of 12.9 is
               // stored as 12 and -3.7 as -3. A value outside the int range raises
               // OverflowException instead of returning an error code.
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0502Activo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0503Activo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0504Activo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "DescCtaPasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The string is taken as read, trailing blanks included; only writexml trims them.
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaPasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativoPasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0501Pasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0502Pasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0503Pasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0504Pasivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "BloqueImpresion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored verbatim like the two description strings, and written back with only its
               // trailing blanks removed.
               gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the check below, so the count includes the node that just
            // failed.
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends to any earlier message instead of replacing it, and names the wrapper
               // tag, not the child that failed to match.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // A negative code reports how many nodes were consumed. For example, if the third
               // child is unknown, nOutParmCount is 3, the method returns -3, and the loop ends
               // because the code is no longer positive.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element with fifteen children. sName and sNameSpace decide the element's name
      /// and how its namespaces are declared.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string            sName ,
                                     string            sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // A blank or all-space name falls back to this fixed element name.
            sName = "SDTSituacionFinanciera.SDTSituacionFinancieraItem";
         }
         // A namespace other than blank or "Tonal05" produces a prefixed element bound to that
         // namespace. For example, sName Item with sNameSpace urn:a opens Itemns:Item with
         // xmlns:Itemns="urn:a".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default xmlns of "Tonal05" is added when the namespace is blank or foreign, so the
         // unprefixed children still land in "Tonal05". When "Tonal05" itself is passed, no
         // declaration is written and the children take the namespace from the enclosing element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // RTrim drops only trailing blanks; leading blanks are written as they are.
         oWriter.WriteElement("DescCtaActivo", StringUtil.RTrim( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo));
         // Str formats at width 18 with 2 decimals and Trim strips the padding, so 1234.5 is
         // written as 1234.50.
         oWriter.WriteElement("SaldoCuentaActivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativoActivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo, 18, 2)));
         // Integers are cast to decimal and formatted at width 8 with no decimals, then trimmed.
         oWriter.WriteElement("Cta0501Activo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo), 8, 0)));
         oWriter.WriteElement("Cta0502Activo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo), 8, 0)));
         oWriter.WriteElement("Cta0503Activo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo), 8, 0)));
         oWriter.WriteElement("Cta0504Activo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo), 8, 0)));
         oWriter.WriteElement("DescCtaPasivo", StringUtil.RTrim( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo));
         oWriter.WriteElement("SaldoCuentaPasivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativoPasivo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo, 18, 2)));
         oWriter.WriteElement("Cta0501Pasivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo), 8, 0)));
         oWriter.WriteElement("Cta0502Pasivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo), 8, 0)));
         oWriter.WriteElement("Cta0503Pasivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo), 8, 0)));
         oWriter.WriteElement("Cta0504Pasivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo), 8, 0)));
         oWriter.WriteElement("BloqueImpresion", StringUtil.RTrim( gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion));
         // Closes whichever start element was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A plain get and set over the backing field. Nothing is trimmed or checked here, so
      /// trailing blanks remain until writexml removes them.
      /// </summary>
      public string gxTpr_Descctaactivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo = value;
         }

      }

      /// <summary>
      /// Resets to an empty string, not null, so after this call a cleared value looks the same as
      /// one that was set to "".
      /// </summary>
      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo = "";
         return  ;
      }

      /// <summary>
      /// The setter accepts any decimal precision, but writexml emits only two decimals.
      /// </summary>
      public decimal gxTpr_Saldocuentaactivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo = value;
         }

      }

      /// <summary>
      /// Numeric resets go to 0, the same value initialize uses, so a cleared balance cannot be
      /// told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo = 0;
         return  ;
      }

      public decimal gxTpr_Saldocuentacomparativoactivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo = 0;
         return  ;
      }

      /// <summary>
      /// When readxml fills this field, any fractional part in the XML text has already been
      /// truncated.
      /// </summary>
      public int gxTpr_Cta0501activo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo = value;
         }

      }

      /// <summary>
      /// Same reset as initialize gives this field: 0.
      /// </summary>
      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo = 0;
         return  ;
      }

      public int gxTpr_Cta0502activo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo = 0;
         return  ;
      }

      public int gxTpr_Cta0503activo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo = 0;
         return  ;
      }

      public int gxTpr_Cta0504activo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo = 0;
         return  ;
      }

      /// <summary>
      /// Same shape as the first description property: the value is stored unchanged, and trailing
      /// blanks are trimmed only at write time.
      /// </summary>
      public string gxTpr_Descctapasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo = "";
         return  ;
      }

      /// <summary>
      /// Same shape as the first balance property; readxml fills it through NumberUtil.Val without
      /// rounding.
      /// </summary>
      public decimal gxTpr_Saldocuentapasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo = 0;
         return  ;
      }

      public decimal gxTpr_Saldocuentacomparativopasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo = value;
         }

      }

      /// <summary>
      /// Resets to 0, the same value a freshly built instance holds.
      /// </summary>
      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo = 0;
         return  ;
      }

      /// <summary>
      /// Same shape as the other integer properties: readxml assigns a truncated value, and
      /// writexml writes it with no decimals.
      /// </summary>
      public int gxTpr_Cta0501pasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo = 0;
         return  ;
      }

      public int gxTpr_Cta0502pasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo = 0;
         return  ;
      }

      public int gxTpr_Cta0503pasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo = 0;
         return  ;
      }

      public int gxTpr_Cta0504pasivo
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo = value;
         }

      }

      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo = 0;
         return  ;
      }

      /// <summary>
      /// This string is also written with RTrim, and readxml accepts it in the same two namespaces
      /// as every other child.
      /// </summary>
      public string gxTpr_Bloqueimpresion
      {
         get {
            return gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion ;
         }

         set {
            gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion = value;
         }

      }

      /// <summary>
      /// Clears to "", matching the value initialize gives it.
      /// </summary>
      public void gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion_SetNull( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this. It puts all fifteen values back to "" or 0 and also clears
      /// the fields that readxml uses while parsing. It does not touch context, IsMain or
      /// constructorCallingAssembly.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo = "";
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo = "";
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo = 0;
         gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Parse state is kept on the instance rather than in locals, so every readxml call
      /// overwrites it and two parses sharing one instance would share these counters.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Integer fields receive truncated values from readxml and are written with width 8.
      /// </summary>
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501activo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502activo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503activo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504activo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0501pasivo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0502pasivo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0503pasivo ;
      private int gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Cta0504pasivo ;
      /// <summary>
      /// Decimal fields are written with two decimals at width 18.
      /// </summary>
      private decimal gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentaactivo ;
      private decimal gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativoactivo ;
      private decimal gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentapasivo ;
      private decimal gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Saldocuentacomparativopasivo ;
      /// <summary>
      /// String fields are stored untrimmed; writexml applies RTrim.
      /// </summary>
      private string gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctaactivo ;
      private string gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Descctapasivo ;
      private string gxTv_SdtSDTSituacionFinanciera_SDTSituacionFinancieraItem_Bloqueimpresion ;
      /// <summary>
      /// Holds the wrapper element's name during readxml, and is used for the end-tag test and the
      /// error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Receives the accumulated "Error reading" messages from readxml.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false by the context-taking constructor; the parameterless constructor does not
      /// assign it.
      /// </summary>
      private bool IsMain ;
   }

}
