/*
 * Holds one record of thirteen string, two int and one decimal values and converts it to and from
 * XML in the "Tonal05" namespace. readxml walks the child elements of the record, matching each by
 * local name and copying its value into the field of the same name, until it reaches the record's
 * closing tag or meets an element it does not know. writexml writes the same sixteen elements in a
 * fixed order under one wrapper element. Both constructors call initialize, so every field starts
 * at "" or 0 before any property, read or write is used.
 */
using System ;
using System.Reflection ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Utils ;
using GeneXus.XML ;
using GeneXus.Security ;
using GeneXus.WebControls ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Storage ;

namespace GeneXus.Programs {
	/// <summary>
	/// Serializable record type; the gxTpr_ properties are plain get/set pairs over private fields,
	/// and each SetNull method puts its field back to the value initialize gives it.
	/// </summary>
	[Serializable]
	public class SdtSDTSolAnticipo : GxUserType
	{
      /// <summary>
      /// Builds an empty record without a context, so the context field stays unset; readxml relies
      /// on the context to collect its error text.
      /// </summary>
      public SdtSDTSolAnticipo( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor, so
         // it must run here and not inside a helper.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
		}

      /// <summary>
      /// Builds an empty record bound to the given context, marked as not the main program, and
      /// then applies the same defaults as the parameterless constructor.
      /// </summary>
      public SdtSDTSolAnticipo(IGxContext context)
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the record's start element; returns the last
      /// positive Read result on success, or the negated count of consumed nodes when a node cannot
      /// be matched.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short GXSoapError ;
         // The wrapper's name is saved so the loop can recognise the matching closing tag; the
         // sName argument is not used for this.
         this.sTagName = oReader.Name;
         // Moves off the wrapper element onto its first child before matching starts.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;

