/*
 * Holds one row of twenty fields and moves it to and from XML. readxml walks the children of the
 * current element and fills the matching private fields, writexml emits them again in one fixed
 * order, and the gxTpr_ properties read and write those same fields with no checks. Both
 * constructors end in initialize, which gives each field the value its _SetNull method also
 * restores (0, an empty string or DateTime.MinValue), so for a fresh item an absent, nulled or
 * zero value look alike. sTagName, nOutParmCount, readOk, sDateCnv and sNumToPad are instance
 * fields that every readxml or writexml call overwrites.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// A single row of a budget-document listing, exchanged as a GeneXus structured type. Each field
   /// has a typed gxTpr_ property and a _SetNull method. The XML form uses the "Jalravan" namespace,
   /// and empty dates appear as "0000-00-00".
   /// </summary>
   [Serializable]
   public class SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and resets all fields, but leaves the context field
      /// unassigned; readxml's error branch writes its message through context.
      /// </summary>
      public SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs after the assembly is recorded and resets only the data and scratch
         // fields, so it leaves constructorCallingAssembly and context as the constructor set
         // them.
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml later uses to append error text to sSOAPErrMsg,
      /// then records the calling assembly and resets all fields like the other constructor.
      /// </summary>
      public SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the item's own element. It remembers that element's
      /// name, steps inside and handles one child per loop pass until it reaches the closing tag of
      /// that name or Read stops returning a positive value. The result is the last Read value when
      /// every child was recognized; otherwise it is the negative count of nodes consumed up to the
      /// first unrecognized one, for example -3 when the third child matches no field. Children may
      /// come in any order, a repeated child overwrites the earlier value, and a missing child
      /// leaves its field unchanged.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError;
         // The wrapper's name is kept so the loop can spot its closing tag and so the error text
         // can name the element being read.
         sTagName = oReader.Name;
         // This first Read moves from the wrapper onto its first child. Without it the wrapper
         // itself would be tested against the field names and rejected.
         GXSoapError = oReader.Read();
         // Reset on each call so that the negative error code counts only nodes from this read.
         nOutParmCount = 0;
         // Keeps looping while the current node has a different name, or has the wrapper's name
         // but is of type 1 (a start element). It stops on the wrapper's end tag, or once
         // GXSoapError is zero or less, which includes the negative value set below for an unknown
         // child.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass. It becomes 1 only when a known local name in an accepted
            // namespace has been stored, so any node that matches no branch ends the read as an
            // error.
            readOk = 0;
            // Each branch compares the right-trimmed local name with one element name and then
            // applies the same namespace test. Because LocalName excludes any prefix, only the
            // namespace URI decides acceptance, not how the element is prefixed.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveDtoPres") == 0 )
            {
               // An element is accepted in the "Jalravan" namespace or with no namespace at all. A
               // matching local name in any other namespace is treated as unread.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The text is parsed as a number with "." as the decimal separator and then cast
                  // to long. The cast drops any fraction, so 12.9 becomes 12, and a value outside
                  // the long range makes the decimal-to-long conversion throw OverflowException.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres = (long)(NumberUtil.Val( oReader.Value, "."));
                  // GXSoapError still holds the result of the Read that reached this node, and the
                  // loop condition has already required it to be positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The text is stored exactly as read, with no trimming; trailing blanks are
                  // removed only when writexml writes it out.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DtoPresupuestalImporte") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Kept as a decimal with no cast, so any fractional digits the parser yields are
                  // retained, although writexml later emits this amount with only two decimals.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoReferenciaDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TpoDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NueDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The int cast truncates toward zero and throws OverflowException beyond the int
                  // range. RefDtoPres, PolDtoPres and NumOrdCompraDtoPre below follow the same
                  // rule.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TPDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Cast to short, so a value outside -32768 to 32767 throws on conversion.
                  // PPolDtoPre and CveEjeMT are read the same way.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PPolDtoPre") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PolDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Text fields such as this one accept any content, including an empty element,
                  // which stores an empty string.
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DtoPresupuestalTipo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DepComOrdComDtoPre") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumOrdCompraDtoPre") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ref2DtoPre") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FADtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Right-trimming before the compare lets "0000-00-00" followed by spaces still
                  // map to DateTime.MinValue. That is the same empty marker writexml emits, so an
                  // empty date survives a round trip.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring positions are 1-based: characters 1 to 4 give the year, 6 and 7
                     // the month, and 9 and 10 the day. The separators at positions 5 and 8 are
                     // skipped without being checked, and anything after position 10 is ignored.
                     gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FMDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // Same handling as FADtoPres: the empty marker maps to DateTime.MinValue, and
                  // any other value is cut into year, month and day at fixed positions.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UADtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "UMDtoPres") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // This Read advances the loop after every node, whether or not it was recognized, so
            // the counter below includes a failing child.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the wrapper element rather than the child that failed. It is
               // appended, so earlier text in sSOAPErrMsg is kept.
               context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               // A negative value both ends the loop and reports how far the read got: a failure
               // on the first child gives -1, and one on the fifth gives -5.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the wrapper, then all twenty children in one fixed order, then closes the wrapper.
      /// Empty strings, zeros and DateTime.MinValue are written as empty text, 0 and 0000-00-00
      /// instead of being left out, so readxml on the output restores the same values, except for
      /// trailing blanks that RTrim drops.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space name falls back to this fixed element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWDocumentoPresupuestalSDT.WWDocumentoPresupuestalSDTItem" ;
         }
         // Example: with sName "Item" and sNameSpace "Other", the wrapper is written as
         // Itemns:Item carrying xmlns:Itemns="Other", and the check below adds xmlns="Jalravan".
         // Only the wrapper sits in Other, while its unprefixed children fall into Jalravan.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement( sName + "ns" + ":" + sName );
            oWriter.WriteAttribute( "xmlns" + ":" + sName + "ns" , sNameSpace );
         }
         else
         {
            // A blank namespace or exactly "Jalravan" gives an unprefixed wrapper.
            oWriter.WriteStartElement( sName );
         }
         // The default xmlns="Jalravan" is added when no namespace was given, and also in the
         // foreign-namespace case above. It is left out only when sNameSpace is exactly "Jalravan",
         // which the caller is expected to supply from a parent that already declared it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute( "xmlns" , "Jalravan" );
         }
         // Each integer goes through Str with a width and no decimals and is then trimmed, so 42
         // in this width-10 field is written as "42" with no padding. The widths are 10 here, 6
         // for the int fields, and 2 or 4 for the short ones.
         oWriter.WriteElement("CveDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres), 10, 0)));
         // RTrim drops trailing blanks, so a value stored with trailing spaces comes back shorter
         // after a round trip.
         oWriter.WriteElement("ReferenciaDtoPres", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres));
         // The amount is formatted with two decimals before trimming, so 1234.5 is written as
         // "1234.50", which readxml parses back with "." as separator.
         oWriter.WriteElement("DtoPresupuestalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte, 18, 2)));
         oWriter.WriteElement("EstadoReferenciaDtoPres", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres));
         oWriter.WriteElement("TpoDtoPres", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres));
         oWriter.WriteElement("NueDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres), 6, 0)));
         oWriter.WriteElement("RefDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres), 6, 0)));
         oWriter.WriteElement("TPDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres), 2, 0)));
         oWriter.WriteElement("PPolDtoPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre), 2, 0)));
         oWriter.WriteElement("PolDtoPres", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres), 6, 0)));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("DtoPresupuestalTipo", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo));
         oWriter.WriteElement("DepComOrdComDtoPre", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre));
         oWriter.WriteElement("NumOrdCompraDtoPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre), 6, 0)));
         oWriter.WriteElement("Ref2DtoPre", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre));
         // DateTime.MinValue is written as the empty marker that readxml maps back to
         // DateTime.MinValue.
         if ( (DateTime.MinValue==gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres) )
         {
            oWriter.WriteElement("FADtoPres", "0000-00-00");
         }
         else
         {
            // sDateCnv and sNumToPad are scratch fields shared by both dates, so each date
            // rebuilds sDateCnv from empty.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres)), 10, 0));
            // Left-pads the year with as many zeros as it lacks from four digits: year 987 gives
            // "987", one "0" is taken from "0000", and the result is "0987". A four-digit year
            // takes zero characters.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres)), 10, 0));
            // The same padding to two digits, so month 7 becomes "07" and 12 stays "12". The day
            // below is padded the same way, giving the YYYY-MM-DD layout that readxml cuts at
            // fixed positions.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FADtoPres", sDateCnv);
         }
         // FMDtoPres uses the same empty marker and zero-padded YYYY-MM-DD building as FADtoPres,
         // reusing the same scratch fields.
         if ( (DateTime.MinValue==gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres) )
         {
            oWriter.WriteElement("FMDtoPres", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FMDtoPres", sDateCnv);
         }
         oWriter.WriteElement("UADtoPres", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres));
         oWriter.WriteElement("UMDtoPres", StringUtil.RTrim( gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres));
         // Closes the wrapper, whichever of the prefixed or unprefixed start tags was written
         // above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through with no range check. writexml formats this value with Str at width 10.
      /// </summary>
      public long gxTpr_Cvedtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres = value;
         }

      }

      /// <summary>
      /// Stores the same 0 that initialize uses, so afterwards the field cannot be told apart from
      /// an unset one and is written as 0.
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres = 0;
         return  ;
      }

      public string gxTpr_Referenciadtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres = value;
         }

      }

      /// <summary>
      /// Resets to an empty string, which writexml writes as an empty ReferenciaDtoPres element
      /// rather than omitting it.
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres = "";
         return  ;
      }

      /// <summary>
      /// Any decimal is accepted here, but writexml emits only two decimals of it.
      /// </summary>
      public decimal gxTpr_Dtopresupuestalimporte
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte = value;
         }

      }

      /// <summary>
      /// Zero here is written as "0.00" after trimming, the same as an amount that really is zero.
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte = 0;
         return  ;
      }

      public string gxTpr_Estadoreferenciadtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres = "";
         return  ;
      }

      public string gxTpr_Tpodtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres = "";
         return  ;
      }

      public int gxTpr_Nuedtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres = 0;
         return  ;
      }

      public int gxTpr_Refdtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres = 0;
         return  ;
      }

      /// <summary>
      /// Accepts any short, while writexml formats this field with Str at width 2.
      /// </summary>
      public short gxTpr_Tpdtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres = 0;
         return  ;
      }

      public short gxTpr_Ppoldtopre
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre = 0;
         return  ;
      }

      public int gxTpr_Poldtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres = 0;
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Dtopresupuestaltipo
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo = "";
         return  ;
      }

      public string gxTpr_Depcomordcomdtopre
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre = "";
         return  ;
      }

      public int gxTpr_Numordcompradtopre
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre = 0;
         return  ;
      }

      public string gxTpr_Ref2dtopre
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre = "";
         return  ;
      }

      /// <summary>
      /// Any DateTime is accepted, but writexml writes only the year, month and day. The time of
      /// day is therefore lost in XML, and DateTime.MinValue is treated as the empty date.
      /// </summary>
      public DateTime gxTpr_Fadtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue is the value both readxml and writexml treat as the empty date
      /// "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public DateTime gxTpr_Fmdtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres = value;
         }

      }

      /// <summary>
      /// Same empty-date marker as FADtoPres, so a nulled FMDtoPres is written as "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Uadtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres = value;
         }

      }

      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres = "";
         return  ;
      }

      public string gxTpr_Umdtopres
      {
         get {
            return gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres ;
         }

         set {
            gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres = value;
         }

      }

      /// <summary>
      /// Like the other string _SetNull methods, this stores an empty string, the same value
      /// initialize gives.
      /// </summary>
      public void gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres_SetNull( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres = "";
         return  ;
      }

      /// <summary>
      /// Gives every data field its empty value and clears the scratch fields. Both constructors
      /// call it last, and calling it again resets the item to the state of a fresh one without
      /// touching context or constructorCallingAssembly.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte = (decimal)(0);
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre = 0;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre = "";
         // Both dates start as DateTime.MinValue, which writexml emits as "0000-00-00".
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres = DateTime.MinValue;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres = DateTime.MinValue;
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres = "";
         gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres = "";
         // The read and write scratch fields are cleared too, although each readxml or writexml
         // call sets them again before use.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Holds CveDtoPres. readxml fills it by truncating the parsed text, and writexml formats it
      /// at width 10.
      /// </summary>
      private long gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cvedtopres ;
      private decimal gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestalimporte ;
      private short gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpdtopres ;
      private short gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ppoldtopre ;
      private short gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveejemt ;
      /// <summary>
      /// Number of nodes readxml has handled in the current call. On failure it becomes the
      /// magnitude of the negative return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current readxml pass stored a field, 0 otherwise. A 0 after a pass turns into
      /// the error return.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Nuedtopres ;
      private int gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Refdtopres ;
      private int gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Poldtopres ;
      private int gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Numordcompradtopre ;
      /// <summary>
      /// Name of the element readxml was positioned on when called, used to find its closing tag
      /// and in the error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Date text being built by writexml, reused for FADtoPres and then FMDtoPres.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Trimmed year, month or day digits that writexml is about to pad with leading zeros.
      /// </summary>
      private string sNumToPad ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Referenciadtopres ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Estadoreferenciadtopres ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Tpodtopres ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Cveftemt ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Dtopresupuestaltipo ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Depcomordcomdtopre ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Ref2dtopre ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Uadtopres ;
      private string gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Umdtopres ;
      /// <summary>
      /// Empty when equal to DateTime.MinValue, which maps to "0000-00-00" in both directions.
      /// </summary>
      private DateTime gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fadtopres ;
      private DateTime gxTv_SdtWWDocumentoPresupuestalSDT_WWDocumentoPresupuestalSDTItem_Fmdtopres ;
      /// <summary>
      /// Set by both constructors to the assembly whose code called the constructor.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the constructor that takes a context. readxml appends its error message
      /// to this context's sSOAPErrMsg.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
