/*
 * Holds one record of three text values and eleven whole-number amounts, and converts it to and
 * from XML for the GeneXus runtime. Callers fill or read the values through the gxTpr_ properties,
 * each of which stores straight into its private field, and reset single values through the
 * matching _SetNull methods. writexml emits a wrapper element followed by fourteen child elements
 * in a fixed order. readxml walks the nodes under the current wrapper in any order and stops at
 * the wrapper's own closing node or at the first node it does not recognise. Both constructors run
 * initialize, so a new instance starts with empty strings and zero amounts.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// Derives from GxUserType; the readxml and writexml overrides below define its XML form, and
   /// initialize defines the values every instance starts with.
   /// </summary>
   [Serializable]
   public class SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem : GxUserType
   {
      /// <summary>
      /// Parameterless form, used when the runtime creates the object for deserialization. It
      /// records the assembly that called it and sets every value to its empty default, but it
      /// leaves context unassigned.
      /// </summary>
      public SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the caller's context, which readxml uses to collect error text. It then marks the
      /// instance as not the main program object before applying the defaults.
      /// </summary>
      public SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Fills the fields from the children of the element the reader is on and returns the last
      /// reader status. The result is positive when the wrapper's closing node was reached, or the
      /// negated count of nodes handled when a node was not recognised. Example: if the third child
      /// is named Total, nOutParmCount is 3 when it is checked, so the method appends "Error
      /// reading" plus the wrapper name to context.sSOAPErrMsg and returns -3. sName is never
      /// consulted; the wrapper name comes from the reader.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Remember the wrapper's name before moving past it, since the loop stops on a node that
         // carries this same name and has a type other than 1.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Counts the nodes handled in this call; it becomes the negative error result below, so
         // it must start from zero on each call.
         nOutParmCount = 0;
         // Keep going while the reader reports success and the current node is not a node with the
         // wrapper's name and a type other than 1. A node with another name, or a type-1 node even
         // with the wrapper's name, is handled as a child.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node; only a matching branch below sets it. So any node with an
            // unknown local name, or in a namespace other than Tonal05 or none, ends the read with
            // an error.
            readOk = 0;
            // Each child is matched by local name and must sit in the Tonal05 namespace or in
            // none. Children may arrive in any order, and a repeated child simply overwrites the
            // value stored earlier.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text values are stored exactly as the reader returns them; unlike writexml,
               // nothing is trimmed here.
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConAutorizadoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Amounts are parsed with NumberUtil.Val and then cast to long, so any fractional
               // part in the text does not survive. The same pattern repeats for all eleven amount
               // children.
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConAmpliacionMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConReduccionesMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConEjercidoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConComprometidoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConPagadoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConDevengadoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConModificadoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConDisponilbleComprometerMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // This element name must stay spelled exactly as writexml writes it, or a value
               // written out will no longer be recognised when read back.
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConDisponibleCreditoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "AcuConAutorizadoAnualMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClasificacionFuente") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advance before judging this node, so the loop test sees the next node. The new
            // status also ends the loop if the reader fails or runs out of input.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node replaces the status with the negative count. That fails the loop
            // test and stops reading at once, while values already stored in fields stay in place.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper element and its fourteen children in a fixed order. Output from here
      /// reads back through readxml only while the element names in both methods match exactly.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default wrapper name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SdtAcumuladosConceptoFondos.SdtAcumuladosConceptoFondosItem";
         }
         // A namespace other than blank or Tonal05 gets its own prefix built from the element
         // name. Example: sName Item and sNameSpace urn:x give the start tag Itemns:Item, with
         // xmlns:Itemns set to urn:x.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute( "xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Blank and foreign namespaces both get a default xmlns of Tonal05, so the children
         // written below land in Tonal05 in either case. When the caller passes Tonal05 itself, no
         // declaration is written and the element takes its namespace from the enclosing scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose trailing spaces on the way out, so a value set with trailing blanks
         // reads back shorter.
         oWriter.WriteElement("CveFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento));
         oWriter.WriteElement("DescFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento));
         // Amounts are formatted by StringUtil.Str at length 14 with no decimals and then trimmed
         // of padding. For example, 1234 is written as 1234 rather than as a space-padded field.
         oWriter.WriteElement("AcuConAutorizadoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles), 14, 0)));
         oWriter.WriteElement("AcuConAmpliacionMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles), 14, 0)));
         oWriter.WriteElement("AcuConReduccionesMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles), 14, 0)));
         oWriter.WriteElement("AcuConEjercidoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles), 14, 0)));
         oWriter.WriteElement("AcuConComprometidoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles), 14, 0)));
         oWriter.WriteElement("AcuConPagadoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles), 14, 0)));
         oWriter.WriteElement("AcuConDevengadoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles), 14, 0)));
         oWriter.WriteElement("AcuConModificadoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles), 14, 0)));
         oWriter.WriteElement("AcuConDisponilbleComprometerMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles), 14, 0)));
         oWriter.WriteElement("AcuConDisponibleCreditoMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles), 14, 0)));
         oWriter.WriteElement("AcuConAutorizadoAnualMiles", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles), 14, 0)));
         oWriter.WriteElement("ClasificacionFuente", StringUtil.RTrim( gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente));
         // Closes only the wrapper; each WriteElement call above already wrote a complete child
         // element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly. The setters do no
      /// validation, so a null string assigned here is stored as given.
      /// </summary>
      public string gxTpr_Cvefondofinanciamiento
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento = (string)(value);
         }
      }

      /// <summary>
      /// The SetNull methods store the same empty string or zero that initialize uses. A value
      /// reset this way therefore cannot be told apart from an empty or zero value, either in
      /// memory or in the XML written.
      /// </summary>
      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento = "";
         return  ;
      }

      public string gxTpr_Descfondofinanciamiento
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento = (string)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento = "";
         return  ;
      }

      public long gxTpr_Acuconautorizadomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles = 0;
         return  ;
      }

      public long gxTpr_Acuconampliacionmiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles = 0;
         return  ;
      }

      public long gxTpr_Acuconreduccionesmiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles = 0;
         return  ;
      }

      public long gxTpr_Acuconejercidomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles = 0;
         return  ;
      }

      public long gxTpr_Acuconcomprometidomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles = 0;
         return  ;
      }

      public long gxTpr_Acuconpagadomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles = 0;
         return  ;
      }

      public long gxTpr_Acucondevengadomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles = 0;
         return  ;
      }

      public long gxTpr_Acuconmodificadomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles = 0;
         return  ;
      }

      /// <summary>
      /// The property keeps the spelling Disponilble used by its field and its XML element.
      /// </summary>
      public long gxTpr_Acucondisponilblecomprometermiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles = 0;
         return  ;
      }

      public long gxTpr_Acucondisponiblecreditomiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles = 0;
         return  ;
      }

      public long gxTpr_Acuconautorizadoanualmiles
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles = (long)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles = 0;
         return  ;
      }

      public string gxTpr_Clasificacionfuente
      {
         get {
            return gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente ;
         }
         set {
            gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente = (string)(value);
         }
      }

      public void gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente_SetNull( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente = "";
         return  ;
      }

      /// <summary>
      /// Sets all data fields to empty strings or zero and clears the scratch values that readxml
      /// uses. Both constructors call it, and calling it again on a live instance discards any
      /// values already loaded.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento = "";
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento = "";
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles = 0;
         gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Number of nodes handled in the current readxml call; it is negated to form the error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known child, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// The eleven amount fields; each is written as a whole number and read back through
      /// NumberUtil.Val.
      /// </summary>
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconampliacionmiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconreduccionesmiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconejercidomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconcomprometidomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconpagadomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondevengadomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconmodificadomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponilblecomprometermiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acucondisponiblecreditomiles ;
      private long gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Acuconautorizadoanualmiles ;
      /// <summary>
      /// The three text fields; they are written with trailing spaces removed and read back
      /// unchanged.
      /// </summary>
      private string gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Cvefondofinanciamiento ;
      private string gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Descfondofinanciamiento ;
      private string gxTv_SdtSdtAcumuladosConceptoFondos_SdtAcumuladosConceptoFondosItem_Clasificacionfuente ;
      /// <summary>
      /// Name of the wrapper element readxml started on; it serves both as the loop's stop marker
      /// and in the error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly that invoked the constructor, captured by both constructors through
      /// Assembly.GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context whose sSOAPErrMsg collects readxml's error text; only the IGxContext constructor
      /// assigns it.
      /// </summary>
      private GeneXus.Application.IGxContext context;
      /// <summary>
      /// Set to false by the context constructor; the parameterless constructor leaves it at the
      /// bool default, which is also false.
      /// </summary>
      private bool IsMain ;
   }

}
