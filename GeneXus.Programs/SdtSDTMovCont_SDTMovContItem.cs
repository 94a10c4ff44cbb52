/*
 * Holds one record of fourteen values (ten strings, the FecEntMov date and three decimal amounts)
 * and converts it to and from XML in the "Tonal05" namespace. readxml walks the child elements of
 * the reader's current element and fills the private backing fields. writexml emits the same
 * fields in a fixed order. The gxTpr_ properties give plain get/set access to them in between.
 * Both directions map DateTime.MinValue to the text "0000-00-00", so an unset date survives a
 * round trip. initialize, called by both constructors, puts every field into that empty state
 * before any reading or writing.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Resources;


namespace GeneXus.Programs {
   /// <summary>
   /// Serializable record type built on GxUserType; its XML form is controlled by the readxml and
   /// writexml overrides below rather than by attribute-driven serialization.
   /// </summary>
   [Serializable]

   ///<summary>
   /// GeneXus Deep StructuredType.
   ///</summary>
   public class SdtSDTMovCont_SDTMovContItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor; it sets no context, so context stays unset until assigned
      /// elsewhere.
      /// </summary>
      public SdtSDTMovCont_SDTMovContItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Constructor used when a context is available; context is what readxml later appends error
      /// text to.
      /// </summary>
      public SdtSDTMovCont_SDTMovContItem(IGxContext context)
      {
         this.context = context;
	     // Marks the instance as not the main object of the context.
	     IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the element the reader is positioned on and returns a positive value on success, or
      /// a negative count identifying the failing child. Worked example: if the first two children
      /// are recognised and the third has an unknown name, nOutParmCount reaches 3 on that pass,
      /// the error text is appended and -3 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                             string sName )
        {
         // Starts positive so the loop condition can be tested before any read result exists.
         short GXSoapError = 1 ;
         // Remembers the enclosing element's name so its closing tag can be recognised as the end
         // of the loop.
         sTagName = oReader.Name ;
         // Steps from the enclosing start tag onto its first child.
         GXSoapError = oReader.Read();
         // Reset on every call so the error code counts only children of this element.
         nOutParmCount = 0;
         // Keeps going while the reader is not on the closing tag of the enclosing element (a
         // start tag with the same name, NodeType 1, still counts as content) and the last Read
         // succeeded.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child; only a match on one of the fourteen known names below sets
            // it back to 1.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) )
            {
               // Each name is accepted only in the "Tonal05" namespace or with no namespace; the
               // same name in any other namespace is treated as unknown.
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 = oReader.Value;
                  // GXSoapError is still positive at this point because the loop only runs while
                  // it is, so a name match always sets readOk.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The date arrives as text in a year-month-day layout and is rebuilt from its numeric
            // parts rather than parsed as a whole.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecEntMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  // The all-zero text is the empty-date marker that writexml produces for
                  // DateTime.MinValue; it is checked first so it never reaches YMDToD.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov = DateTime.MinValue;
                  }
                  else
                  {
                     // Takes 1-based substrings at positions 1, 6 and 9, so it expects a
                     // four-digit year followed by two-digit month and day separated by single
                     // characters; other layouts yield wrong parts rather than an error here.
                     gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov = GeneXus.Utils.DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoChe") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RCheMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Conmov = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpCarMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  // The three amounts are converted with NumberUtil.Val from the element text into
                  // decimal fields.
                  gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpAboMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldos") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Saldos = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Origen") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Origen = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesMov") == 0 ) )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")  == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")  == 0 ) )
               {
                  gxTv_SdtSDTMovCont_SDTMovContItem_Desmov = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the current child before deciding whether it was valid, so the counter
            // below covers this child.
            GXSoapError = oReader.Read();
            // Counts children seen so far in this call; the value doubles as the position reported
            // in the error code.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appends a line naming the enclosing element, not the child, to the context's SOAP
               // error text.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // Negative value both ends the loop and is returned, telling the caller which child
               // (by position) failed.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element with fourteen children in a fixed order; the order
      /// matches the order readxml checks, though readxml itself accepts children in any order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                              String sName ,
                              String sNameSpace )
      {
         // An empty or all-blank name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")  == 0 )
         {
            sName = "SDTMovCont.SDTMovContItem";
         }
         // A namespace other than empty or "Tonal05" gets a prefixed element named sName + "ns" +
         // ":" + sName, with that prefix bound to the given namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Adds a default xmlns of "Tonal05" whenever the namespace is empty or different; when it
         // is exactly "Tonal05" no xmlns is written, so the element takes whatever default
         // namespace is already in scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are right-trimmed, so trailing spaces are not written and do not come
         // back on reading.
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05));
         // An unset date is written as the zero marker that readxml converts back to
         // DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov )
         {
            oWriter.WriteElement("FecEntMov", "0000-00-00");
         }
         else
         {
            // Builds the date text by hand, left-padding each part with zeros to a fixed width.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Year( gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov)), 10, 0));
            // Padding is the leading part of "0000" sized by 4 minus the digit count; a four-digit
            // year gets an empty prefix.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Month( gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov)), 10, 0));
            // Example: month 7 formats as "7" (length 1), so one character of "00" is prepended,
            // giving "07"; a two-digit month gets no padding.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(GeneXus.Utils.DateTimeUtil.Day( gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The separators are hyphens at positions 5 and 8, which is the layout readxml slices
            // at positions 1, 6 and 9.
            oWriter.WriteElement("FecEntMov", sDateCnv);
         }
         oWriter.WriteElement("TipoChe", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche));
         oWriter.WriteElement("RCheMov", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov));
         oWriter.WriteElement("ConMov", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Conmov));
         // Amounts are formatted by StringUtil.Str with length 18 and 2 decimals and then trimmed
         // of the padding before being written.
         oWriter.WriteElement("ImpCarMov", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov, 18, 2)));
         oWriter.WriteElement("ImpAboMov", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov, 18, 2)));
         oWriter.WriteElement("Saldos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMovCont_SDTMovContItem_Saldos, 18, 2)));
         oWriter.WriteElement("Origen", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Origen));
         oWriter.WriteElement("DesMov", StringUtil.RTrim( gxTv_SdtSDTMovCont_SDTMovContItem_Desmov));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no validation or
      /// trimming; trimming only happens in writexml.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 = (string)(value);
         }

      }
	  /// <summary>
	  /// Each _SetNull method puts one field back to the same empty value initialize uses: an empty
	  /// string, DateTime.MinValue for the date, or 0 for amounts.
	  /// </summary>
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// The date property accepts any DateTime; only DateTime.MinValue is treated as empty when
      /// writing XML.
      /// </summary>
      public DateTime gxTpr_Fecentmov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov = (DateTime)(value);
         }

      }
	  /// <summary>
	  /// Resetting to DateTime.MinValue makes writexml emit the zero-date marker for this field.
	  /// </summary>
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Tipoche
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche = "";
         return  ;
      }

      public string gxTpr_Rchemov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov = "";
         return  ;
      }

      public string gxTpr_Conmov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Conmov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Conmov = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Conmov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Conmov = "";
         return  ;
      }

      /// <summary>
      /// Amounts are held as decimal; writexml rounds nothing itself but formats them with two
      /// decimals.
      /// </summary>
      public decimal gxTpr_Impcarmov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov = (decimal)(value);
         }

      }
	  /// <summary>
	  /// A reset amount is 0, which writexml writes as a formatted zero rather than omitting the
	  /// element.
	  /// </summary>
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov = 0;
         return  ;
      }

      public decimal gxTpr_Impabomov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov = (decimal)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov = 0;
         return  ;
      }

      public decimal gxTpr_Saldos
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Saldos ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Saldos = (decimal)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Saldos_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Saldos = 0;
         return  ;
      }

      public string gxTpr_Origen
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Origen ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Origen = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Origen_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Origen = "";
         return  ;
      }

      public string gxTpr_Desmov
      {
         get {
			return gxTv_SdtSDTMovCont_SDTMovContItem_Desmov ;
         }

         set {
            gxTv_SdtSDTMovCont_SDTMovContItem_Desmov = (string)(value);
         }

      }
	  public void gxTv_SdtSDTMovCont_SDTMovContItem_Desmov_SetNull()
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Desmov = "";
         return  ;
      }

      /// <summary>
      /// Sets every data field to its empty value and clears the reading and formatting scratch
      /// state; both constructors call it, so a new instance writes empty strings, the zero date
      /// and zero amounts.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov = DateTime.MinValue;
         gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Conmov = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov = 0;
         gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov = 0;
         gxTv_SdtSDTMovCont_SDTMovContItem_Saldos = 0;
         gxTv_SdtSDTMovCont_SDTMovContItem_Origen = "";
         gxTv_SdtSDTMovCont_SDTMovContItem_Desmov = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Number of children processed in the current readxml call, used to build the negative error
      /// code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-child flag in readxml: 1 when the child's name and namespace were recognised, 0
      /// otherwise.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTMovCont_SDTMovContItem_Impcarmov ;
      private decimal gxTv_SdtSDTMovCont_SDTMovContItem_Impabomov ;
      private decimal gxTv_SdtSDTMovCont_SDTMovContItem_Saldos ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta01 ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta02 ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta03 ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta04 ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Cvecta05 ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Tipoche ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Rchemov ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Conmov ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Origen ;
      private string gxTv_SdtSDTMovCont_SDTMovContItem_Desmov ;
      /// <summary>
      /// Name of the element readxml was positioned on, compared against the reader's name to find
      /// the closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      /// <summary>
      /// Scratch text for the date being assembled in writexml.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Scratch text holding one date part before it is zero-padded.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue here means the date is empty, both for writexml and after readxml sees
      /// the zero marker.
      /// </summary>
      private DateTime gxTv_SdtSDTMovCont_SDTMovContItem_Fecentmov ;
      /// <summary>
      /// Calling assembly captured by both constructors.
      /// </summary>
      private Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error messages to this context's
      /// sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
	  private bool IsMain;
   }
}
