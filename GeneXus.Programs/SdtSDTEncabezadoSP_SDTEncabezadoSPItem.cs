/*
 * Holds one item record of twelve fields (three int, two short, one decimal and six strings) and
 * converts it to and from XML in the Tonal05 namespace. readxml walks the child elements after the
 * wrapper tag in any order and matches each one by local name. It parses numeric fields, stores
 * text fields as read, and stops at the wrapper's end tag or at the first element it cannot match.
 * writexml emits the same twelve elements in a fixed order, under a wrapper whose name and
 * namespace the caller may override. The gxTpr_ properties and the _SetNull methods read and reset
 * single fields, and both constructors run initialize first so every field starts at zero or "".
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTEncabezadoSP_SDTEncabezadoSPItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and resets the fields, but never assigns context, so it stays
      /// null. readxml appends its error text to context.sSOAPErrMsg, so an instance built this way
      /// needs context available before it parses input that contains an unmatched element.
      /// </summary>
      public SdtSDTEncabezadoSP_SDTEncabezadoSPItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context so that readxml can report unmatched elements through its
      /// sSOAPErrMsg.
      /// </summary>
      public SdtSDTEncabezadoSP_SDTEncabezadoSPItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }



      /// <summary>
      /// Fills the fields from the reader's current subtree. Fields whose elements are absent keep
      /// their previous values, and a repeated element overwrites the earlier one. It returns the
      /// last positive Read result on success, or minus the number of passes made when an element
      /// is not recognised.
      /// </summary>
      public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The wrapper's name is kept so the loop can tell when the reader has come back to the
         // wrapper's closing node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Continues while the node is either differently named or a start element (NodeType 1),
         // so only a non-start node named like the wrapper ends the walk normally. A Read result
         // of zero or less also ends it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass, so each pass must land on one of the twelve known names or
            // the walk fails.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 )
            {
               // An element matches only if its namespace is Tonal05 or empty. A known name in any
               // other namespace leaves readOk at 0 and is treated as unrecognised.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  // The element text goes through NumberUtil.Val and is then narrowed by a cast to
                  // int. The same pattern is used for the other int and short fields.
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSP") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreTipoConceptoPago") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  // Text fields are stored exactly as read, without trimming. writexml right-trims
                  // them on output.
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoBen") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBenef") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBenef") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumPerSP") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesSP") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UltTraSP") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolPagoFondoFinanciamiento") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoSP") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolPagoTotalEnFacturas") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
               {
                  // The decimal field takes the parsed value without a cast, so its fraction is
                  // kept for output with two decimals.
                  gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader is advanced exactly once per pass, whether or not the node matched.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // For example, if the third node visited is unknown, nOutParmCount is 3 at this point.
            // GXSoapError becomes -3, which both ends the loop and is returned, and the wrapper's
            // name is added to the message.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper and all twelve child elements in a fixed order, including fields still
      /// at zero or "". Those values cannot be told apart from cleared ones.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank name falls back to the type's own element name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SDTEncabezadoSP.SDTEncabezadoSPItem" ;
         }
         // For a foreign namespace, the wrapper gets a prefix built from its own name. For
         // example, sName "Item" with "urn:x" gives start element "Itemns:Item" with
         // xmlns:Itemns="urn:x".
         if ( ( StringUtil.RTrim( sNameSpace) != "" ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // With an empty namespace or Tonal05, the wrapper is written unprefixed and, by the
            // branch below, with no xmlns attribute at all.
            oWriter.WriteStartElement(sName);
         }
         // Only the foreign-namespace case declares Tonal05 as the default namespace, so the
         // unprefixed child elements still land in Tonal05, which is the namespace readxml
         // accepts.
         if ( StringUtil.RTrim( sNameSpace) != "" )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "Tonal05");
            }
         }
         // Integer fields are formatted with StringUtil.Str using the given length and zero
         // decimals, then trimmed of padding. Text fields below are only right-trimmed.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp), 6, 0)));
         oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago));
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben));
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef));
         oWriter.WriteElement("NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp), 2, 0)));
         oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp));
         oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp), 3, 0)));
         oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento));
         oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp));
         // The decimal total is formatted with length 18 and two decimal places, then trimmed.
         oWriter.WriteElement("SolPagoTotalEnFacturas", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property is a plain pass-through to its backing field. The cast in the setter
      /// is to the field's own type, so no value is converted.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Resetting to "null" writes the same value initialize uses: 0 for numeric fields and "" for
      /// text. No separate null flag exists, so writexml still emits the element.
      /// </summary>
      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp = (int)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp = 0;
         return  ;
      }

      public string gxTpr_Nombretipoconceptopago
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago = "";
         return  ;
      }

      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben = "";
         return  ;
      }

      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef = (int)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef = 0;
         return  ;
      }

      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef = "";
         return  ;
      }

      public short gxTpr_Numpersp
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp = (short)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp = 0;
         return  ;
      }

      public string gxTpr_Dessp
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp = "";
         return  ;
      }

      public short gxTpr_Ulttrasp
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp = (short)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp = 0;
         return  ;
      }

      public string gxTpr_Solpagofondofinanciamiento
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento = "";
         return  ;
      }

      public string gxTpr_Edosp
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp = (string)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp = "";
         return  ;
      }

      public decimal gxTpr_Solpagototalenfacturas
      {
         get {
            return gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas ;
         }

         set {
            gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas_SetNull( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas = 0;
         return  ;
      }

      /// <summary>
      /// Sets every data field to zero or "" and clears the parse state. Both constructors call it,
      /// and calling it later wipes any values already read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue = 0;
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp = 0;
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef = 0;
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp = 0;
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp = 0;
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp = "";
         gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the twelve data values. They change only through the properties, the
      /// _SetNull methods, initialize and readxml.
      /// </summary>
      private short gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Numpersp ;
      private short gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Ulttrasp ;
      /// <summary>
      /// Parse state used only by readxml: nOutParmCount counts passes, for the negative error
      /// code, and readOk marks whether the current pass matched a field. Both are rewritten on
      /// every call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvenue ;
      private int gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvesp ;
      private int gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvebenef ;
      private decimal gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagototalenfacturas ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombretipoconceptopago ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Cvetpoben ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Nombenef ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Dessp ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Solpagofondofinanciamiento ;
      private string gxTv_SdtSDTEncabezadoSP_SDTEncabezadoSPItem_Edosp ;
      /// <summary>
      /// The wrapper element name captured at the start of readxml and used to detect its end and
      /// in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context-taking constructor. readxml relies on it to report unmatched
      /// elements.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
