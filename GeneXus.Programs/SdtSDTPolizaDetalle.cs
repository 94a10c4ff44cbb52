/*
 * Holds one detail record as plain typed fields and moves it to and from XML through the reader or
 * writer it is given. readxml walks the children of the current element, matches each by local
 * name and namespace, converts its text to the field's type, and stops at the wrapper's closing
 * tag or at the first child it cannot place. writexml emits the fields in one fixed order with
 * fixed numeric widths and a yyyy-mm-dd date, in a form readxml reads back. initialize supplies
 * the empty values that both constructors start from and that the SetNull methods restore one
 * field at a time. Scratch values live in instance fields, so calls on one instance must not
 * overlap.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The element names and the formats used on the wire are fixed inside the readxml and writexml
   /// overrides below. No member carries serializer attributes, so changing a field's XML form
   /// means editing both of those methods.
   /// </summary>
   [Serializable]
   public class SdtSDTPolizaDetalle : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by serialization. It leaves context unset, so readxml,
      /// which writes its errors to context, needs the other constructor or a context assigned some
      /// other way.
      /// </summary>
      public SdtSDTPolizaDetalle( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // Runs after the calling assembly is recorded and gives every data field its empty value.
         // On this path context stays null, because nothing here assigns it.
         initialize();
      }

      /// <summary>
      /// Constructor bound to a context. readxml reports its errors through context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTPolizaDetalle(IGxContext context)
      {
         // Stored for readxml, which appends a message to context.sSOAPErrMsg whenever a child
         // element cannot be read.
         this.context = context;
         // Only this constructor assigns IsMain, and it assigns false, the value a bool field
         // already starts with. Both constructors therefore leave it false.
         IsMain = false;
         // GetCallingAssembly reports the assembly whose code invoked this constructor, and the
         // result is kept in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize touches neither context nor IsMain, so calling it last clears the data
         // fields without undoing the two assignments above.
         initialize();
      }

      /// <summary>
      /// Fills the fields from the child elements of the current node, in any order. Missing
      /// elements keep their current values. Returns a positive value on success and a negative
      /// element count on the first unrecognized child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Carries the result of each Read call while the loop runs. After a failed element it
         // carries the negated element count that readxml returns.
         short nRet ;
         // Saves the wrapper element's name before moving into its children, because the loop
         // compares against it to find the matching end tag.
         sTagName = (String)(oReader.Name);
         // Steps from the wrapper start element to its first child. If this read fails, the loop
         // body never runs and the non-positive nRet is returned as is.
         nRet = oReader.Read();
         // The counter is an instance field, so it is reset on every call. Without the reset, a
         // second readxml on the same object would keep counting from the first call and report a
         // wrong position on error.
         nOutParmCount = 0;
         // Keeps reading while the current node is not the closing tag of this object, or is
         // another start element that happens to share the tag's name (NodeType 1). This lets a
         // child element with the same name as the wrapper still be read as a field.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && (nRet > 0))
         {
            // Cleared at the top of each pass, so a match in an earlier pass cannot hide an
            // element that none of the branches below recognizes.
            readOk = 0;
            // The branches compare LocalName, so any prefix on the child's name is ignored and
            // only its namespace URI is checked inside. At most one branch runs per element, so
            // one element sets at most one field.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // Both the "Tonal05" namespace and no namespace are accepted, so documents written
               // with or without the default xmlns attribute read the same way. Every other field
               // below uses the same check.
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The text is stored exactly as read, without trimming. Trailing spaces stay in
                  // the field until writexml drops them with RTrim.
                  gxTv_SdtSDTPolizaDetalle_Cveftemt = oReader.Value;
                  // nRet has not changed since the loop condition required it to be positive, so
                  // this test passes whenever the namespace matched. The same holds in every
                  // branch below.
                  if ( nRet > 0 )
                  {
                     // Marks the element as placed, so the error path after the next Read is
                     // skipped for it.
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               // readOk depends only on the element name and namespace. A numeric text that does
               // not parse cleanly therefore does not by itself raise the error further down.
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // NumberUtil.Val parses the text as a decimal, and the cast to short then
                  // narrows it. The value therefore has to fit the short range for the field to be
                  // read correctly.
                  gxTv_SdtSDTPolizaDetalle_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Read into a short like CveEjeMT, and writexml later formats it with width 2. A
                  // text of "7" gives 7 and is written back as "7", not "07", because Trim removes
                  // the padding.
                  gxTv_SdtSDTPolizaDetalle_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Also a short with output width 2, handled the same way as CveTpoPol.
                  gxTv_SdtSDTPolizaDetalle_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CvePol") == 0 )
            {
               // Same namespace rule as every field: "Tonal05" or no namespace. Anything else
               // leaves readOk at 0 and ends the read with an error.
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The value is parsed as decimal and cast to int. Any fractional part in the
                  // text does not survive the cast.
                  gxTv_SdtSDTPolizaDetalle_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveRenPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Parsed and truncated like CvePol. writexml gives this one width 5.
                  gxTv_SdtSDTPolizaDetalle_Cverenpol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "RefPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // RefPol is plain text, and the value goes into the field unchanged, with no
                  // length limit applied.
                  gxTv_SdtSDTPolizaDetalle_Refpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // ConPol is handled like RefPol. An empty element yields whatever the reader
                  // reports as its value, with no default substituted here.
                  gxTv_SdtSDTPolizaDetalle_Conpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ConExtPolDetalle") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The element name here, ConExtPolDetalle, must match the name writexml writes.
                  // If either side renames an element, a round trip fails with an error at that
                  // element.
                  gxTv_SdtSDTPolizaDetalle_Conextpoldetalle = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "RFCPolDetalle") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // RFCPolDetalle is stored as text, and its content is not checked on read.
                  gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "FactPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Factpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // CvePartPre is kept as text rather than parsed, so leading zeros in it survive
                  // a round trip. RTrim in writexml removes only trailing spaces.
                  gxTv_SdtSDTPolizaDetalle_Cvepartpre = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveApliPartPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Read as int. writexml formats it with width 8, which is the widest of the int
                  // keys, alongside CveNUP.
                  gxTv_SdtSDTPolizaDetalle_Cveaplipartpol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // CveCta01 through CveCta05 each have their own branch and their own field. They
                  // are not gathered into a collection, so each is read and written by its own
                  // name.
                  gxTv_SdtSDTPolizaDetalle_Cvecta01 = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Cvecta02 = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Cvecta03 = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Cvecta04 = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Cvecta05 = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // int with output width 8, the same as CveApliPartPol.
                  gxTv_SdtSDTPolizaDetalle_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // int with output width 6, the same width used for CvePol and the two contract
                  // numbers.
                  gxTv_SdtSDTPolizaDetalle_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "TpoMovPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // TpoMovPol is text, so whatever value arrives is kept exactly, with no check
                  // against a set of allowed codes.
                  gxTv_SdtSDTPolizaDetalle_Tpomovpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ImpMovPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Amounts are kept as decimal without a cast, so their fractional digits are
                  // preserved.
                  gxTv_SdtSDTPolizaDetalle_Impmovpol = NumberUtil.Val( oReader.Value, true);
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "FecADePol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The exact text "0000-00-00" is what writexml emits for DateTime.MinValue, so
                  // this branch completes that round trip for an empty date.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
                  {
                     gxTv_SdtSDTPolizaDetalle_Fecadepol = DateTime.MinValue;
                  }
                  else
                  {
                     // Only "0000-00-00" maps to DateTime.MinValue. Any other value is split by
                     // position, 1-based: characters 1-4 give the year, 6-7 the month and 9-10 the
                     // day. For "2023-07-05" that yields 2023, 7 and 5. The separators are never
                     // checked, so the value must follow the fixed yyyy-mm-dd layout.
                     gxTv_SdtSDTPolizaDetalle_Fecadepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "BenefPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Benefpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "OriMovPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Orimovpol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PerReclPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // A short with output width 2, read like CvePerPol.
                  gxTv_SdtSDTPolizaDetalle_Perreclpol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "DsaPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Dsapol = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "TCPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // TCPol keeps every decimal the text carries, but writexml sends only 4 of them.
                  // A value read with more than 4 decimals is therefore not written back at full
                  // precision.
                  gxTv_SdtSDTPolizaDetalle_Tcpol = NumberUtil.Val( oReader.Value, true);
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ImpDsaPol") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Same handling as ImpMovPol: full precision on read and 2 decimals on write.
                  gxTv_SdtSDTPolizaDetalle_Impdsapol = NumberUtil.Val( oReader.Value, true);
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaIngresoDetPoliza") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaEgresoDetPoliza") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PolDetalleFondoFinanciamientoId") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Stored as text and never parsed, unlike the two int contract fields that
                  // follow.
                  gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid = oReader.Value;
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PolizaDetalleNueContrato") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // int with output width 6. PolizaDetalleFolioContrato below is handled the same
                  // way.
                  gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PolizaDetalleFolioContrato") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PolizaDetalleCxP") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // This is the only key read into a long. writexml writes it with 10 digits.
                  gxTv_SdtSDTPolizaDetalle_Polizadetallecxp = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( nRet > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the element just handled, whether it matched a field or not. The loop
            // ends when it meets the closing tag whose name was saved in sTagName, or when Read
            // returns 0 or less.
            nRet = oReader.Read();
            // Counted whether or not the element matched. On failure the count therefore includes
            // the element that failed, so a bad first child returns -1.
            nOutParmCount = (short)(nOutParmCount+1);
            // An element with an unknown name, or with a namespace other than "Tonal05" or empty,
            // leaves readOk at 0. That appends an error to context.sSOAPErrMsg and makes nRet
            // negative, which ends the loop.
            if ( readOk == 0 )
            {
               // The message is appended, not assigned, so messages from earlier failed reads on
               // the same context remain. It names the wrapper saved in sTagName, not the child
               // that failed.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // The negative count tells the caller how many elements had been consumed when
               // reading failed. A failure on the third element returns -3.
               nRet = (short)(nOutParmCount*-1);
            }
         }
         // On success this is the positive result of the Read that reached the wrapper's closing
         // tag, and the reader is left on that node rather than past it. If Read itself fails part
         // way, its non-positive value is returned unchanged.
         return nRet ;
      }

      /// <summary>
      /// Writes every field as a child element, always all of them and in a fixed order, including
      /// empty strings, zeros and the placeholder date.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or whitespace-only element name falls back to the type's own name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // Only sName is defaulted here. The namespace argument keeps whatever value it was
            // given.
            sName = "SDTPolizaDetalle";
         }
         // A namespace other than "Tonal05" is given a prefix built from the element name. For
         // sName "X" the element is written as "Xns:X" with xmlns:Xns bound to the given
         // namespace.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            // The prefix declaration is written straight after the start element and before any
            // child, so it lands on the wrapper element.
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // An empty or "Tonal05" namespace gives an unprefixed wrapper element.
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is added when no namespace is given, and also when a
         // foreign namespace is given. Only an explicit "Tonal05" skips it. This line must stay in
         // step with the namespace check in readxml.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
         {
            // With a foreign namespace, the wrapper sits in that namespace through its prefix. The
            // default xmlns still puts the unprefixed children under "Tonal05", which readxml
            // accepts.
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are written right-trimmed, so trailing spaces are dropped on output.
         // Leading spaces are kept.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cveftemt));
         // The Str length and decimal arguments set the output width. Here that is 4 digits with
         // no decimals, and Trim removes the padding Str adds. The other numeric keys follow the
         // same pattern with their own widths.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cveejemt), 4, 0)));
         // CveTpoPol uses width 2, as CvePerPol and PerReclPol do.
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cveperpol), 2, 0)));
         // CvePol is an int written with width 6.
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cvepol), 6, 0)));
         // CveRenPol is written with width 5. readxml accepts any text and truncates it to int, so
         // wider values are read but not bounded there.
         oWriter.WriteElement("CveRenPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cverenpol), 5, 0)));
         // Text fields pass through RTrim only. An empty field still produces an empty element
         // rather than being left out.
         oWriter.WriteElement("RefPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Refpol));
         oWriter.WriteElement("ConPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Conpol));
         oWriter.WriteElement("ConExtPolDetalle", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Conextpoldetalle));
         oWriter.WriteElement("RFCPolDetalle", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle));
         oWriter.WriteElement("FactPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Factpol));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvepartpre));
         // CveApliPartPol is an int written with width 8.
         oWriter.WriteElement("CveApliPartPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cveaplipartpol), 8, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Cvecta05));
         // CveNUP uses width 8 and CveEjp on the next line uses width 6.
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cvenup), 8, 0)));
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Cveejp), 6, 0)));
         oWriter.WriteElement("TpoMovPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Tpomovpol));
         // Amounts are written with 18 digits and 2 decimals. A value with more than 2 decimals is
         // not written at full precision.
         oWriter.WriteElement("ImpMovPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaDetalle_Impmovpol, 18, 2)));
         // DateTime.MinValue stands for an empty date. It is written as "0000-00-00" so that
         // readxml maps it back to MinValue and the empty state survives a round trip.
         if ( DateTime.MinValue == gxTv_SdtSDTPolizaDetalle_Fecadepol )
         {
            // Without this branch MinValue would go through the padding code below and come out as
            // "0001-01-01" instead of the empty marker.
            oWriter.WriteElement("FecADePol", "0000-00-00");
         }
         else
         {
            // sDateCnv is an instance field, so it is cleared before each date is built.
            sDateCnv = "";
            // Width 10 holds any DateTime year, which has at most four digits, and Trim leaves
            // only the digits for the padding step.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPolizaDetalle_Fecadepol)), 10, 0));
            // Left-pads the year to four digits by taking 4 minus its length characters of "0000".
            // Year 987 gives "0" plus "987", which is "0987". A year already four digits long
            // takes zero characters of padding.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPolizaDetalle_Fecadepol)), 10, 0));
            // Pads the month to two digits in the same way. Month 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPolizaDetalle_Fecadepol)), 10, 0));
            // Pads the day to two digits. Day 5 becomes "05", so the whole date reads
            // "0987-07-05".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // For 2023-07-05 the three steps give "2023", "07" and "05", joined by hyphens into
            // the fixed layout that readxml cuts apart by position.
            oWriter.WriteElement("FecADePol", sDateCnv);
         }
         oWriter.WriteElement("BenefPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Benefpol));
         oWriter.WriteElement("OriMovPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Orimovpol));
         // PerReclPol, a short, is written with width 2.
         oWriter.WriteElement("PerReclPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Perreclpol), 2, 0)));
         oWriter.WriteElement("DsaPol", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Dsapol));
         // The exchange rate is written with 14 digits and 4 decimals, which is more decimal
         // places than the amounts get.
         oWriter.WriteElement("TCPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaDetalle_Tcpol, 14, 4)));
         // ImpDsaPol uses the same width 18 and 2 decimals as ImpMovPol.
         oWriter.WriteElement("ImpDsaPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolizaDetalle_Impdsapol, 18, 2)));
         oWriter.WriteElement("ReferenciaIngresoDetPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza));
         oWriter.WriteElement("ReferenciaEgresoDetPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza));
         oWriter.WriteElement("PolDetalleFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid));
         // Both contract numbers are ints written with width 6.
         oWriter.WriteElement("PolizaDetalleNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato), 6, 0)));
         oWriter.WriteElement("PolizaDetalleFolioContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato), 6, 0)));
         // The only long field is written with width 10. It pairs with the long cast in readxml.
         oWriter.WriteElement("PolizaDetalleCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaDetalle_Polizadetallecxp), 10, 0)));
         // Closes the wrapper element opened above. The fields must be written in this order, and
         // that order matches the element sequence of the XML.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The getter and setter go straight to the field, with no conversion, trimming or length
      /// check. Every gxTpr_ property below follows the same pattern with its own field type.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cveftemt ;
         }

         set {
            // The cast to string leaves the value unchanged, so a null assigned here is stored as
            // null, unlike initialize and SetNull, which store "".
            gxTv_SdtSDTPolizaDetalle_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for a text field means the empty string, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtSDTPolizaDetalle_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Stores any short as given, although writexml formats this field with width 4.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cveejemt ;
         }

         set {
            // The cast matches the field type, so it changes nothing.
            gxTv_SdtSDTPolizaDetalle_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// "Null" for a numeric field means 0, which cannot be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTPolizaDetalle_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cveejemt = 0;
         return  ;
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvetpopol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvetpopol = (short)(value);
         }

      }

      /// <summary>
      /// Resets CveTpoPol to 0, the same value initialize gives it, so writexml then writes "0".
      /// </summary>
      public void gxTv_SdtSDTPolizaDetalle_Cvetpopol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvetpopol = 0;
         return  ;
      }

      /// <summary>
      /// A short that writexml formats with width 2.
      /// </summary>
      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cveperpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cveperpol = (short)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cveperpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cveperpol = 0;
         return  ;
      }

      /// <summary>
      /// int property for CvePol. readxml fills the same field, and any fraction in the incoming
      /// text is dropped there.
      /// </summary>
      public int gxTpr_Cvepol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvepol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvepol = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvepol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvepol = 0;
         return  ;
      }

      public int gxTpr_Cverenpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cverenpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cverenpol = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cverenpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cverenpol = 0;
         return  ;
      }

      /// <summary>
      /// A string property. Like every text property here, a value set with trailing spaces keeps
      /// them in memory and loses them only in writexml.
      /// </summary>
      public string gxTpr_Refpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Refpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Refpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Refpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Refpol = "";
         return  ;
      }

      public string gxTpr_Conpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Conpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Conpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Conpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Conpol = "";
         return  ;
      }

      public string gxTpr_Conextpoldetalle
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Conextpoldetalle ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Conextpoldetalle = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Conextpoldetalle_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Conextpoldetalle = "";
         return  ;
      }

      public string gxTpr_Rfcpoldetalle
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle = "";
         return  ;
      }

      public string gxTpr_Factpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Factpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Factpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Factpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Factpol = "";
         return  ;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvepartpre = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvepartpre_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvepartpre = "";
         return  ;
      }

      /// <summary>
      /// int property. writexml emits it with width 8.
      /// </summary>
      public int gxTpr_Cveaplipartpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cveaplipartpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cveaplipartpol = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cveaplipartpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cveaplipartpol = 0;
         return  ;
      }

      /// <summary>
      /// The five CveCta properties are independent of each other, and setting one leaves the
      /// others unchanged.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvecta01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvecta01 = "";
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvecta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvecta02 = "";
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvecta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvecta03 = "";
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvecta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvecta04 = "";
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvecta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvecta05 = "";
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cvenup ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cvenup_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cvenup = 0;
         return  ;
      }

      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Cveejp ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Cveejp = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Cveejp_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Cveejp = 0;
         return  ;
      }

      public string gxTpr_Tpomovpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Tpomovpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Tpomovpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Tpomovpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Tpomovpol = "";
         return  ;
      }

      /// <summary>
      /// A decimal amount. Set values keep full precision in memory, and only writexml reduces them
      /// to 2 decimals.
      /// </summary>
      public decimal gxTpr_Impmovpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Impmovpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Impmovpol = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Impmovpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Impmovpol = 0;
         return  ;
      }

      /// <summary>
      /// Any DateTime can be set, including a time of day. writexml emits only the year, month and
      /// day, so the time part does not survive a write followed by a read.
      /// </summary>
      public DateTime gxTpr_Fecadepol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Fecadepol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Fecadepol = (DateTime)(value);
         }

      }

      /// <summary>
      /// "Null" for the date is DateTime.MinValue, which writexml sends as "0000-00-00".
      /// </summary>
      public void gxTv_SdtSDTPolizaDetalle_Fecadepol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Fecadepol = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Benefpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Benefpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Benefpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Benefpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Benefpol = "";
         return  ;
      }

      public string gxTpr_Orimovpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Orimovpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Orimovpol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Orimovpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Orimovpol = "";
         return  ;
      }

      /// <summary>
      /// A short that writexml formats with width 2.
      /// </summary>
      public short gxTpr_Perreclpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Perreclpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Perreclpol = (short)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Perreclpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Perreclpol = 0;
         return  ;
      }

      public string gxTpr_Dsapol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Dsapol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Dsapol = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Dsapol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Dsapol = "";
         return  ;
      }

      /// <summary>
      /// A decimal that keeps full precision until writexml formats it with 4 decimals.
      /// </summary>
      public decimal gxTpr_Tcpol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Tcpol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Tcpol = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Tcpol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Tcpol = 0;
         return  ;
      }

      public decimal gxTpr_Impdsapol
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Impdsapol ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Impdsapol = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Impdsapol_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Impdsapol = 0;
         return  ;
      }

      public string gxTpr_Referenciaingresodetpoliza
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza = "";
         return  ;
      }

      public string gxTpr_Referenciaegresodetpoliza
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza = "";
         return  ;
      }

      /// <summary>
      /// A string property, so any text is accepted, whether or not it is made of digits.
      /// </summary>
      public string gxTpr_Poldetallefondofinanciamientoid
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid = "";
         return  ;
      }

      /// <summary>
      /// int property. writexml formats it with width 6.
      /// </summary>
      public int gxTpr_Polizadetallenuecontrato
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato = 0;
         return  ;
      }

      /// <summary>
      /// int property with output width 6, the same as PolizaDetalleNueContrato.
      /// </summary>
      public int gxTpr_Polizadetallefoliocontrato
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato = 0;
         return  ;
      }

      /// <summary>
      /// The only property typed long, backed by the only long field.
      /// </summary>
      public long gxTpr_Polizadetallecxp
      {
         get {
            return gxTv_SdtSDTPolizaDetalle_Polizadetallecxp ;
         }

         set {
            gxTv_SdtSDTPolizaDetalle_Polizadetallecxp = (long)(value);
         }

      }

      public void gxTv_SdtSDTPolizaDetalle_Polizadetallecxp_SetNull( )
      {
         gxTv_SdtSDTPolizaDetalle_Polizadetallecxp = 0;
         return  ;
      }

      /// <summary>
      /// Resets every field to its empty value. Both constructors call it, so a new instance writes
      /// blanks, zeros and "0000-00-00" until values are set.
      /// </summary>
      public void initialize( )
      {
         // Text fields start as "", not null, so a freshly built object has a string in every text
         // field for writexml to trim.
         gxTv_SdtSDTPolizaDetalle_Cveftemt = "";
         gxTv_SdtSDTPolizaDetalle_Cveejemt = 0;
         gxTv_SdtSDTPolizaDetalle_Cvetpopol = 0;
         gxTv_SdtSDTPolizaDetalle_Cveperpol = 0;
         gxTv_SdtSDTPolizaDetalle_Cvepol = 0;
         gxTv_SdtSDTPolizaDetalle_Cverenpol = 0;
         gxTv_SdtSDTPolizaDetalle_Refpol = "";
         gxTv_SdtSDTPolizaDetalle_Conpol = "";
         gxTv_SdtSDTPolizaDetalle_Conextpoldetalle = "";
         gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle = "";
         gxTv_SdtSDTPolizaDetalle_Factpol = "";
         gxTv_SdtSDTPolizaDetalle_Cvepartpre = "";
         gxTv_SdtSDTPolizaDetalle_Cveaplipartpol = 0;
         gxTv_SdtSDTPolizaDetalle_Cvecta01 = "";
         gxTv_SdtSDTPolizaDetalle_Cvecta02 = "";
         gxTv_SdtSDTPolizaDetalle_Cvecta03 = "";
         gxTv_SdtSDTPolizaDetalle_Cvecta04 = "";
         gxTv_SdtSDTPolizaDetalle_Cvecta05 = "";
         gxTv_SdtSDTPolizaDetalle_Cvenup = 0;
         gxTv_SdtSDTPolizaDetalle_Cveejp = 0;
         gxTv_SdtSDTPolizaDetalle_Tpomovpol = "";
         // A decimal zero, which writexml writes through Str with 2 decimals.
         gxTv_SdtSDTPolizaDetalle_Impmovpol = 0;
         // MinValue is the empty date, which writexml emits as "0000-00-00".
         gxTv_SdtSDTPolizaDetalle_Fecadepol = DateTime.MinValue;
         gxTv_SdtSDTPolizaDetalle_Benefpol = "";
         gxTv_SdtSDTPolizaDetalle_Orimovpol = "";
         gxTv_SdtSDTPolizaDetalle_Perreclpol = 0;
         gxTv_SdtSDTPolizaDetalle_Dsapol = "";
         gxTv_SdtSDTPolizaDetalle_Tcpol = 0;
         gxTv_SdtSDTPolizaDetalle_Impdsapol = 0;
         gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza = "";
         gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza = "";
         gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid = "";
         gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato = 0;
         gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato = 0;
         gxTv_SdtSDTPolizaDetalle_Polizadetallecxp = 0;
         // The remaining assignments clear the working fields used by readxml and writexml. Both
         // methods set these fields again before reading them.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Number of child elements readxml has consumed in the current call. On failure it is
      /// negated into the return value.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the element being handled in readxml matched a field and an accepted
      /// namespace, and 0 otherwise.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Short fields start here: CveEjeMT, CveTpoPol, CvePerPol and PerReclPol, each read through
      /// a narrowing cast.
      /// </summary>
      protected short gxTv_SdtSDTPolizaDetalle_Cveejemt ;
      protected short gxTv_SdtSDTPolizaDetalle_Cvetpopol ;
      protected short gxTv_SdtSDTPolizaDetalle_Cveperpol ;
      protected short gxTv_SdtSDTPolizaDetalle_Perreclpol ;
      /// <summary>
      /// int fields, each filled in readxml by truncating the decimal that NumberUtil.Val returns.
      /// </summary>
      protected int gxTv_SdtSDTPolizaDetalle_Cvepol ;
      protected int gxTv_SdtSDTPolizaDetalle_Cverenpol ;
      protected int gxTv_SdtSDTPolizaDetalle_Cveaplipartpol ;
      protected int gxTv_SdtSDTPolizaDetalle_Cvenup ;
      protected int gxTv_SdtSDTPolizaDetalle_Cveejp ;
      protected int gxTv_SdtSDTPolizaDetalle_Polizadetallenuecontrato ;
      protected int gxTv_SdtSDTPolizaDetalle_Polizadetallefoliocontrato ;
      protected long gxTv_SdtSDTPolizaDetalle_Polizadetallecxp ;
      /// <summary>
      /// Decimal fields keep full precision in memory. writexml applies 2 decimals to the two
      /// amounts and 4 to TCPol.
      /// </summary>
      protected decimal gxTv_SdtSDTPolizaDetalle_Impmovpol ;
      protected decimal gxTv_SdtSDTPolizaDetalle_Tcpol ;
      protected decimal gxTv_SdtSDTPolizaDetalle_Impdsapol ;
      protected string gxTv_SdtSDTPolizaDetalle_Cveftemt ;
      protected string gxTv_SdtSDTPolizaDetalle_Refpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Conpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Rfcpoldetalle ;
      protected string gxTv_SdtSDTPolizaDetalle_Factpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvepartpre ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvecta01 ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvecta02 ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvecta03 ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvecta04 ;
      protected string gxTv_SdtSDTPolizaDetalle_Cvecta05 ;
      protected string gxTv_SdtSDTPolizaDetalle_Tpomovpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Benefpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Orimovpol ;
      protected string gxTv_SdtSDTPolizaDetalle_Dsapol ;
      protected string gxTv_SdtSDTPolizaDetalle_Referenciaingresodetpoliza ;
      protected string gxTv_SdtSDTPolizaDetalle_Referenciaegresodetpoliza ;
      protected string gxTv_SdtSDTPolizaDetalle_Poldetallefondofinanciamientoid ;
      /// <summary>
      /// Name of the wrapper element whose closing tag stops the readxml loop.
      /// </summary>
      protected string sTagName ;
      protected string GXt_char1 ;
      /// <summary>
      /// Buffer in which writexml builds the yyyy-mm-dd text of the date.
      /// </summary>
      protected string sDateCnv ;
      /// <summary>
      /// Holds each date part as trimmed digits before it is padded.
      /// </summary>
      protected string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue here means no date, and both XML methods treat it that way.
      /// </summary>
      protected DateTime gxTv_SdtSDTPolizaDetalle_Fecadepol ;
      protected string gxTv_SdtSDTPolizaDetalle_Conextpoldetalle ;
      /// <summary>
      /// Set by both constructors from GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies sSOAPErrMsg for readxml errors. Only the constructor that takes a context assigns
      /// it.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
   }

}
