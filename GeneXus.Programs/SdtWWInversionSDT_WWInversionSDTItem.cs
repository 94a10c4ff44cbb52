/*
 * Holds one item record of twenty-two typed values (whole numbers, two dates, two decimal amounts
 * and several texts) and converts it to and from XML elements in the Tonal05 namespace. Both
 * constructors call initialize, which sets every value to its empty default: 0, an empty string or
 * DateTime.MinValue. readxml walks the child elements of the reader's current element and fills
 * the field whose element name matches, while writexml emits all fields in one fixed order, with
 * fixed-width numeric formatting and YYYY-MM-DD dates. The two methods share a date sentinel:
 * DateTime.MinValue is written as 0000-00-00, and 0000-00-00 is read back as DateTime.MinValue.
 * Both methods keep working values in instance fields, so one instance should not be read or
 * written by two threads at once.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWInversionSDT_WWInversionSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned in this class. The error path of readxml appends to
      /// context.sSOAPErrMsg, so an instance that must report read errors should be built with the
      /// context overload below.
      /// </summary>
      public SdtWWInversionSDT_WWInversionSDTItem( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // which is the code creating the item.
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtWWInversionSDT_WWInversionSDTItem(IGxContext context)
      {
         // This is the context that readxml appends its "Error reading" messages to when it meets
         // an element it does not recognise.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         // initialize runs last, so every field starts at its default before any property or
         // readxml call touches it.
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the wrapper start element. It returns a positive
      /// value when all children were consumed, or the reader's own nonpositive Read result if
      /// reading stopped. If a child element has an unknown name or a foreign namespace, it returns
      /// the negative 1-based position of that child. Fields whose elements are absent keep their
      /// current values, so reading into a used instance merges rather than replaces.
      /// </summary>
      public override  Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName )
      {
         Int16 nRet ;
         nRet = (short)(1);
         // The wrapper's name is captured before the first Read, because the loop below identifies
         // the closing tag by comparing each node's name against it.
         sTagName = oReader.Name ;
         // Moves from the wrapper start tag to its first child. A result of 0 or less means
         // nothing more could be read, and the loop is skipped entirely.
         nRet = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // The loop continues while the node is not the end tag of the wrapper, or is an element,
         // so a child sharing the wrapper's name is still processed, and while the last Read
         // succeeded. An empty wrapper whose next node is its own end tag exits at once with nRet
         // still positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType) ) && ( nRet > 0 ) )
         {
            // Reset for each child; only a name match below sets it back to 1, and a node left at
            // 0 ends the read as an error.
            readOk = (short)(0);
            // The checks are independent ifs rather than else-if, but a node has one local name,
            // so at most one branch fires. Trailing spaces are trimmed before comparing, and an
            // element with no namespace is accepted the same as one in Tonal05.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // NumberUtil.Val turns the text into a decimal, and the (int) cast drops any
               // fraction. A value outside the Int32 range makes the C# decimal-to-int conversion
               // throw OverflowException rather than wrap.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid = (int)(NumberUtil.Val( oReader.Value, true));
               // nRet was positive on entering the loop body and is not changed until the Read at
               // the end of the iteration, so this branch marks the node as read.
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionFechaVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The all-zero text is the empty-date sentinel that writexml produces for
               // DateTime.MinValue, so this keeps the round trip exact.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento = DateTime.MinValue;
               }
               else
               {
                  // Reads the text as YYYY-MM-DD using 1-based positions: characters 1 to 4 give
                  // the year, 6 to 7 the month and 9 to 10 the day. Each part is parsed with "."
                  // as the decimal separator and truncated to int before YMDToD builds the date.
                  gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionFechaInversion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion = DateTime.MinValue;
               }
               else
               {
                  // Same positional YYYY-MM-DD parse as the other date, applied to the investment
                  // date field.
                  gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionInstitucionFinanciera") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Text values are stored exactly as read, with no trimming; writexml right-trims
               // them on output, so trailing spaces do not survive a write.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionInstitucionFinancieraDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionCuentaBancaria") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The (short) cast throws OverflowException for values outside the Int16 range
               // (-32768 to 32767), and any fraction is truncated.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionCuentaBancariaDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionContratoBanco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPlazo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionEstado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Decimal fields take the parsed value without a cast, so fractional digits are
               // kept as parsed.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte = NumberUtil.Val( oReader.Value, true);
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionIntereses") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses = NumberUtil.Val( oReader.Value, true);
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPolizaAplicacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPolizaVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionTipoPolAplicacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The tipo and per codes are held as short, while the pol numbers just below are
               // int, so they accept a larger range before overflowing.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPerPolAplicacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPolAplicacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionTipoPolVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPerPolVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "InversionPolVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Stored as raw text, like the other string fields; only writexml trims it.
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt = oReader.Value;
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( nRet > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances after every child, matched or not, so the next iteration
            // inspects the following sibling or the wrapper's end tag.
            nRet = (short)(oReader.Read());
            // Counts children processed so far, starting from 1, and is used only to encode the
            // failing position in the return value.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Each unknown element adds one line naming the wrapper tag, not the unknown child,
               // to any error text already in the context.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               // For example, if the third child is unrecognised, the count is 3 and nRet becomes
               // -3. That fails the nRet > 0 test, so the loop ends and -3 is returned.
               nRet = (short)(nOutParmCount*-1);
            }
         }
         return nRet ;
      }

      /// <summary>
      /// Writes one start element, then all twenty-two fields as child elements in a fixed order,
      /// then the end element. Blank names and namespaces are replaced with defaults, so the method
      /// can be called with empty arguments.
      /// </summary>
      public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
      {
         // A blank element name falls back to the type's own dotted name, so the wrapper always
         // has a non-empty tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWInversionSDT.WWInversionSDTItem";
         }
         // A namespace that is neither blank nor Tonal05 produces a prefixed wrapper whose prefix
         // is the element name plus "ns". For example, sName Item with namespace N writes
         // Itemns:Item together with xmlns:Itemns set to N.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares Tonal05 as the default namespace whenever the caller gave a blank namespace or
         // a different one. The unprefixed child elements therefore always fall in Tonal05, which
         // is one of the two namespaces readxml accepts. When the caller passes Tonal05 itself, no
         // declaration is written here.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Numbers are written through Str with a total length and a decimal count, then trimmed,
         // so the output carries no padding. Here that is length 6 with no decimals.
         oWriter.WriteElement("InversionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid), 6, 0)));
         // DateTime.MinValue is the empty-date value, written as the all-zero sentinel that
         // readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento )
         {
            oWriter.WriteElement("InversionFechaVencimiento", "0000-00-00");
         }
         else
         {
            // sDateCnv is cleared first because it is an instance field that may still hold the
            // previous date's text.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento)), 10, 0));
            // Left-pads the year to four digits by taking as many zeros from "0000" as the year
            // lacks. A year of 987 has length 3, so one zero is added, giving 0987. A four-digit
            // year takes zero characters and stays unchanged.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento)), 10, 0));
            // Same padding to two digits: month 3 becomes 03, while month 11 takes no zeros.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento)), 10, 0));
            // The day is padded the same way, completing a YYYY-MM-DD text that matches the
            // positions readxml slices.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("InversionFechaVencimiento", sDateCnv);
         }
         if ( DateTime.MinValue == gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion )
         {
            oWriter.WriteElement("InversionFechaInversion", "0000-00-00");
         }
         else
         {
            // Builds the investment date with the same padding steps as the maturity date above.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("InversionFechaInversion", sDateCnv);
         }
         // Strings are right-trimmed only, so leading spaces are kept. An empty field is written
         // as an element with empty content.
         oWriter.WriteElement("InversionInstitucionFinanciera", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera));
         oWriter.WriteElement("InversionInstitucionFinancieraDescripcion", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion));
         // The widths passed to Str vary by field: 4 here, 3 for the term, 2 for the tipo and per
         // codes, and 6 for the id and pol numbers.
         oWriter.WriteElement("InversionCuentaBancaria", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria), 4, 0)));
         oWriter.WriteElement("InversionCuentaBancariaDescripcion", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion));
         oWriter.WriteElement("InversionContratoBanco", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco));
         oWriter.WriteElement("InversionPlazo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo), 3, 0)));
         oWriter.WriteElement("InversionEstado", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado));
         // The amount is written with two decimals in a length-18 field, and the interest with two
         // decimals in a length-14 field. Trimming removes the leading padding from both.
         oWriter.WriteElement("InversionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte, 18, 2)));
         oWriter.WriteElement("InversionIntereses", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses, 14, 2)));
         oWriter.WriteElement("InversionPolizaAplicacion", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion));
         oWriter.WriteElement("InversionPolizaVencimiento", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento));
         oWriter.WriteElement("InversionTipoPolAplicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion), 2, 0)));
         oWriter.WriteElement("InversionPerPolAplicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion), 2, 0)));
         oWriter.WriteElement("InversionPolAplicacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion), 6, 0)));
         oWriter.WriteElement("InversionTipoPolVencimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento), 2, 0)));
         oWriter.WriteElement("InversionPerPolVencimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento), 2, 0)));
         oWriter.WriteElement("InversionPolVencimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento), 6, 0)));
         // CveFteMT is written as right-trimmed text and CveEjeMT, below, as a number of length 4,
         // the same way readxml treats them.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt), 4, 0)));
         // Closes the wrapper opened above, whether it was written with a prefix or without one.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly, with no validation or
      /// range check. The casts in the setters match the field type and change nothing.
      /// </summary>
      public int gxTpr_Inversionid
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid = (int)(value);
         }

      }

      /// <summary>
      /// Restores the same default that initialize sets, so writexml afterwards emits 0 for this
      /// field.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid = 0;
         return  ;
      }

      /// <summary>
      /// Dates pass through unchanged, including DateTime.MinValue, which writexml treats as the
      /// empty date.
      /// </summary>
      public DateTime gxTpr_Inversionfechavencimiento
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento = value;
         }

      }

      /// <summary>
      /// Setting DateTime.MinValue makes writexml emit 0000-00-00 for this field, and readxml maps
      /// that text back to MinValue.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento = DateTime.MinValue;
         return  ;
      }

      public DateTime gxTpr_Inversionfechainversion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion = value;
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Inversioninstitucionfinanciera
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera = (string)(value);
         }

      }

      /// <summary>
      /// Empty string is the null form for text fields, which writexml writes as an empty element.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera = "";
         return  ;
      }

      public string gxTpr_Inversioninstitucionfinancieradescripcion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion = "";
         return  ;
      }

      /// <summary>
      /// Short-backed property; callers passing an int must cast it themselves, and such a C# cast
      /// wraps outside -32768 to 32767 unless run in a checked context.
      /// </summary>
      public short gxTpr_Inversioncuentabancaria
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria = (short)(value);
         }

      }

      /// <summary>
      /// Zero is the null form for numeric fields, written by writexml as the text 0.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria = 0;
         return  ;
      }

      public string gxTpr_Inversioncuentabancariadescripcion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion = "";
         return  ;
      }

      public string gxTpr_Inversioncontratobanco
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco = "";
         return  ;
      }

      public short gxTpr_Inversionplazo
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo = (short)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo = 0;
         return  ;
      }

      public string gxTpr_Inversionestado
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado = "";
         return  ;
      }

      /// <summary>
      /// Decimal-backed property. writexml rounds the output to two decimals, but the stored value
      /// keeps whatever scale was assigned.
      /// </summary>
      public decimal gxTpr_Inversionimporte
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the amount to 0, matching its initialize default.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte = 0;
         return  ;
      }

      public decimal gxTpr_Inversionintereses
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses = (decimal)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses = 0;
         return  ;
      }

      public string gxTpr_Inversionpolizaaplicacion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion = "";
         return  ;
      }

      public string gxTpr_Inversionpolizavencimiento
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento = "";
         return  ;
      }

      /// <summary>
      /// The tipo and per code properties are short, the pol number properties are int, and each
      /// SetNull resets its field to 0.
      /// </summary>
      public short gxTpr_Inversiontipopolaplicacion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion = (short)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion = 0;
         return  ;
      }

      public short gxTpr_Inversionperpolaplicacion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion = (short)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion = 0;
         return  ;
      }

      /// <summary>
      /// Int-backed property, written by writexml with length 6 and no decimals.
      /// </summary>
      public int gxTpr_Inversionpolaplicacion
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion = (int)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion = 0;
         return  ;
      }

      public short gxTpr_Inversiontipopolvencimiento
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento = (short)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento = 0;
         return  ;
      }

      public short gxTpr_Inversionperpolvencimiento
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento = (short)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento = 0;
         return  ;
      }

      public int gxTpr_Inversionpolvencimiento
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento = (int)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento = 0;
         return  ;
      }

      /// <summary>
      /// Text property; the value is stored untrimmed and only right-trimmed when writexml writes
      /// it.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Short-backed property, written by writexml with length 4 and no decimals.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same as initialize.
      /// </summary>
      public void gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this method. Calling it later wipes every data field and the
      /// scratch fields used by readxml and writexml, returning the instance to its freshly built
      /// state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento = DateTime.MinValue;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion = DateTime.MinValue;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento = 0;
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt = "";
         gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt = 0;
         // These scratch fields are reset too, so no tag name, counter or partial date text
         // carries over from earlier use.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Short-backed data fields; readxml casts parsed values into them, which throws on overflow.
      /// </summary>
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancaria ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionplazo ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolaplicacion ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolaplicacion ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversiontipopolvencimiento ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionperpolvencimiento ;
      private short gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveejemt ;
      /// <summary>
      /// Used only inside readxml, holding the 1-based position of the child being processed.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 by readxml when the current child matched a known name; a value of 0 after the
      /// checks triggers the error path.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Int-backed data fields, which hold larger whole numbers than the short fields above.
      /// </summary>
      private int gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionid ;
      private int gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolaplicacion ;
      private int gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolvencimiento ;
      /// <summary>
      /// Decimal fields for the amount and interest values.
      /// </summary>
      private decimal gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionimporte ;
      private decimal gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionintereses ;
      /// <summary>
      /// Text fields, initialised to empty strings rather than null.
      /// </summary>
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinanciera ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioninstitucionfinancieradescripcion ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncuentabancariadescripcion ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversioncontratobanco ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionestado ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizaaplicacion ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionpolizavencimiento ;
      private string gxTv_SdtWWInversionSDT_WWInversionSDTItem_Cveftemt ;
      /// <summary>
      /// Holds the wrapper element name during readxml, so the loop can recognise the closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch buffers that writexml uses while building the padded YYYY-MM-DD text of each date.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Date fields, where DateTime.MinValue stands for the empty date in both XML directions.
      /// </summary>
      private DateTime gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechavencimiento ;
      private DateTime gxTv_SdtWWInversionSDT_WWInversionSDTItem_Inversionfechainversion ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error messages to it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor.
      /// </summary>
      private bool IsMain ;
   }

}
