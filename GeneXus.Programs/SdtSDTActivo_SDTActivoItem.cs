/*
 * Holds one item of twenty typed fields and moves it to and from XML. The fields are exposed as
 * properties tagged for both XmlSerializer and SOAP, and each has a SetNull method that resets it
 * to "" or 0. readxml reads the child elements of the reader's current tag into the fields and
 * stops with a negative code on the first element it cannot match. writexml emits the same element
 * names in the same order, with fixed numeric formats, inside a wrapper element whose namespace
 * handling depends on its arguments. Both constructors finish by calling initialize, so no string
 * field starts as null and no number starts as anything but zero.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The root and type name "SDTActivo.SDTActivoItem" is the same name writexml uses when it is
   /// given an empty element name, so the attribute-driven XmlSerializer path and the hand-written
   /// writer produce the same element name by default.
   /// </summary>
   [XmlRootAttribute(ElementName="SDTActivo.SDTActivoItem")]
   [XmlType(TypeName="SDTActivo.SDTActivoItem" )]
   [Serializable]
   public class SdtSDTActivo_SDTActivoItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serializers. It leaves context unset, and readxml's
      /// error path appends to context.sSOAPErrMsg, so an instance built this way must not be fed
      /// unmatched XML unless context is set some other way. The calling assembly is recorded
      /// before initialize runs.
      /// </summary>
      public SdtSDTActivo_SDTActivoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml needs when it reports an unreadable element, and
      /// sets IsMain to false before the shared initialize step gives every field its default.
      /// </summary>
      public SdtSDTActivo_SDTActivoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The setter stores whatever it is given, null included. Only SetNull and initialize turn
      /// this field back into "". The same pattern holds for every string property below.
      /// </summary>
      [SoapElement(ElementName="ClaveCuenta01" )]
      [System.Xml.Serialization.XmlElement(ElementName="ClaveCuenta01")]
      public string gxTpr_Clavecuenta01
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 = (string)(value);
         }

      }

      /// <summary>
      /// Here "null" means the empty string, not a C# null. After this call the getter returns "",
      /// and writexml emits an empty ClaveCuenta01 element instead of leaving the element out.
      /// </summary>
      public void gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 = "";
         return  ;
      }

      [SoapElement(ElementName="ClaveCuenta02" )]
      [System.Xml.Serialization.XmlElement(ElementName="ClaveCuenta02")]
      public string gxTpr_Clavecuenta02
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 = "";
         return  ;
      }

      [SoapElement(ElementName="ClaveCuenta03" )]
      [System.Xml.Serialization.XmlElement(ElementName="ClaveCuenta03")]
      public string gxTpr_Clavecuenta03
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 = "";
         return  ;
      }

      [SoapElement(ElementName="ClaveCuenta04" )]
      [System.Xml.Serialization.XmlElement(ElementName="ClaveCuenta04")]
      public string gxTpr_Clavecuenta04
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 = "";
         return  ;
      }

      [SoapElement(ElementName="ClaveCuenta05" )]
      [System.Xml.Serialization.XmlElement(ElementName="ClaveCuenta05")]
      public string gxTpr_Clavecuenta05
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 = "";
         return  ;
      }

      [SoapElement(ElementName="DescripcionCuenta" )]
      [System.Xml.Serialization.XmlElement(ElementName="DescripcionCuenta")]
      public string gxTpr_Descripcioncuenta
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta = "";
         return  ;
      }

      /// <summary>
      /// Decimal balance. writexml formats it at width 18 with 2 decimals, so a value with more
      /// decimal places is rounded in the XML, although the field itself keeps the full precision.
      /// </summary>
      [SoapElement(ElementName="SaldoCuentaUltPer" )]
      [System.Xml.Serialization.XmlElement(ElementName="SaldoCuentaUltPer")]
      public decimal gxTpr_Saldocuentaultper
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper = (decimal)(value);
         }

      }

      /// <summary>
      /// Numeric SetNull methods reset to 0, so a cleared balance and a real zero balance look the
      /// same both in memory and in the XML output.
      /// </summary>
      public void gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper = 0;
         return  ;
      }

      [SoapElement(ElementName="SaldoCuenta" )]
      [System.Xml.Serialization.XmlElement(ElementName="SaldoCuenta")]
      public decimal gxTpr_Saldocuenta
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta = 0;
         return  ;
      }

      [SoapElement(ElementName="SaldoCuentaComparativo" )]
      [System.Xml.Serialization.XmlElement(ElementName="SaldoCuentaComparativo")]
      public decimal gxTpr_Saldocuentacomparativo
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo = 0;
         return  ;
      }

      /// <summary>
      /// Short value. writexml formats it at width 2 with no decimals, and readxml casts the parsed
      /// decimal to short, which truncates toward zero and throws OverflowException outside the
      /// short range.
      /// </summary>
      [SoapElement(ElementName="NivelCuenta" )]
      [System.Xml.Serialization.XmlElement(ElementName="NivelCuenta")]
      public short gxTpr_Nivelcuenta
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta = (short)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta = 0;
         return  ;
      }

      [SoapElement(ElementName="CatCta" )]
      [System.Xml.Serialization.XmlElement(ElementName="CatCta")]
      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Catcta ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Catcta = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Catcta = "";
         return  ;
      }

      [SoapElement(ElementName="SaldoCuentaMiles" )]
      [System.Xml.Serialization.XmlElement(ElementName="SaldoCuentaMiles")]
      public decimal gxTpr_Saldocuentamiles
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles = 0;
         return  ;
      }

      [SoapElement(ElementName="SaldoCuentaComparativoMiles" )]
      [System.Xml.Serialization.XmlElement(ElementName="SaldoCuentaComparativoMiles")]
      public decimal gxTpr_Saldocuentacomparativomiles
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles = 0;
         return  ;
      }

      /// <summary>
      /// Int value written at width 8 with no decimals. When read back, the parsed decimal is cast
      /// to int, so "12.7" becomes 12, and a value beyond the int range throws OverflowException
      /// instead of wrapping.
      /// </summary>
      [SoapElement(ElementName="Cta0501A" )]
      [System.Xml.Serialization.XmlElement(ElementName="Cta0501A")]
      public int gxTpr_Cta0501a
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a = (int)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a = 0;
         return  ;
      }

      [SoapElement(ElementName="Cta0502A" )]
      [System.Xml.Serialization.XmlElement(ElementName="Cta0502A")]
      public int gxTpr_Cta0502a
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a = (int)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a = 0;
         return  ;
      }

      [SoapElement(ElementName="Cta0503A" )]
      [System.Xml.Serialization.XmlElement(ElementName="Cta0503A")]
      public int gxTpr_Cta0503a
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a = (int)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a = 0;
         return  ;
      }

      [SoapElement(ElementName="Cta0504A" )]
      [System.Xml.Serialization.XmlElement(ElementName="Cta0504A")]
      public int gxTpr_Cta0504a
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a = (int)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a = 0;
         return  ;
      }

      /// <summary>
      /// String property like the keys above. writexml applies RTrim to it, so trailing spaces are
      /// lost on a write–read round trip.
      /// </summary>
      [SoapElement(ElementName="BloqueImpresion" )]
      [System.Xml.Serialization.XmlElement(ElementName="BloqueImpresion")]
      public string gxTpr_Bloqueimpresion
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion = "";
         return  ;
      }

      /// <summary>
      /// Short value written at width 4. It follows the same read cast rules as NivelCuenta.
      /// </summary>
      [SoapElement(ElementName="Renglon" )]
      [System.Xml.Serialization.XmlElement(ElementName="Renglon")]
      public short gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Renglon ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Renglon = (short)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Renglon_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Renglon = 0;
         return  ;
      }

      [SoapElement(ElementName="Naturaleza" )]
      [System.Xml.Serialization.XmlElement(ElementName="Naturaleza")]
      public string gxTpr_Naturaleza
      {
         get {
            return gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza ;
         }

         set {
            gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza = (string)(value);
         }

      }

      public void gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza_SetNull( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza = "";
         return  ;
      }

      #pragma warning disable 162
      /// <summary>
      /// Reads the elements that follow the reader's current tag until its matching end tag. It
      /// returns a positive value on success, a value from Read that is 0 or less if the reader
      /// stops, or minus the number of nodes consumed when an element is not recognized. The return
      /// value is the only error signal to the caller; the message text goes to context.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         // The wrapper's name is remembered so the loop can stop at its closing tag, and so an
         // error message can name it. It lives in an instance field, so two reads running at once
         // on one instance would overwrite each other's state.
         sTagName = oReader.Name ;
         // The reader moves past the wrapper's start tag to its first child. A result of 0 or less
         // here ends the loop before any field is read.
         GXSoapError = (short)(oReader.Read()) ;
         nOutParmCount = 0 ;
         // The loop continues while the node is not a node with the wrapper's name, or is an
         // element (node type 1). This lets a child element that has the wrapper's own name still
         // be read, while only the end tag with that name stops the loop. It also stops as soon as
         // a Read reports failure.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for each node and set only if one of the twenty name checks below
            // matches. Because the names differ, at most one branch runs per node. If an element
            // appears twice, the later value overwrites the earlier one.
            readOk = (short)(0) ;
            // An element matches only by local name, and only if its namespace is "Tonal05" or
            // empty after RTrim. The same name in any other namespace fails to match and triggers
            // the error path below.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaUltPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               // Numeric text is parsed with NumberUtil.Val. The decimal fields take the result as
               // is, while the short and int fields below cast it down.
               gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               // The cast from decimal to short truncates the fraction and is always
               // range-checked. A value outside -32768..32767 throws instead of returning a code.
               gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CatCta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Catcta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0501A") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0502A") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0503A") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Cta0504A") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BloqueImpresion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Naturaleza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // The reader advances exactly once per pass, and the count of nodes consumed goes up
            // with it. Each matched element is expected to take a single Read, with its text
            // already available through Value.
            GXSoapError = (short)(oReader.Read()) ;
            nOutParmCount = (short)(nOutParmCount+1) ;
            // If nothing matched, the message is appended to context and the count is made
            // negative, which ends the loop. For example, if the third node is unknown,
            // nOutParmCount is 3 at this point and the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1) ;
            }
         }
         // If the loop ended normally, this is the last Read result and is positive. It is 0 or
         // less if the reader failed, or negative as set in the error branch.
         return GXSoapError ;
      }

      #pragma warning restore 162
      /// <summary>
      /// Writes the item as one element whose children appear in a fixed order. Strings are
      /// right-trimmed and numbers are formatted at fixed widths. readxml accepts the elements in
      /// any order, but this output always uses this order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // An empty or all-space element name falls back to the type's own name. The RTrim means "
         // " counts as empty.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTActivo.SDTActivoItem";
         }
         // A namespace that is not empty and is not "Tonal05" gets a prefix built from the element
         // name. For example, sName "Item" with namespace "urn:x" gives <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // An empty namespace, or exactly "Tonal05", gives an unprefixed start tag.
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless the caller passed "Tonal05" itself.
         // In that one case no xmlns is written, and by XML scoping the children inherit whatever
         // default namespace is already in effect.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
         }
         else
         {
            // Because the children are written without a prefix, this declaration puts them in
            // "Tonal05" even when the wrapper itself has a foreign prefixed namespace. That is why
            // readxml accepts children in "Tonal05".
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields go out right-trimmed. Leading spaces are kept, and an empty field still
         // produces an element with no content.
         oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01));
         oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02));
         oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03));
         oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04));
         oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05));
         oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta));
         // Str pads each balance to width 18 with 2 decimals and Trim removes the padding, so
         // 1234.5 is written as "1234.50". Every decimal field is written this way.
         oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper, 18, 2)));
         oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo, 18, 2)));
         // Integer fields are cast to decimal only to use the same Str formatter with 0 decimals.
         // The widths differ: 2 for NivelCuenta, 8 for the Cta fields and 4 for Renglon.
         oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta), 2, 0)));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Catcta));
         oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles, 18, 2)));
         oWriter.WriteElement("Cta0501A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a), 8, 0)));
         oWriter.WriteElement("Cta0502A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a), 8, 0)));
         oWriter.WriteElement("Cta0503A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a), 8, 0)));
         oWriter.WriteElement("Cta0504A", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a), 8, 0)));
         oWriter.WriteElement("BloqueImpresion", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion));
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTActivo_SDTActivoItem_Renglon), 4, 0)));
         oWriter.WriteElement("Naturaleza", StringUtil.RTrim( gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza));
         // Closes whichever start tag was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Sets every field to "" or 0 and clears readxml's scratch state. Both constructors run it
      /// last, so a fresh instance serializes as twenty empty or zero elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Catcta = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion = "";
         gxTv_SdtSDTActivo_SDTActivoItem_Renglon = 0;
         gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza = "";
         // These three values are reset only here. readxml sets them itself at its start, so they
         // do not need a reset between successive reads.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the properties. Each one is reset by initialize and by its own SetNull,
      /// and is read and written directly by readxml and writexml, so a change to a field's type
      /// must be made in all four places.
      /// </summary>
      private short gxTv_SdtSDTActivo_SDTActivoItem_Nivelcuenta ;
      private short gxTv_SdtSDTActivo_SDTActivoItem_Renglon ;
      /// <summary>
      /// Scratch state shared by one readxml call across its loop. nOutParmCount counts the nodes
      /// consumed so far and readOk records whether the current node matched a field.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTActivo_SDTActivoItem_Cta0501a ;
      private int gxTv_SdtSDTActivo_SDTActivoItem_Cta0502a ;
      private int gxTv_SdtSDTActivo_SDTActivoItem_Cta0503a ;
      private int gxTv_SdtSDTActivo_SDTActivoItem_Cta0504a ;
      private decimal gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentaultper ;
      private decimal gxTv_SdtSDTActivo_SDTActivoItem_Saldocuenta ;
      private decimal gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativo ;
      private decimal gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentamiles ;
      private decimal gxTv_SdtSDTActivo_SDTActivoItem_Saldocuentacomparativomiles ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta01 ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta02 ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta03 ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta04 ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Clavecuenta05 ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Descripcioncuenta ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Catcta ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Bloqueimpresion ;
      private string gxTv_SdtSDTActivo_SDTActivoItem_Naturaleza ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set by both constructors from the assembly that created the instance. Nothing in this
      /// class reads it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Used only by readxml, to collect error text. Only the constructor that takes a context
      /// assigns it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