         // Keeps going while the current node is not the wrapper's closing tag and Read still
         // reports success; NodeType 1 marks a start element, so a nested start tag that shares
         // the wrapper's name does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node; only a name match below sets it again, which makes the error
            // check after Read catch each unrecognised node.
            readOk = 0;
            // An element counts as a match when it is unqualified or in "Tonal05"; an element with
            // the right local name in any other namespace is treated as unknown.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Tposolant = oReader.Value;
               // GXSoapError still holds the previous Read result here, which the loop condition
               // already requires to be positive.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NomSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Nomsolant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoBenDeu") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Tpobendeu = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BenefDeu") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // Val yields a decimal, and the int cast truncates toward zero, so "12.9" becomes
               // 12; a value outside the int range makes the cast throw an OverflowException.
               gxTv_SdtSDTSolAnticipo_Benefdeu = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoBenSAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Tpobensant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BenSAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // Parsed the same way as BenefDeu: decimal from Val, truncated to int by the cast.
               gxTv_SdtSDTSolAnticipo_Bensant = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGC01") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Ctagc01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGC02") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Ctagc02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGC03") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Ctagc03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGC04") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Ctagc04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaGC05") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Ctagc05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Conceptosolant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DestSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Destsolant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ElaSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Elasolant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AutSolAnt") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               gxTv_SdtSDTSolAnticipo_Autsolant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               // Kept as the full decimal from Val, with no cast, so fractional amounts survive.
               gxTv_SdtSDTSolAnticipo_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the error check, so the count below includes the node that was just
            // examined.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // No element name matched this node. The reader name is appended to the context's SOAP
            // error text, and a negative code ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // The negative count tells the caller how far reading got; for example, if the
               // third node examined is unknown, nOutParmCount is 3 and readxml returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Zero or a negative Read result also ends the loop and is returned unchanged.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element holding all sixteen values; a blank name falls back to
      /// "SDTSolAnticipo".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
         string sName ,
         string sNameSpace )
      {
         // RTrim makes an all-space name count as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTSolAnticipo" ;
         }
         // A namespace other than blank or "Tonal05" gets a prefix built from the element name.
         // For sName "Sol" and namespace "urn:x", this writes a Solns:Sol element with
         // xmlns:Solns="urn:x".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Tonal05" is left out only when the caller passed exactly "Tonal05",
         // since the parent then already declares it. In every other case, including a foreign
         // prefixed namespace, the children are placed in "Tonal05" by this declaration.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose trailing spaces through RTrim; leading spaces are kept.
         oWriter.WriteElement("TpoSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Tposolant));
         oWriter.WriteElement("NomSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Nomsolant));
         oWriter.WriteElement("TpoBenDeu", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Tpobendeu));
         // Str formats the int as a decimal with length 7 and no fraction digits, and Trim strips
         // the padding, so 42 is written as "42".
         oWriter.WriteElement("BenefDeu", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolAnticipo_Benefdeu), 7, 0)));
         oWriter.WriteElement("TpoBenSAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Tpobensant));
         oWriter.WriteElement("BenSAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolAnticipo_Bensant), 7, 0)));
         oWriter.WriteElement("CtaGC01", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Ctagc01));
         oWriter.WriteElement("CtaGC02", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Ctagc02));
         oWriter.WriteElement("CtaGC03", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Ctagc03));
         oWriter.WriteElement("CtaGC04", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Ctagc04));
         oWriter.WriteElement("CtaGC05", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Ctagc05));
         oWriter.WriteElement("ConceptoSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Conceptosolant));
         oWriter.WriteElement("DestSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Destsolant));
         oWriter.WriteElement("ElaSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Elasolant));
         oWriter.WriteElement("AutSolAnt", StringUtil.RTrim( gxTv_SdtSDTSolAnticipo_Autsolant));
         // Length 18 with 2 decimals fixes the fraction digits, so 1234.5 is written as "1234.50";
         // readxml reads that text back through Val.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolAnticipo_Importe, 18, 2)));
         // Closes the wrapper, whether it was opened with a prefix or without one.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Direct access to the field that readxml fills and writexml emits; there is no validation,
      /// and a null assigned here reaches RTrim in writexml unchanged.
      /// </summary>
      public string gxTpr_Tposolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Tposolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Tposolant = value;
         }

      }

      /// <summary>
      /// Resets to "" as initialize does, so writexml then writes an empty TpoSolAnt element.
      /// </summary>
      public void gxTv_SdtSDTSolAnticipo_Tposolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Tposolant = "";
         return  ;
      }

      public string gxTpr_Nomsolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Nomsolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Nomsolant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Nomsolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Nomsolant = "";
         return  ;
      }

      public string gxTpr_Tpobendeu
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Tpobendeu ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Tpobendeu = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Tpobendeu_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Tpobendeu = "";
         return  ;
      }

      /// <summary>
      /// Any int is accepted here, while writexml formats the value with a length of 7.
      /// </summary>
      public int gxTpr_Benefdeu
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Benefdeu ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Benefdeu = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtSDTSolAnticipo_Benefdeu_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Benefdeu = 0;
         return  ;
      }

      public string gxTpr_Tpobensant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Tpobensant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Tpobensant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Tpobensant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Tpobensant = "";
         return  ;
      }

      /// <summary>
      /// Same contract as gxTpr_Benefdeu: readxml truncates the parsed value to int, and writexml
      /// formats it with length 7.
      /// </summary>
      public int gxTpr_Bensant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Bensant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Bensant = value;
         }

      }

      /// <summary>
      /// Resets to 0, matching initialize.
      /// </summary>
      public void gxTv_SdtSDTSolAnticipo_Bensant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Bensant = 0;
         return  ;
      }

      /// <summary>
      /// This and the next four properties back the elements CtaGC01 to CtaGC05, which are read and
      /// written independently in ascending order.
      /// </summary>
      public string gxTpr_Ctagc01
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Ctagc01 ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Ctagc01 = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Ctagc01_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Ctagc01 = "";
         return  ;
      }

      public string gxTpr_Ctagc02
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Ctagc02 ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Ctagc02 = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Ctagc02_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Ctagc02 = "";
         return  ;
      }

      public string gxTpr_Ctagc03
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Ctagc03 ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Ctagc03 = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Ctagc03_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Ctagc03 = "";
         return  ;
      }

      public string gxTpr_Ctagc04
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Ctagc04 ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Ctagc04 = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Ctagc04_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Ctagc04 = "";
         return  ;
      }

      public string gxTpr_Ctagc05
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Ctagc05 ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Ctagc05 = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Ctagc05_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Ctagc05 = "";
         return  ;
      }

      /// <summary>
      /// The value of the ConceptoSolAnt element; trailing spaces are dropped when it is written.
      /// </summary>
      public string gxTpr_Conceptosolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Conceptosolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Conceptosolant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Conceptosolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Conceptosolant = "";
         return  ;
      }

      public string gxTpr_Destsolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Destsolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Destsolant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Destsolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Destsolant = "";
         return  ;
      }

      public string gxTpr_Elasolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Elasolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Elasolant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Elasolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Elasolant = "";
         return  ;
      }

      public string gxTpr_Autsolant
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Autsolant ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Autsolant = value;
         }

      }

      public void gxTv_SdtSDTSolAnticipo_Autsolant_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Autsolant = "";
         return  ;
      }

      /// <summary>
      /// Carries the Importe amount as a decimal; on output it is rounded to the two decimals that
      /// Str is given.
      /// </summary>
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTSolAnticipo_Importe ;
         }

         set {
            gxTv_SdtSDTSolAnticipo_Importe = value;
         }

      }

      /// <summary>
      /// Resets the amount to 0, which writexml then writes with the fixed two decimals.
      /// </summary>
      public void gxTv_SdtSDTSolAnticipo_Importe_SetNull( )
      {
         gxTv_SdtSDTSolAnticipo_Importe = 0;
         return  ;
      }

      /// <summary>
      /// Sets every value field to "" or 0 and clears the read state; calling it on a populated
      /// instance wipes all data.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolAnticipo_Tposolant = "";
         gxTv_SdtSDTSolAnticipo_Nomsolant = "";
         gxTv_SdtSDTSolAnticipo_Tpobendeu = "";
         gxTv_SdtSDTSolAnticipo_Benefdeu = 0;
         gxTv_SdtSDTSolAnticipo_Tpobensant = "";
         gxTv_SdtSDTSolAnticipo_Bensant = 0;
         gxTv_SdtSDTSolAnticipo_Ctagc01 = "";
         gxTv_SdtSDTSolAnticipo_Ctagc02 = "";
         gxTv_SdtSDTSolAnticipo_Ctagc03 = "";
         gxTv_SdtSDTSolAnticipo_Ctagc04 = "";
         gxTv_SdtSDTSolAnticipo_Ctagc05 = "";
         gxTv_SdtSDTSolAnticipo_Conceptosolant = "";
         gxTv_SdtSDTSolAnticipo_Destsolant = "";
         gxTv_SdtSDTSolAnticipo_Elasolant = "";
         gxTv_SdtSDTSolAnticipo_Autsolant = "";
         gxTv_SdtSDTSolAnticipo_Importe = 0;
         // The read state is cleared as well, so a later readxml call starts with a zero node
         // count.
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "";
         return  ;
      }

			/// <summary>
			/// Number of nodes consumed by the current readxml call; it is negated to form the
			/// error code.
			/// </summary>
			private short nOutParmCount ;
			/// <summary>
			/// Set to 1 when the current node matched one of the sixteen element names, and to 0
			/// otherwise.
			/// </summary>
			private short readOk ;
			private int gxTv_SdtSDTSolAnticipo_Benefdeu ;
			private int gxTv_SdtSDTSolAnticipo_Bensant ;
			private decimal gxTv_SdtSDTSolAnticipo_Importe ;
			private string gxTv_SdtSDTSolAnticipo_Tposolant ;
			private string gxTv_SdtSDTSolAnticipo_Nomsolant ;
			private string gxTv_SdtSDTSolAnticipo_Tpobendeu ;
			private string gxTv_SdtSDTSolAnticipo_Tpobensant ;
			private string gxTv_SdtSDTSolAnticipo_Ctagc01 ;
			private string gxTv_SdtSDTSolAnticipo_Ctagc02 ;
			private string gxTv_SdtSDTSolAnticipo_Ctagc03 ;
			private string gxTv_SdtSDTSolAnticipo_Ctagc04 ;
			private string gxTv_SdtSDTSolAnticipo_Ctagc05 ;
			private string gxTv_SdtSDTSolAnticipo_Conceptosolant ;
			private string gxTv_SdtSDTSolAnticipo_Elasolant ;
			private string gxTv_SdtSDTSolAnticipo_Autsolant ;
			/// <summary>
			/// Name of the wrapper element that readxml is inside; it is compared with each node to
			/// detect the closing tag and is quoted in the error text.
			/// </summary>
			private string sTagName ;
			private string GXt_char1 ;
			private string gxTv_SdtSDTSolAnticipo_Destsolant ;
			Assembly constructorCallingAssembly ;
		   /// <summary>
		   /// Supplies sSOAPErrMsg, where readxml appends one line per unrecognised node; it is
		   /// only assigned by the context-taking constructor.
		   /// </summary>
		   IGxContext context ;
		   /// <summary>
		   /// Set to false by the context-taking constructor; it is not read anywhere in this
		   /// class.
		   /// </summary>
		   bool IsMain;

   }

}
