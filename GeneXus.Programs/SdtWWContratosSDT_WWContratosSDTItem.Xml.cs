/*
 * Fills one contract item from XML: readxml walks the child elements of the element the reader is
 * on, converts the text of each recognised child and stores it in the matching member, and stops
 * at the item's closing tag, at the end of input or at the first unknown child. Values take four
 * shapes: text stored as given, whole numbers cast to int, short or long, amounts that keep their
 * fraction, and three dates read from fixed positions. The walk keeps its working state in
 * sTagName, readOk and nOutParmCount, which are not locals. It reports the outcome through one
 * short value and adds any error text to context.sSOAPErrMsg. The caller must place the reader on
 * the item's start tag before the call. After a positive result the reader stands on the node that
 * ended the loop, a node with the item's name that is not an element start.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtWWContratosSDT_WWContratosSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Fills this item from the child elements of the element the reader is on, with one branch
      /// per known element. Children may come in any order. A repeated element overwrites the
      /// earlier value, and an absent element leaves its member as it was before the call. The
      /// return value is positive when the item's closing tag is reached. It is the reader's own
      /// non-positive result if reading stops. It is a negative element count when a child is not
      /// recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // soapError is the call's only status value. It holds the reader's Read results and,
         // after an unrecognised child, a negative count, and whatever it holds when the loop ends
         // is returned.
         short soapError = 1;
         // The item's own element name is taken from the reader on entry, so the caller must leave
         // the reader on the item's start tag. This name marks the end of the loop and also goes
         // into the error message.
         sTagName = (String)(oReader.Name);
         // Moves to the first child and replaces the initial 1. If this Read already returns zero
         // or less, the loop body never runs and that result is returned unchanged.
         soapError = oReader.Read();
         // Restarted on every call; it only feeds the negative result for an unknown element.
         nOutParmCount = 0;
         // The loop runs until the reader stands on a node with the item's own name that is not an
         // element start (node type 1), which is the item's closing tag. The node-type test stops
         // a child element that shares the item's name from ending the loop early; such a child
         // must still match a branch. A Read result of zero or less also ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd((char)32), sTagName.TrimEnd((char)32)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( soapError > 0 ) )
         {
            // Cleared on every pass, so an element that matches none of the branches below is
            // detected after the Read.
            readOk = 0;
            // Only the local name is compared, after trimming trailing spaces. The namespace must
            // be "Tonal05" or absent, so a known name in any other namespace is treated as
            // unknown. The branches are not chained with else, so every test runs for every
            // element. Each name appears once, so at most one branch matches and the order of the
            // tests does not matter.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The parsed number is cast to int, which drops any fractional part: "15.9" is
               // stored as 15. The value must fit the int range.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  // soapError still holds the positive value checked by the loop here, so any
                  // matched element marks the pass as read.
                  readOk = 1;
               }
            }
            // Beneficiary name text. Nothing in this method links it to CveBeneficiarioContrato or
            // CveTipoBeneficiarioContrato, so a document may carry a name with no key or a key
            // with no name, and the item keeps whatever arrived.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "NomBeneficiarioContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Text members take the value as given. Unlike the element names, it is not
               // trimmed, so trailing spaces are kept.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  // This assignment keeps the pass off the unknown-element path after the Read. A
                  // new branch that stores a value but leaves out this line would end the read
                  // with a negative count even though its element was handled.
                  readOk = 1;
               }
            }
            // Payment mode text, read separately from CondicionesPagoContrato further down. Both
            // are free text, and neither is checked here against a list of allowed values.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ModPagContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // No trimming is applied at either end, so leading spaces stay as well as trailing
               // ones, and the member holds the reader's Value exactly.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Contract state text. It is stored as sent and is not mapped to a number or a code,
            // so the item's state is whatever string the document carried.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "EstadoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // A missing element leaves its member untouched, so reusing one item object for
            // several readxml calls can carry ObjetoContrato over from an earlier document. A
            // fresh item for each read avoids that.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ObjetoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // ImporteMinimoContrato and ImporteMaximoContrato are read separately. Nothing here
            // requires the minimum to be at most the maximum, so a document that sends 500 and 100
            // stores exactly those two values.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ImporteMinimoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Amounts are assigned without a cast, so their fractional digits are kept, unlike
               // the key fields that are cast to int or short.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato = NumberUtil.Val( oReader.Value, true);
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ImporteMaximoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The maximum amount keeps its fractional digits, so 1250.75 stays 1250.75, where
               // an int key would become 1250.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato = NumberUtil.Val( oReader.Value, true);
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // First of the three date elements, with FecTerminoContrato and FechaContrato. Each is
            // converted by the same two-way rule below, and nothing compares the start date with
            // the end date.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "FecInicioContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The all-zero text is the empty-date marker and becomes DateTime.MinValue without
               // any parsing. Trailing spaces are trimmed before the comparison, so the marker
               // followed by spaces also counts as empty. Any other text goes to the positional
               // parse below.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd((char)32), "0000-00-00") == 0 )
               {
                  // DateTime.MinValue is the stored form of an empty date for all three date
                  // members. Code that reads this item has to treat that value as "no date" and
                  // not as a real day.
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato = DateTime.MinValue;
               }
               else
               {
                  // Fixed 1-based positions of a YYYY-MM-DD layout are used. Characters 1-4 give
                  // the year, 6-7 the month and 9-10 the day; the separators at 5 and 8 are
                  // skipped. Anything after position 10, such as a time part, is ignored. The
                  // layout is not checked, so text in another shape still yields whatever numbers
                  // Val finds at those positions.
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               // The guard comes after both date paths, so a marker date and a parsed date both
               // count as a recognised element.
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // End-date element. A document may send it without FecInicioContrato, or with an end
            // before the start, and both cases are stored as given.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "FecTerminoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Only trailing spaces are removed before the comparison. A leading space makes the
               // text differ from the marker, sends it to the positional parse, and moves every
               // field one position to the right of where that parse looks.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd((char)32), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato = DateTime.MinValue;
               }
               else
               {
                  // Same empty-date marker and positional YYYY-MM-DD parse as FecInicioContrato.
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveTipoBeneficiarioContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Kept as text, while the neighbouring CveBeneficiarioContrato is parsed as a
               // number.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveBeneficiarioContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DtoPresContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Cast to long, the only field here read at that width. The fraction is dropped, as
               // with the int keys.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato = (long)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Kept as text, not parsed, so leading zeros survive.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Cast to short, so the number must lie between -32768 and 32767. A fraction is
               // dropped.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CveNueContrato is a separate int key beside CveContrato. The two are stored in
            // separate members, and neither is derived from the other here.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveNueContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This entity name and the descriptive texts after it are copied without any length
            // check in this method, so a size limit on them is not enforced at this point.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "NombreEntidadContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // FolioContrato is kept as text even when it looks numeric, so a value such as 000123
            // keeps all six characters.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "FolioContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "FechaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd((char)32), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato = DateTime.MinValue;
               }
               else
               {
                  // Same empty-date marker and positional YYYY-MM-DD parse as FecInicioContrato.
                  gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveTipoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato. DescTipoContrato below is read separately as text,
               // and nothing here checks that the two agree.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DescTipoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Payment conditions text, separate from ModPagContrato above, so a document can set
            // either one alone and the other keeps its earlier value.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CondicionesPagoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Observations text. It may hold line breaks or any other characters the reader
            // delivers, since the value is stored unchanged.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ObservacionesContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // ArchivoContrato is stored as the text found in the element. This method does not
            // open, check or fetch anything that text names.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ArchivoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // MultiplesProyectosContrato is read as text, not as a boolean or a number, so
            // whatever flag text the sender uses is stored as is. This method does not turn it
            // into a yes/no value.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "MultiplesProyectosContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "MontoEstimacionContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Amount read like ImporteMinimoContrato, with its fraction kept.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato = NumberUtil.Val( oReader.Value, true);
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "IVAEstimacionContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Amount read like ImporteMinimoContrato, with its fraction kept. It is stored as
               // sent and not derived from MontoEstimacionContrato.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato = NumberUtil.Val( oReader.Value, true);
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CveNUPContrato and the NomProgContrato text after it are read as separate elements.
            // As with the other key and name pairs, nothing here ties the name to the number.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveNUPContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "NomProgContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CveEJPContrato is an int key, and the NomEjpContrato text beside it is read by the
            // next branch. Either can arrive without the other.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveEJPContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "NomEjpContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CvePartPreContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Kept as text, while CveApliPartPreContrato below is parsed as an int.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Text that accompanies CvePartPreContrato. The two arrive as separate elements and
            // are stored without any cross-check.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesPartPreContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveApliPartPreContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Account keys from here on are kept as text, not parsed, so leading zeros and any
            // separators in them survive unchanged. Each group has five key elements, two
            // description elements (04 and 05) and one TipoCuenta05 element. All of them are
            // optional and may arrive in any order.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Seven account groups follow this pattern: Gto, Acr, IXA, IVAA, RIva, R2 and R3,
               // with eight text elements each and 56 in all. Adding a level to every group
               // therefore means one more branch per group.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The five keys of a group are independent members. A document may fill CveCta01
               // and CveCta03 and leave CveCta02 as it was before the call.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The level-04 key and its DesCta04GtoContrato description are stored separately
               // and may arrive in either order, since matching does not depend on an element's
               // position.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05GtoContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The level-05 key, its description and this type text are three unrelated values
               // here, so the type can arrive without the key or the key without the type.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The Acr keys have their own members, so a document can fill this group and leave
               // the Gto members as they were.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04AcrContato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05AcrContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The element names of the groups differ only in their infix, such as IXA here. An
               // element whose infix is not listed matches no branch and ends the whole item read,
               // not just its group.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05IXAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The IVAA group has no link to the IVAEstimacionContrato amount. Its members are
               // text keys, and that amount is a number read elsewhere in this loop.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05IVAAContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // RIva keys are copied the same way. Sending the same key element twice keeps only
               // the later text, because each pass simply reassigns the member.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05RIvaContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // The R2 and R3 groups are read apart from the TipoMovR2Contrato and
               // TipoMovR3Contrato texts further down, and nothing here links them.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05R2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Next account group, read the same way as the Gto group above.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta01R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta02R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta03R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta04R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveCta05R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta04R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "DesCta05R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoCuenta05R3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The three TipoMov elements are plain text, like the account keys.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoMovR1Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Movement-type text, stored without checking its value. Each of the three TipoMov
               // elements has its own member, so they may arrive in any combination.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoMovR2Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "TipoMovR3Contrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveTpoPolPPContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Short cast: the number must lie between -32768 and 32767. The same range applies
               // to CvePerPolPPContrato, CveTpoPolContrato and CvePerPolContrato below.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato = (short)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CvePerPolPPContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato = (short)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CvePrePolContrato is an int between short keys. It accepts values above 32767, such
            // as 40000, that the neighbouring short members cannot hold.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CvePrePolContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CveTpoPolContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato = (short)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CvePerPolContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato = (short)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // CvePolContrato is an int like CvePrePolContrato, while the type and period keys read
            // just before it are shorts.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "CvePolContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // Int cast as for CveContrato: the fraction is dropped and the int range is
               // required.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Read as text, not as a number, even though the element name ends in Id.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ContratosFondoFinanciamientoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid = oReader.Value;
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Read like the other amounts, with its fraction kept.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd((char)32), "ImporteContrato") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd((char)32), "") == 0 ) ) )
            {
               // ImporteContrato is not derived from the minimum, maximum or estimate amounts read
               // above. It is stored as its own sent value.
               gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato = NumberUtil.Val( oReader.Value, true);
               if ( soapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advance only after the current element has been handled, because every branch above
            // reads oReader.Value of the current node. The result feeds the loop test. Zero or
            // less ends reading and is returned as it is, unless the unknown-element check below
            // replaces it.
            soapError = oReader.Read();
            // Counted before the readOk test, so the rejected element is included in the negative
            // result.
            nOutParmCount = (short)(nOutParmCount + 1);
            // readOk is still 0 here only when no branch matched the element just handled, because
            // every branch sets it and nothing else in the loop does. If the very first child is
            // unknown, the count is 1 and the call returns -1.
            if ( readOk == 0 )
            {
               // The message names the item's own tag from sTagName, not the child that failed to
               // match. It is appended to context.sSOAPErrMsg, so messages already in that context
               // stay ahead of it.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // The first element that matches no branch ends the loop by making soapError
               // negative: minus the number of child elements handled in this call, the rejected
               // one included. If the fourth child is unknown, the call returns -4. Read has
               // already run by this point, so on this path the item's closing tag is not reached
               // by the loop.
               soapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive value means the closing tag was reached. Zero or below from the reader means
         // reading stopped early. A negative count from the check above means an unknown child
         // element stopped it.
         return soapError ;
      }

   }
}
