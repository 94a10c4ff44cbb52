/*
 * Holds one flat record of string, int, decimal and DateTime fields and converts it to and from
 * XML through the GeneXus runtime reader and writer. readxml walks the child elements of the
 * element the reader is on and matches each by local name in the "Tonal05" or empty namespace. It
 * converts the text and stores it in the matching private field, and a child it cannot match ends
 * the read with a negative status. writexml emits every field in a fixed order, writing
 * DateTime.MinValue as 0000-00-00 so that readxml maps it back. Both constructors call initialize,
 * so the properties and _SetNull methods start from "", 0 or DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// [Serializable] marks every instance field of this class for .NET runtime serialization,
   /// because none is excluded with NonSerialized. That covers the context reference, the recorded
   /// assembly and the scratch strings, not only the record data.
   /// </summary>
   [Serializable]
   public class SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem : GxUserType
   {
      /// <summary>
      /// Used with a live runtime context. It keeps the context, marks the instance as not the main
      /// object, records the calling assembly, and resets every data field through initialize
      /// before any property or readxml call can see them.
      /// </summary>
      public SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem(IGxContext context)
      {
         // Kept so that readxml's error path has a place to append its message. Within this class,
         // readxml is the only reader of context, and only when a child element goes unmatched.
         this.context = context;
         IsMain = false;
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor.
         // The result is stored in constructorCallingAssembly and nothing else here reads it.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs last. Without it the string fields would be null, and readxml leaves a field
         // untouched when its element is absent, so initialize is what gives missing elements
         // their "" , 0 or DateTime.MinValue values.
         initialize();
      }

      /// <summary>
      /// Parameterless path. It never assigns the context field, so context stays null on instances
      /// built this way, while readxml reads context.sSOAPErrMsg whenever a child element is
      /// unmatched.
      /// </summary>
      public SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Applies the same reset as the context constructor, so both creation paths start from
         // identical empty values. IsMain is not assigned here and keeps the bool default of
         // false.
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is positioned on, filling fields by element
      /// name in whatever order the children arrive. It returns the last positive result of
      /// oReader.Read on success or a negative child count on failure. Fields whose elements are
      /// missing keep their current values, and when an element appears twice the later value wins.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // Starts positive, although the first oReader.Read below replaces it before the loop
         // condition is tested.
         short GXSoapError = 1;

         // Captures the wrapper element's name before moving on. The loop compares every node
         // against this name to recognise the wrapper's closing tag.
         sTagName = oReader.Name;
         // Moves past the wrapper's start tag onto its first child. If this Read returns zero or
         // less, the loop body never runs and that value is returned.
         GXSoapError = oReader.Read();
         // Counts the children processed in this call. Its negation becomes the error code, so a
         // failure on the third child returns -3.
         nOutParmCount = 0;
         // Continues while the node is not a non-start node named sTagName (NodeType 1 is a start
         // element) and the last Read returned a positive value. The wrapper's end tag therefore
         // stops the loop, and so does a zero or negative Read result, which is returned
         // unchanged.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Resets for each child. Any name block below that accepts the child sets it to 1. If
            // none does, the check after the Read reports the child as an error.
            readOk = 0;
            // Each block compares the right-trimmed local name, so any prefix is ignored and the
            // namespace is tested separately inside. The blocks are independent ifs rather than
            // else-if, so every name is tested against every child.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoBen") == 0 )
            {
               // Accepts only the "Tonal05" namespace or no namespace. A correctly named element
               // in any other namespace leaves readOk at 0 and ends the read with an error.
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Stores the text exactly as read, without trimming. writexml right-trims on
                  // output, so trailing spaces do not survive a write followed by a read.
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     // GXSoapError is already positive inside the loop and has not changed since
                     // the loop test, so reaching this point always marks the child as read.
                     readOk = 1;
                  }
               }
            }
            // CveBenef is one of the two int fields. Its text goes through a numeric conversion
            // instead of being stored directly.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveBenef") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // NumberUtil.Val turns the text into a decimal, and the cast to int drops any
                  // fraction toward zero, so "12.7" becomes 12. A value outside the int range
                  // makes the explicit decimal-to-int cast throw OverflowException.
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // NomBenef is stored untrimmed in the Nombenef field, like the other string elements.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomBenef") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // FecABen is the first of four date elements. It, FVIBeneficiario, FVFBeneficiario and
            // FecMBen all follow the same parse rules.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecABen") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The literal 0000-00-00 is the empty-date marker that writexml emits for
                  // DateTime.MinValue. The comparison runs after a right-trim, so trailing blanks
                  // still match.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise the text is cut at 1-based positions: characters 1 to 4 give the
                     // year, 6 to 7 the month and 9 to 10 the day, matching the layout writexml
                     // produces. Positions 5 and 8 are never checked. Each part passes through
                     // NumberUtil.Val with "." as the decimal point and is cast to int before
                     // DateTimeUtil.YMDToD builds the value.
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // RFCBenef fills the Rfcbenef field unchanged.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RFCBenef") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CorreoElectronicoBeneficiario fills its field as plain text, with no format check on
            // read or write.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorreoElectronicoBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // FVIBeneficiario gets the same date handling as FecABen: the 0000-00-00 marker
            // becomes DateTime.MinValue, and any other text is split by position.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FVIBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Matching the marker first matters, because splitting "0000-00-00" would pass
                  // year, month and day 0 to YMDToD instead of yielding DateTime.MinValue.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
                  }
                  else
                  {
                     // Same positional split as FecABen: year from characters 1 to 4, month from 6
                     // to 7, day from 9 to 10.
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // FVFBeneficiario is parsed exactly like FVIBeneficiario and stored in the
            // Fvfbeneficiario field.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FVFBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
                  }
                  else
                  {
                     // Positional split identical to the other dates. The text is assumed to
                     // follow the layout writexml writes.
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CveFteMT goes into the Cveftemt field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // EdoBeneficiario goes into the Edobeneficiario field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EdoBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // NomCoBenef goes into the Nomcobenef field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomCoBenef") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CURPBeneficiario goes into the Curpbeneficiario field. No length or pattern check is
            // applied.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CURPBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // PerSGBenef goes into the Persgbenef field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PerSGBenef") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ApoBen1, ApoBen2 and ApoBen3 are separate elements, each mapped to its own field by
            // the exact numbered name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen1") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen2") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ApoBen3") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario1 through ReferenciaBeneficario6 are matched by their exact
            // spelling, so an element spelled any other way fails to match and triggers the error
            // path.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario1") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario2 goes into its own field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario2") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario3 goes into its own field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario3") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario4 goes into its own field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario4") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario5 goes into its own field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario5") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // ReferenciaBeneficario6 goes into its own field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReferenciaBeneficario6") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesGiroId is held as a string, not a number, so its text is kept
            // verbatim, including any leading zeros.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesGiroId") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesGiroDescripcion goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesGiroDescripcion") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesDepComId is also held as a string and stored verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesDepComId") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesClasificadorId is also held as a string and stored verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesClasificadorId") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesNombreComercialProveedor goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesNombreComercialProveedor") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesUbicacion goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesUbicacion") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesDivisaPreferente goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesDivisaPreferente") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CalleBeneficiario goes into the Callebeneficiario field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CalleBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // NumExtBeneficiario is held as a string, so non-digit text is kept as written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumExtBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // NumIntBeneficiario is held as a string, so non-digit text is kept as written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NumIntBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CiudadBeneficiario goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CiudadBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // EstadoBeneficiario goes into its field as raw text. It is a different element from
            // EdoBeneficiario above.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // PaisBeneficiario goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PaisBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CodigoPostalBeneficiario is the second int field and is converted like CveBenef.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CodigoPostalBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // The Val-then-int path discards leading zeros, so "01234" is stored as 1234 and
                  // writexml later emits "1234".
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelefonoBeneficiario01 to 03 are held as strings, so separators and leading zeros
            // are kept exactly as read.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario01") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelefonoBeneficiario02 goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario02") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelefonoBeneficiario03 goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelefonoBeneficiario03") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // FaxBeneficiario goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FaxBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // RepresentanteLegalBeneficiario goes into its field as raw text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RepresentanteLegalBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelRepLegalBeneficiario01 to 03 are stored verbatim, each in its own field.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario01") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelRepLegalBeneficiario02 goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario02") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // TelRepLegalBeneficiario03 goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TelRepLegalBeneficiario03") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // CorreoElecRepLegalBeneficiario goes into its field as plain text.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CorreoElecRepLegalBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // FecMBen is the last date element and uses the same marker check and positional split
            // as FecABen.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecMBen") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben = DateTime.MinValue;
                  }
                  else
                  {
                     // Year, month and day come from characters 1 to 4, 6 to 7 and 9 to 10 of the
                     // element text.
                     gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // BeneficiariosChequesTasaBaseIVA is the only decimal field.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "BeneficiariosChequesTasaBaseIVA") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  // Unlike the int fields, no cast follows Val, so the fraction survives: "16.50"
                  // is stored as 16.50.
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // AccesoAAltaBeneficiario and the three Acceso elements after it are plain strings,
            // stored without interpretation.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAAltaBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // AccesoAEliminarBeneficiario goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAEliminarBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // AccesoAModificaBeneficiario goes into its field verbatim.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAModificaBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // AccesoAConsultarBeneficiario is the last name tested. A child matching none of the
            // names above leaves readOk at 0.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "AccesoAConsultarBeneficiario") == 0 )
            {
               if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
               {
                  gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances only after every name check, so the value stored above belongs
            // to the node that was current at the top of this iteration. The result feeds the loop
            // test.
            GXSoapError = oReader.Read();
            // The count rises even for matched children, so the error code gives the 1-based
            // position of the failing child.
            nOutParmCount = (short)(nOutParmCount+1);
            // Reached when no block accepted the child, either because its name is unknown or
            // because its namespace is foreign.
            if ( readOk == 0 )
            {
               // Appends "Error reading " plus the wrapper element's name and a newline to the
               // context's accumulated error text. The failing child's own name is not included.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Negating the count makes the loop test fail; an unknown fourth child, for
               // example, returns -4.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive when the wrapper's end tag was reached normally. Zero or negative means Read
         // stopped or a child was rejected.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element for this record, with every field as a child element. The children come
      /// out in a fixed order and are present even when empty. Only the root element's name and
      /// namespace depend on the arguments.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or empty name falls back to a fixed default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWT01BenChequesSDT.WWT01BenChequesSDTItem";
         }
         // With no namespace, or with exactly "Tonal05", the root element is written without a
         // prefix.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // Any other namespace is bound to a prefix formed from the element name plus "ns". For
            // sName "Item", for example, the tag becomes Itemns:Item.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            // Declares that prefix for the caller's namespace on the root element itself.
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }

         // Declares "Tonal05" as the default namespace unless the caller passed exactly "Tonal05".
         // With a custom namespace, the root therefore sits in the caller's namespace while its
         // unprefixed children fall in "Tonal05".
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are right-trimmed on output, and leading spaces are kept.
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben));
         // Str with width 7 and no decimals, followed by Trim, yields the bare integer text, so 42
         // becomes "42".
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef));
         // DateTime.MinValue is this class's empty date and is written as the marker readxml
         // recognises.
         if ( (DateTime.MinValue==gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben) )
         {
            // The marker keeps the element present, so readers always find all four date elements.
            oWriter.WriteElement("FecABen", "0000-00-00");
         }
         else
         {
            // sDateCnv is an instance field reused by every date below, so it is cleared before
            // each date is built.
            sDateCnv = "";
            // Gives the year as text without padding; a year of 987 gives "987".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben)), 10, 0));
            // Left-pads to four digits. With "987", Substring("0000", 1, 1) adds one zero to give
            // "0987". DateTime years never exceed 9999, so the pad length never goes negative.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // Month digits are taken without padding at first: 7 gives "7".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben)), 10, 0));
            // Pads to two digits: 7 becomes "07", while 12 gets a pad length of 0 and stays "12".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // Day digits are handled the same way as the month.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben)), 10, 0));
            // The result has the YYYY-MM-DD layout that readxml cuts at positions 1, 6 and 9. Only
            // the date part is written, so any time of day is dropped.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Emits the assembled text for FecABen.
            oWriter.WriteElement("FecABen", sDateCnv);
         }
         // Each of the following string elements is written right-trimmed and in this fixed
         // position.
         oWriter.WriteElement("RFCBenef", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef));
         oWriter.WriteElement("CorreoElectronicoBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario));
         // FVIBeneficiario uses the same marker check and zero-padding as FecABen.
         if ( (DateTime.MinValue==gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario) )
         {
            oWriter.WriteElement("FVIBeneficiario", "0000-00-00");
         }
         else
         {
            // The buffer is cleared again because it still holds the previous date's text.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario)), 10, 0));
            // Four-digit year padding, as in FecABen.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FVIBeneficiario", sDateCnv);
         }
         // FVFBeneficiario is written with the same marker and padding rules.
         if ( (DateTime.MinValue==gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario) )
         {
            oWriter.WriteElement("FVFBeneficiario", "0000-00-00");
         }
         else
         {
            // The buffer is cleared before this date is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FVFBeneficiario", sDateCnv);
         }
         // The next block of string elements is written in the same order that the fields are
         // declared further down.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt));
         oWriter.WriteElement("EdoBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario));
         oWriter.WriteElement("NomCoBenef", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef));
         oWriter.WriteElement("CURPBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario));
         oWriter.WriteElement("PerSGBenef", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef));
         oWriter.WriteElement("ApoBen1", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1));
         oWriter.WriteElement("ApoBen2", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2));
         oWriter.WriteElement("ApoBen3", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3));
         oWriter.WriteElement("ReferenciaBeneficario1", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1));
         oWriter.WriteElement("ReferenciaBeneficario2", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2));
         oWriter.WriteElement("ReferenciaBeneficario3", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3));
         oWriter.WriteElement("ReferenciaBeneficario4", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4));
         oWriter.WriteElement("ReferenciaBeneficario5", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5));
         oWriter.WriteElement("ReferenciaBeneficario6", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6));
         oWriter.WriteElement("BeneficiariosChequesGiroId", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid));
         oWriter.WriteElement("BeneficiariosChequesGiroDescripcion", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion));
         oWriter.WriteElement("BeneficiariosChequesDepComId", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid));
         oWriter.WriteElement("BeneficiariosChequesClasificadorId", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid));
         oWriter.WriteElement("BeneficiariosChequesNombreComercialProveedor", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor));
         oWriter.WriteElement("BeneficiariosChequesUbicacion", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion));
         oWriter.WriteElement("BeneficiariosChequesDivisaPreferente", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente));
         oWriter.WriteElement("CalleBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario));
         oWriter.WriteElement("NumExtBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario));
         oWriter.WriteElement("NumIntBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario));
         oWriter.WriteElement("CiudadBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario));
         oWriter.WriteElement("EstadoBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario));
         oWriter.WriteElement("PaisBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario));
         // CodigoPostalBeneficiario is written through Str with width 5 and trimmed. Because it is
         // an int, a leading zero lost on read stays lost.
         oWriter.WriteElement("CodigoPostalBeneficiario", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario), 5, 0)));
         oWriter.WriteElement("TelefonoBeneficiario01", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01));
         oWriter.WriteElement("TelefonoBeneficiario02", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02));
         oWriter.WriteElement("TelefonoBeneficiario03", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03));
         oWriter.WriteElement("FaxBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario));
         oWriter.WriteElement("RepresentanteLegalBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario));
         oWriter.WriteElement("TelRepLegalBeneficiario01", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01));
         oWriter.WriteElement("TelRepLegalBeneficiario02", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02));
         oWriter.WriteElement("TelRepLegalBeneficiario03", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03));
         oWriter.WriteElement("CorreoElecRepLegalBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario));
         // FecMBen follows the same empty-marker and padding rules as the other three dates.
         if ( (DateTime.MinValue==gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben) )
         {
            oWriter.WriteElement("FecMBen", "0000-00-00");
         }
         else
         {
            // The buffer is cleared before this date is built.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecMBen", sDateCnv);
         }
         // The decimal is written with two decimal places and then trimmed, so 16 is written as
         // "16.00" and 16.5 as "16.50".
         oWriter.WriteElement("BeneficiariosChequesTasaBaseIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva, 6, 2)));
         // The four Acceso elements close the record, right-trimmed like the other strings.
         oWriter.WriteElement("AccesoAAltaBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario));
         oWriter.WriteElement("AccesoAEliminarBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario));
         oWriter.WriteElement("AccesoAModificaBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario));
         oWriter.WriteElement("AccesoAConsultarBeneficiario", StringUtil.RTrim( gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario));
         // Closes the root element opened above. Every child was written with WriteElement, so no
         // other element is left open.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Gets and sets the field behind CveTpoBen with no trimming or checks. A null assigned here
      /// is stored as null, unlike the "" that initialize and SetNull use.
      /// </summary>
      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben = (string)(value);
         }

      }

      /// <summary>
      /// Restores "", the same value initialize gives, so afterwards the field cannot be told apart
      /// from one that was never set.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben = "";
         return  ;
      }

      /// <summary>
      /// The setter accepts any int without range checks. readxml fills this field through Val
      /// followed by an int cast.
      /// </summary>
      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0. writexml prints that as "0", which reads back as 0, so in XML a reset cannot
      /// be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef = 0;
         return  ;
      }

      /// <summary>
      /// Passes through the field behind NomBenef. Trailing spaces survive in memory but are
      /// trimmed when written.
      /// </summary>
      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef = "";
         return  ;
      }

      /// <summary>
      /// DateTime.MinValue means "no date" to the XML code: writexml turns it into 0000-00-00, and
      /// readxml turns that back. Any time-of-day part set here is lost on output.
      /// </summary>
      public DateTime gxTpr_Fecaben
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the value writexml writes as the empty-date marker.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Passes through the field behind RFCBenef without any format check.
      /// </summary>
      public string gxTpr_Rfcbenef
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CorreoElectronicoBeneficiario as plain text.
      /// </summary>
      public string gxTpr_Correoelectronicobeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Date behind FVIBeneficiario; DateTime.MinValue marks it empty.
      /// </summary>
      public DateTime gxTpr_Fvibeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, so it is written as 0000-00-00.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Date behind FVFBeneficiario, with the same empty-value rule as the other dates.
      /// </summary>
      public DateTime gxTpr_Fvfbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, so it is written as 0000-00-00.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CveFteMT.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind EdoBeneficiario.
      /// </summary>
      public string gxTpr_Edobeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind NomCoBenef.
      /// </summary>
      public string gxTpr_Nomcobenef
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CURPBeneficiario without checking its length or content.
      /// </summary>
      public string gxTpr_Curpbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind PerSGBenef.
      /// </summary>
      public string gxTpr_Persgbenef
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ApoBen1. Each of the three numbered fields is independent.
      /// </summary>
      public string gxTpr_Apoben1
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ApoBen2.
      /// </summary>
      public string gxTpr_Apoben2
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ApoBen3.
      /// </summary>
      public string gxTpr_Apoben3
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario1. The property and field names keep
      /// the element's spelling.
      /// </summary>
      public string gxTpr_Referenciabeneficario1
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario2.
      /// </summary>
      public string gxTpr_Referenciabeneficario2
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario3.
      /// </summary>
      public string gxTpr_Referenciabeneficario3
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario4.
      /// </summary>
      public string gxTpr_Referenciabeneficario4
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario5.
      /// </summary>
      public string gxTpr_Referenciabeneficario5
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind ReferenciaBeneficario6.
      /// </summary>
      public string gxTpr_Referenciabeneficario6
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 = "";
         return  ;
      }

      /// <summary>
      /// Held as a string even though the element name ends in Id, so values are not parsed or
      /// normalised.
      /// </summary>
      public string gxTpr_Beneficiarioschequesgiroid
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind BeneficiariosChequesGiroDescripcion.
      /// </summary>
      public string gxTpr_Beneficiarioschequesgirodescripcion
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion = "";
         return  ;
      }

      /// <summary>
      /// String-typed, like the other Id fields, and stored verbatim.
      /// </summary>
      public string gxTpr_Beneficiarioschequesdepcomid
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid = "";
         return  ;
      }

      /// <summary>
      /// String-typed and stored verbatim.
      /// </summary>
      public string gxTpr_Beneficiarioschequesclasificadorid
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind BeneficiariosChequesNombreComercialProveedor.
      /// </summary>
      public string gxTpr_Beneficiarioschequesnombrecomercialproveedor
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind BeneficiariosChequesUbicacion.
      /// </summary>
      public string gxTpr_Beneficiarioschequesubicacion
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind BeneficiariosChequesDivisaPreferente as free text.
      /// </summary>
      public string gxTpr_Beneficiarioschequesdivisapreferente
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CalleBeneficiario.
      /// </summary>
      public string gxTpr_Callebeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario = "";
         return  ;
      }

      /// <summary>
      /// String-typed, so any characters assigned here are written back as they are, minus trailing
      /// spaces.
      /// </summary>
      public string gxTpr_Numextbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// String-typed, like NumExtBeneficiario.
      /// </summary>
      public string gxTpr_Numintbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CiudadBeneficiario.
      /// </summary>
      public string gxTpr_Ciudadbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind EstadoBeneficiario.
      /// </summary>
      public string gxTpr_Estadobeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind PaisBeneficiario.
      /// </summary>
      public string gxTpr_Paisbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// The int behind CodigoPostalBeneficiario. Because it is numeric, leading zeros cannot be
      /// represented, so 1234 and "01234" from XML end up equal.
      /// </summary>
      public int gxTpr_Codigopostalbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml prints as "0".
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario = 0;
         return  ;
      }

      /// <summary>
      /// String-typed, so formatting characters such as spaces or dashes inside the text are kept.
      /// </summary>
      public string gxTpr_Telefonobeneficiario01
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind TelefonoBeneficiario02.
      /// </summary>
      public string gxTpr_Telefonobeneficiario02
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind TelefonoBeneficiario03.
      /// </summary>
      public string gxTpr_Telefonobeneficiario03
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind FaxBeneficiario.
      /// </summary>
      public string gxTpr_Faxbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind RepresentanteLegalBeneficiario.
      /// </summary>
      public string gxTpr_Representantelegalbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind TelRepLegalBeneficiario01.
      /// </summary>
      public string gxTpr_Telreplegalbeneficiario01
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind TelRepLegalBeneficiario02.
      /// </summary>
      public string gxTpr_Telreplegalbeneficiario02
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind TelRepLegalBeneficiario03.
      /// </summary>
      public string gxTpr_Telreplegalbeneficiario03
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind CorreoElecRepLegalBeneficiario.
      /// </summary>
      public string gxTpr_Correoelecreplegalbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Date behind FecMBen. As with the other dates, only year, month and day reach the XML.
      /// </summary>
      public DateTime gxTpr_Fecmben
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, so it is written as 0000-00-00.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// The only decimal field. It keeps full precision in memory, but writexml prints it with two
      /// decimals, so 0.125 is not written as its full digits.
      /// </summary>
      public decimal gxTpr_Beneficiarioschequestasabaseiva
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml prints as "0.00".
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva = 0;
         return  ;
      }

      /// <summary>
      /// Passes through the field behind AccesoAAltaBeneficiario as an uninterpreted string.
      /// </summary>
      public string gxTpr_Accesoaaltabeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind AccesoAEliminarBeneficiario.
      /// </summary>
      public string gxTpr_Accesoaeliminarbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind AccesoAModificaBeneficiario.
      /// </summary>
      public string gxTpr_Accesoamodificabeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Passes through the field behind AccesoAConsultarBeneficiario.
      /// </summary>
      public string gxTpr_Accesoaconsultarbeneficiario
      {
         get {
            return gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario ;
         }

         set {
            gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to "", matching initialize.
      /// </summary>
      public void gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario_SetNull( )
      {
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Sets every data field to the value its SetNull method uses and clears the scratch fields
      /// of readxml and writexml. Both constructors call it, and calling it later discards all data
      /// held by the instance.
      /// </summary>
      public void initialize( )
      {
         // Strings start as "" rather than null, so writexml and the property getters see empty
         // text on a fresh instance.
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef = 0;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef = "";
         // DateTime.MinValue is the shared empty-date value that writexml turns into 0000-00-00.
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben = DateTime.MinValue;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario = DateTime.MinValue;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario = DateTime.MinValue;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario = "";
         // The int and decimal fields start at 0, which writexml prints as "0" and "0.00".
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario = 0;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben = DateTime.MinValue;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva = 0;
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario = "";
         gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario = "";
         // Scratch state for readxml and writexml. Those methods also rewrite these fields before
         // use, so the values set here matter only between calls.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Counts the children handled by the current readxml call; its negation is the error status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child matched a known element in an accepted namespace, and back
      /// to 0 for each new child.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Filled from CveBenef through Val and a truncating int cast.
      /// </summary>
      private int gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvebenef ;
      /// <summary>
      /// Filled from CodigoPostalBeneficiario the same way. Leading zeros are not kept.
      /// </summary>
      private int gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Codigopostalbeneficiario ;
      /// <summary>
      /// Read with Val and no cast, and written with two decimal places.
      /// </summary>
      private decimal gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequestasabaseiva ;
      /// <summary>
      /// String data fields. Each maps one-to-one to the element with the matching name in readxml
      /// and writexml, and each is stored untrimmed and written right-trimmed.
      /// </summary>
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cvetpoben ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nombenef ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Rfcbenef ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelectronicobeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Cveftemt ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Edobeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Nomcobenef ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Curpbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Persgbenef ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben1 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben2 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Apoben3 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario1 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario2 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario3 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario4 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario5 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Referenciabeneficario6 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgiroid ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesgirodescripcion ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdepcomid ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesclasificadorid ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesnombrecomercialproveedor ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesubicacion ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Beneficiarioschequesdivisapreferente ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Callebeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numextbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Numintbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Ciudadbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Estadobeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Paisbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario01 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario02 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telefonobeneficiario03 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Faxbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Representantelegalbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario01 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario02 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Telreplegalbeneficiario03 ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Correoelecreplegalbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaaltabeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaeliminarbeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoamodificabeneficiario ;
      private string gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Accesoaconsultarbeneficiario ;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml. It is compared against each
      /// node to detect the closing tag and is quoted in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Builds the YYYY-MM-DD text for one date in writexml and is cleared before each date.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds the unpadded year, month or day digits before they are left-padded with zeros.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// Date fields, where DateTime.MinValue is the empty value set by initialize and by each
      /// SetNull.
      /// </summary>
      private DateTime gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecaben ;
      private DateTime gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvibeneficiario ;
      private DateTime gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fvfbeneficiario ;
      private DateTime gxTv_SdtWWT01BenChequesSDT_WWT01BenChequesSDTItem_Fecmben ;
      /// <summary>
      /// Assembly that invoked whichever constructor ran; both constructors record it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Runtime context passed to the first constructor. readxml appends error text to its
      /// sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor. The parameterless constructor leaves it at the
      /// bool default, which is also false.
      /// </summary>
      private bool IsMain ;
   }

}
