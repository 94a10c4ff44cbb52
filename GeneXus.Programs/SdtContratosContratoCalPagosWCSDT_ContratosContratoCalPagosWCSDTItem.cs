/*
 * Holds one payment-calendar row as eighteen typed private fields and converts it to and from XML
 * elements in the Tonal05 namespace. Callers reach the values through the gxTpr_ properties, while
 * readxml fills them from the child elements under one wrapper element and writexml emits all
 * eighteen in a fixed order. An empty value is stored as 0, an empty string or DateTime.MinValue,
 * which initialize and every SetNull method apply alike. Empty dates travel as the text
 * "0000-00-00" in both directions. readxml and writexml keep their working values in instance
 * fields, so the same instance must not run two reads or writes at once.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The attribute lets .NET serializers copy instances; the data fields and the reader and writer
   /// scratch fields declared at the bottom are all instance state.
   /// </summary>
   [System.Serializable]
   public class SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Builds an instance with no context. readxml's error branch writes through the context
      /// field, so an instance that may receive bad XML needs the overload that takes a context.
      /// </summary>
      public SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // and that reference is kept in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         // Gives every field its empty value, so any element that readxml never sees keeps 0, ""
         // or DateTime.MinValue.
         initialize();
      }

      /// <summary>
      /// Same setup as the parameterless constructor, but it also stores the context that readxml
      /// uses for error text and marks the instance as not main.
      /// </summary>
      public SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is positioned on, one node per pass, until it
      /// reaches that element's closing tag. It returns the last positive Read result on success.
      /// If a node matches none of the eighteen names, or it sits in another namespace, it returns
      /// minus the number of nodes handled so far. The sName argument is not consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The first Read overwrites this at once. From then on its sign drives the loop: a
         // positive value keeps reading, and zero or a negative value stops it.
         short GXSoapError = 1 ;
         // Remembers the wrapper element's name. The loop ends at the first later node with this
         // name that is not a start element, which is the wrapper's closing tag.
         sTagName = oReader.Name ;
         // Steps past the wrapper's start tag onto its first child before the loop examines
         // anything.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // A node is handled if its name differs from the wrapper's or it is a start element
         // (NodeType 1), and only while the last Read succeeded. Example: inside a wrapper named
         // Row, the end node named Row fails both tests and ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass. Only a matched element name in an accepted namespace sets it
            // back to 1, and a pass that leaves it at 0 is treated as an error below.
            readOk = 0;
            // The checks are separate ifs rather than else-ifs, but the eighteen names all differ,
            // so at most one branch can match a given node.
            if ( StringUtil.StrCmp(oReader.LocalName, "CvePagoContrato") == 0 )
            {
               // An element qualifies when it is in the Tonal05 namespace or has no namespace at
               // all. Any other namespace leaves readOk at 0 even when the name matches.
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The int cast drops any fractional part of the parsed number; a parsed 12.7 is
                  // stored as 12.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  // GXSoapError is always positive here, because the loop condition requires it
                  // and nothing in the body changes it before this test, so a match always sets
                  // readOk.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The start date uses the same text form that writexml produces for it.
            if ( StringUtil.StrCmp(oReader.LocalName, "FecIniPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // "0000-00-00" (trailing spaces allowed because of RTrim) maps back to
                  // DateTime.MinValue, the value writexml turns into that text. A round trip
                  // therefore keeps an empty date empty.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring is 1-based here. It takes the year from positions 1–4, the month
                     // from 6–7 and the day from 9–10, which skips the separators at 5 and 8. Text
                     // must follow the YYYY-MM-DD layout, because other layouts feed whatever
                     // characters sit at those positions into YMDToD.
                     gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The end date uses the same sentinel check and fixed-position parse as the start date
            // above.
            if ( StringUtil.StrCmp(oReader.LocalName, "FecFinPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ImportePagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The amount is kept as a full decimal with no rounding. Only writexml later
                  // limits it to two decimal places.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ImporteIVAPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TotalPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "PeriodoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The value is narrowed to short, so any fractional part is dropped, as for the
                  // int fields.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNUEGenerada") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveSPGenerada") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Text fields are stored exactly as read, without trimming. writexml strips
                  // trailing spaces when it writes them back.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TasaIVAPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The rate is kept as a full decimal. writexml later formats it with length 6
                  // and two decimal places.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ObsPagoCalContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPagoGenerada") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // This value is also narrowed to short, dropping any fraction.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNueContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveContrato") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Fill") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Fill is parsed like the other short fields. Only its name and namespace decide
                  // whether the node counts as read.
                  gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader moves on only after the current node has been handled, and this Read's
            // result becomes the loop's continue-or-stop value.
            GXSoapError = oReader.Read();
            // Counts the nodes handled so far, starting at 1, and the error code below reuses this
            // count.
            nOutParmCount = (short)((nOutParmCount) + 1);
            // Nothing matched on this pass. An error line naming the wrapper tag is appended to
            // context.sSOAPErrMsg, and the count is negated to stop the loop. Example: if the
            // third node is unknown, the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)((nOutParmCount)*(-1));
            }
         }
         // A positive result means the closing tag was reached. Zero or a negative result means
         // the reader failed or a node was rejected.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element holding all eighteen values as child elements, in the same
      /// names readxml accepts. Numbers are written as trimmed fixed-format text, dates as
      /// YYYY-MM-DD or the "0000-00-00" sentinel, and text with trailing spaces removed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the fixed default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ContratosContratoCalPagosWCSDT.ContratosContratoCalPagosWCSDTItem";
         }
         // For a namespace that is neither blank nor Tonal05, the wrapper gets a prefix made from
         // the element name plus "ns", declared on the element itself. Example: name Row and
         // namespace N give start tag Rowns:Row with xmlns:Rowns="N".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller asked for Tonal05 itself, a default xmlns of Tonal05 is declared.
         // Unprefixed child elements then land in the namespace that readxml accepts, both in the
         // blank case and in the prefixed case.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats with total length 6 and no decimals, and Trim strips the padding so only
         // the digits are written.
         oWriter.WriteElement("CvePagoContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato), 6, 0)));
         // DateTime.MinValue is written as the sentinel text, which readxml turns back into
         // MinValue.
         if ( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato == DateTime.MinValue )
         {
            oWriter.WriteElement("FecIniPagoCalContrato", "0000-00-00");
         }
         else
         {
            // The date text is built by hand from year, month and day so that each part has a
            // fixed width that readxml's fixed-position parse can rely on.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato)), 10, 0));
            // Substring of "0000" supplies exactly the missing leading zeros. A three-digit year
            // gets one zero, and a four-digit year gets none because the length requested is 0.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato)), 10, 0));
            // Month and day are padded to two digits the same way; month 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecIniPagoCalContrato", sDateCnv);
         }
         // The end date goes through the same sentinel check and zero-padding as the start date.
         if ( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato == DateTime.MinValue )
         {
            oWriter.WriteElement("FecFinPagoCalContrato", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecFinPagoCalContrato", sDateCnv);
         }
         // The three amounts are written with length 18 and two decimal places, so the extra
         // precision kept in the fields is dropped in the XML.
         oWriter.WriteElement("ImportePagoCalContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato, 18, 2)));
         oWriter.WriteElement("ImporteIVAPagoCalContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato, 18, 2)));
         oWriter.WriteElement("TotalPagoCalContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato, 18, 2)));
         // The period is formatted with length 2 and no decimals, then trimmed.
         oWriter.WriteElement("PeriodoCalContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato), 2, 0)));
         oWriter.WriteElement("CveNUEGenerada", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada), 6, 0)));
         oWriter.WriteElement("CveSPGenerada", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada), 6, 0)));
         // Only trailing spaces are removed from text values; leading spaces are written as they
         // are.
         oWriter.WriteElement("TipoPagoCalContrato", StringUtil.RTrim( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato));
         // The rate uses length 6 with two decimal places.
         oWriter.WriteElement("TasaIVAPagoCalContrato", StringUtil.Trim( StringUtil.Str( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato, 6, 2)));
         oWriter.WriteElement("ObsPagoCalContrato", StringUtil.RTrim( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato));
         oWriter.WriteElement("SolicitudPagoGenerada", StringUtil.RTrim( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt));
         // This short value is formatted with length 4 and no decimals.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato), 6, 0)));
         oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato), 6, 0)));
         // Fill is written last. This order matches the field order above but does not matter to
         // readxml, which matches by name.
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill), 4, 0)));
         // Closes the wrapper, whether it was opened with a prefix or without one.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property is a plain get and set on its backing field, with no validation. The
      /// int cast in the setter changes nothing.
      /// </summary>
      public int gxTpr_Cvepagocontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same value initialize uses. A cleared key cannot be told apart from a
      /// real 0, and writexml writes it as 0.
      /// </summary>
      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato = 0;
         return  ;
      }

      /// <summary>
      /// Setting DateTime.MinValue here is what makes writexml emit the empty-date sentinel.
      /// </summary>
      public DateTime gxTpr_Fecinipagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato = value;
         }

      }

      /// <summary>
      /// Clearing to DateTime.MinValue makes writexml write "0000-00-00" for this date.
      /// </summary>
      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato = DateTime.MinValue;
         return  ;
      }

      public DateTime gxTpr_Fecfinpagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// The setter stores the decimal unrounded. Only the XML output is limited to two decimals.
      /// </summary>
      public decimal gxTpr_Importepagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato = value;
         }

      }

      /// <summary>
      /// Clears the amount to 0, which is written as a plain zero, so a cleared amount and a real
      /// zero look the same.
      /// </summary>
      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato = 0;
         return  ;
      }

      public decimal gxTpr_Importeivapagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato = 0;
         return  ;
      }

      public decimal gxTpr_Totalpagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato = 0;
         return  ;
      }

      /// <summary>
      /// The period is a short, so values passed in are limited to the short range by the
      /// property's type.
      /// </summary>
      public short gxTpr_Periodocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato = (short)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato = 0;
         return  ;
      }

      public int gxTpr_Cvenuegenerada
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada = (int)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada = 0;
         return  ;
      }

      public int gxTpr_Cvespgenerada
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada = (int)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada = 0;
         return  ;
      }

      /// <summary>
      /// Text properties store the value as given. writexml trims only trailing spaces from it.
      /// </summary>
      public string gxTpr_Tipopagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato = value;
         }

      }

      /// <summary>
      /// Clears to the empty string, so writexml emits an empty TipoPagoCalContrato element.
      /// </summary>
      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato = "";
         return  ;
      }

      /// <summary>
      /// The rate is kept at full decimal precision, but writexml writes it with two decimals.
      /// </summary>
      public decimal gxTpr_Tasaivapagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato = 0;
         return  ;
      }

      public string gxTpr_Obspagocalcontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato = value;
         }

      }

      /// <summary>
      /// Clearing to "" makes the observations element empty in the XML output.
      /// </summary>
      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato = "";
         return  ;
      }

      public string gxTpr_Solicitudpagogenerada
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada = "";
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt = value;
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenuecontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato = (int)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvecontrato
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato = (int)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato = 0;
         return  ;
      }

      /// <summary>
      /// Fill has a getter, a setter and a clear method like the other short fields.
      /// </summary>
      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill ;
         }

         set {
            gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill = (short)(value);
         }

      }

      public void gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill_SetNull( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill = 0;
         return  ;
      }

      /// <summary>
      /// Puts every data field back to its empty value and clears the reader and writer scratch
      /// fields. Both constructors call it, and calling it later on a filled instance erases the
      /// data.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato = DateTime.MinValue;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato = DateTime.MinValue;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato = "";
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato = "";
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada = "";
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt = "";
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato = 0;
         gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill = 0;
         // The scratch fields are reset too, though readxml and writexml overwrite them before use
         // anyway.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      private short gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Periodocalcontrato ;
      private short gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveejemt ;
      private short gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fill ;
      /// <summary>
      /// readxml's pass counter, kept between passes and used to build the negative error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// readxml's per-pass match flag: 1 when the current node was accepted, 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvepagocontrato ;
      private int gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuegenerada ;
      private int gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvespgenerada ;
      private int gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvenuecontrato ;
      private int gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cvecontrato ;
      private decimal gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importepagocalcontrato ;
      private decimal gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Importeivapagocalcontrato ;
      private decimal gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Totalpagocalcontrato ;
      private decimal gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tasaivapagocalcontrato ;
      private string gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Tipopagocalcontrato ;
      private string gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Solicitudpagogenerada ;
      private string gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Cveftemt ;
      /// <summary>
      /// Name of the wrapper element whose closing tag ends readxml's loop.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Buffer where writexml builds the YYYY-MM-DD text for each date.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds each date part as text while writexml pads it with leading zeros.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in either date field means empty and maps to "0000-00-00" in XML.
      /// </summary>
      private DateTime gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecinipagocalcontrato ;
      private DateTime gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Fecfinpagocalcontrato ;
      private string gxTv_SdtContratosContratoCalPagosWCSDT_ContratosContratoCalPagosWCSDTItem_Obspagocalcontrato ;
      /// <summary>
      /// Calling assembly captured by both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context constructor. readxml appends its error text to this object's
      /// sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      bool IsMain;
   }
}
