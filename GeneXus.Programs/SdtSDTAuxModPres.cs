/*
 * Holds one flat record of 58 values and converts it to and from XML. The values are three int and
 * one short number, three strings, and 51 decimals: four series numbered 01 to 12, plus three
 * annual-named totals. readxml starts on the record's element and walks forward until that
 * element's closing node, matching each child by local name and storing its converted text in the
 * backing field. An unrecognized child ends the walk with a negative result. writexml emits every
 * field as a child in a fixed order. The gxTpr_ properties, the _SetNull methods and initialize
 * read or reset the same backing fields.
 */
using System;
using System.Reflection;
using System.Data.SqlTypes;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Data record for one budget modification line. It exchanges itself as XML, in the "Jalravan"
   /// namespace, through readxml and writexml.
   /// </summary>
   [Serializable]
   public class SdtSDTAuxModPres : GxUserType
   {
      /// <summary>
      /// Gives every field the same zero or empty value that initialize assigns, but writes the
      /// assignments out instead of calling it. It does not assign context; only the IGxContext
      /// overload does that, and readxml's failure branch writes its message through context.
      /// </summary>
      public SdtSDTAuxModPres( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Numeric fields start at 0 and string fields at "". A freshly built record therefore
         // writes all 58 children with these values, because writexml never omits a child.
         gxTv_SdtSDTAuxModPres_Auxmodpresid = 0;
         gxTv_SdtSDTAuxModPres_Cveftemt = "";

         gxTv_SdtSDTAuxModPres_Cveejemt = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresentidad = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresproyecto = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespartida = "";
         gxTv_SdtSDTAuxModPres_Auxmodprescodigo = "";
         gxTv_SdtSDTAuxModPres_Auxmodpreseje01 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje02 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje03 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje04 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje05 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje06 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje07 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje08 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje09 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje10 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje11 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpreseje12 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresejeanual = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact01 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact02 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact03 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact04 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact05 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact06 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact07 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact08 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact09 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact10 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact11 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespact12 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprespactanual = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp01 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp02 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp03 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp04 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp05 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp06 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp07 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp08 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp09 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp10 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp11 = 0;

         gxTv_SdtSDTAuxModPres_Auxmodprescomp12 = 0;

         // The readxml working fields are cleared here too. sTagName, nOutParmCount and readOk are
         // overwritten at the start of every readxml call or node, so these values do not carry
         // into a read.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// Stores the supplied context before running initialize, so readxml can append error text to
      /// it as soon as construction returns.
      /// </summary>
      public SdtSDTAuxModPres( IGxContext context )
      {
         this.context = context;	
		   // Marks this instance as not the main one; the parameterless constructor leaves IsMain
		   // at its default.
		   IsMain = false;
		   constructorCallingAssembly = Assembly.GetCallingAssembly();
		   // Assigns the same defaults as the parameterless constructor, zero for numbers and ""
		   // for strings, so both constructors yield identical field values.
		   initialize();
      }

      /// <summary>
      /// Reads one record, starting with the reader positioned on the record's own element. When
      /// the walk reaches that element's closing node, it returns the positive result of the last
      /// Read. It returns 0 or a negative Read result if reading stopped early. If a node matched
      /// no known child, it returns minus the number of nodes processed.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Holds the latest Read result, or the negative node count after an unmatched node; the
         // loop runs only while this is positive.
         short GXSoapError = 1;
         // The name of the element the reader sits on at entry. The loop uses it to recognize that
         // element's closing node, and the error message names it.
         sTagName = oReader.Name ;
         // Moves off the record's own element to its first child. If this Read returns 0 or less,
         // the loop never runs, that value is returned, and every field keeps its previous value.
         GXSoapError = oReader.Read();
         // Counts nodes handled in this call; its negation becomes the error result.
         nOutParmCount = 0 ;
         // Continues while the current node's name differs from the record's name, or while the
         // node is an element start (node type 1). A child sharing the record's name is therefore
         // still processed. The loop stops on the record's closing node or once GXSoapError is no
         // longer positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node; one of the name checks below must set it, or this node counts
            // as unreadable. The checks are independent ifs, but the names are distinct, so at
            // most one matches. A repeated name overwrites the earlier value. A field whose
            // element is absent keeps the value it had before the call, since nothing is reset
            // here.
            readOk = 0;
            // A child is accepted in the "Jalravan" namespace or with no namespace at all. Any other
            // namespace counts as unknown and ends the read with an error.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val turns the text into a decimal, and the explicit cast to int drops
               // any fraction toward zero, so 12.9 becomes 12. A value outside the int range makes
               // this decimal-to-int cast throw OverflowException, which leaves readxml without a
               // return value.
               gxTv_SdtSDTAuxModPres_Auxmodpresid = (int)(NumberUtil.Val( oReader.Value, true));
               // The loop condition already required GXSoapError > 0 and nothing has changed it
               // since, so a matching name always marks the node as read.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored exactly as read, with no trimming. writexml later drops trailing spaces,
               // so "AB  " read here goes back out as "AB".
               gxTv_SdtSDTAuxModPres_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Cast to short, so only -32768 to 32767 fit; a larger value throws
               // OverflowException from the decimal cast, and a fraction is truncated toward zero.
               gxTv_SdtSDTAuxModPres_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEntidad") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same int conversion as AuxModPresId; writexml later formats this field with a
               // width of 6 rather than 8.
               gxTv_SdtSDTAuxModPres_Auxmodpresentidad = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresProyecto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same int conversion and overflow behavior as the other int fields; written back
               // with width 8.
               gxTv_SdtSDTAuxModPres_Auxmodpresproyecto = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPartida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Kept verbatim like CveFteMT, including leading and trailing spaces, until
               // writexml right-trims it.
               gxTv_SdtSDTAuxModPres_Auxmodprespartida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresCodigo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Third and last string field, stored without conversion or trimming.
               gxTv_SdtSDTAuxModPres_Auxmodprescodigo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Decimal fields take NumberUtil.Val's result directly, with no cast. The parsed
               // value keeps all its digits in memory; only writexml limits it to two decimal
               // places.
               gxTv_SdtSDTAuxModPres_Auxmodpreseje01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Each numbered element is matched on its own, so AuxModPresEje02 may appear before
               // AuxModPresEje01 in the input and still land in the right field.
               gxTv_SdtSDTAuxModPres_Auxmodpreseje02 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje03 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje04 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje05 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje06 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje07 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje08 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje09 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje10 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje11 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEje12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpreseje12 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The annual element of this series is matched like the numbered ones. readxml neither
            // computes it nor checks it against the twelve numbered values; it stores whatever the
            // input carries.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresEjeAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresejeanual = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Second series of twelve numbered decimals, converted the same way as the first.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact02 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact03 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact04 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact05 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact06 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact07 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact08 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact09 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact10 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact11 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPAct12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespact12 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // As with AuxModPresEjeAnual, this total is taken from the input, not summed from the
            // twelve values read above it.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresPActAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprespactanual = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This annual-named value comes before its numbered series here and in writexml. Since
            // readxml matches by name, the input may still list it anywhere among the children.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMetaAnualSolicitado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Third numbered series, with the same decimal conversion and no range check.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresMeta12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The fourth series has twelve numbered members and no annual element of its own, so
            // it accepts one fewer name than each of the other three.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp02 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp03 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp04 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp05 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp06 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp07 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp08 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp09 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp10 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp11 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Last name check. A node that reaches this point without matching any of the 58
            // names, in the accepted namespaces, leaves readOk at 0.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AuxModPresComp12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTAuxModPres_Auxmodprescomp12 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node before the readOk check, so even a failing iteration
            // consumes its node. When the loop ends on the record's closing node, the result of
            // this Read is what the caller gets back.
            GXSoapError = oReader.Read();
            // Counts this node whether or not it matched; on the third node, for example, it
            // becomes 3.
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node, including a known name in an unaccepted namespace, ends the whole
            // read rather than being skipped.
            if ( readOk == 0 )
            {
               // Appends to any message already on the context, one line per failure. It names the
               // record's element (sTagName), not the child that failed to match.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
               // Making GXSoapError non-positive ends the loop. For an unrecognized third child
               // the call returns -3, so the magnitude tells how many nodes were consumed. Fields
               // filled before the failure keep their new values; nothing is rolled back.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive after a complete record, 0 or negative if a Read stopped early, or the
         // negative node count after an unmatched child.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element holding 58 simple children, always all of them and always
      /// in the same order, then closes it. The prefix and xmlns choices depend only on sName and
      /// sNameSpace, not on the field values.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // RTrim makes an all-space name count as blank, so both "" and "   " fall back to the
         // default element name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SDTAuxModPres";
         }
         // Only a namespace that is neither blank nor "Jalravan" gets a prefix derived from the
         // element name. For example, sName "Row" with namespace "X" produces the start tag
         // "Rowns:Row" and declares xmlns:Rowns="X".
         if ( StringUtil.RTrim( sNameSpace) != "" && StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // Unprefixed start tag. With sName "" and sNameSpace "", the output begins
            // <SDTAuxModPres xmlns="Jalravan">, because the default name is substituted above and
            // the xmlns step below fires for a blank namespace.
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared as "Jalravan" whenever the caller did not pass exactly
         // "Jalravan". Passing "Jalravan" therefore writes no xmlns attribute, and the element
         // inherits the namespace from its parent.
         if ( StringUtil.RTrim( sNameSpace) == "" || StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 )
         {
            // For a foreign namespace such as "X", both declarations are written: the prefixed one
            // from the first branch and this default one. The record element itself is then in
            // "X", while its unprefixed children fall in "Jalravan" through the default namespace.
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Integer fields are formatted with StringUtil.Str at a fixed width and no decimals, then
         // trimmed of padding, so 42 is written as "42". AuxModPresId uses width 8.
         oWriter.WriteElement("AuxModPresId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxModPres_Auxmodpresid), 8, 0)));
         // String fields are only right-trimmed, so leading spaces survive; an empty field still
         // goes through WriteElement, so the child is present either way.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTAuxModPres_Cveftemt));
         // The short field uses width 4, trimmed like the int fields.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxModPres_Cveejemt), 4, 0)));
         // Width 6 here, narrower than the 8 used for AuxModPresId and AuxModPresProyecto.
         oWriter.WriteElement("AuxModPresEntidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxModPres_Auxmodpresentidad), 6, 0)));
         oWriter.WriteElement("AuxModPresProyecto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAuxModPres_Auxmodpresproyecto), 8, 0)));
         oWriter.WriteElement("AuxModPresPartida", StringUtil.RTrim( gxTv_SdtSDTAuxModPres_Auxmodprespartida));
         oWriter.WriteElement("AuxModPresCodigo", StringUtil.RTrim( gxTv_SdtSDTAuxModPres_Auxmodprescodigo));
         // Decimals use Str with length 18 and 2 decimals, then Trim, so 1234.5 is written as
         // "1234.50". Digits past the second decimal are not written, so a value read back from
         // this output carries at most two decimals.
         oWriter.WriteElement("AuxModPresEje01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje01, 18, 2)));
         oWriter.WriteElement("AuxModPresEje02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje02, 18, 2)));
         oWriter.WriteElement("AuxModPresEje03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje03, 18, 2)));
         oWriter.WriteElement("AuxModPresEje04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje04, 18, 2)));
         oWriter.WriteElement("AuxModPresEje05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje05, 18, 2)));
         oWriter.WriteElement("AuxModPresEje06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje06, 18, 2)));
         oWriter.WriteElement("AuxModPresEje07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje07, 18, 2)));
         oWriter.WriteElement("AuxModPresEje08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje08, 18, 2)));
         oWriter.WriteElement("AuxModPresEje09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje09, 18, 2)));
         oWriter.WriteElement("AuxModPresEje10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje10, 18, 2)));
         oWriter.WriteElement("AuxModPresEje11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje11, 18, 2)));
         oWriter.WriteElement("AuxModPresEje12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpreseje12, 18, 2)));
         // Annual totals are written from their stored fields, not recomputed from the twelve
         // values before them.
         oWriter.WriteElement("AuxModPresEjeAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresejeanual, 18, 2)));
         // The PAct series follows the Eje series, matching the order of readxml's checks,
         // although readxml itself does not depend on that order.
         oWriter.WriteElement("AuxModPresPAct01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact01, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact02, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact03, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact04, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact05, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact06, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact07, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact08, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact09, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact10, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact11, 18, 2)));
         oWriter.WriteElement("AuxModPresPAct12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespact12, 18, 2)));
         oWriter.WriteElement("AuxModPresPActAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprespactanual, 18, 2)));
         // The requested-annual value is written before Meta01 to Meta12, as in readxml's checks.
         oWriter.WriteElement("AuxModPresMetaAnualSolicitado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta01, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta02, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta03, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta04, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta05, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta06, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta07, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta08, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta09, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta10, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta11, 18, 2)));
         oWriter.WriteElement("AuxModPresMeta12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodpresmeta12, 18, 2)));
         // The Comp series ends the output and has no annual element.
         oWriter.WriteElement("AuxModPresComp01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp01, 18, 2)));
         oWriter.WriteElement("AuxModPresComp02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp02, 18, 2)));
         oWriter.WriteElement("AuxModPresComp03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp03, 18, 2)));
         oWriter.WriteElement("AuxModPresComp04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp04, 18, 2)));
         oWriter.WriteElement("AuxModPresComp05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp05, 18, 2)));
         oWriter.WriteElement("AuxModPresComp06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp06, 18, 2)));
         oWriter.WriteElement("AuxModPresComp07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp07, 18, 2)));
         oWriter.WriteElement("AuxModPresComp08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp08, 18, 2)));
         oWriter.WriteElement("AuxModPresComp09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp09, 18, 2)));
         oWriter.WriteElement("AuxModPresComp10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp10, 18, 2)));
         oWriter.WriteElement("AuxModPresComp11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp11, 18, 2)));
         oWriter.WriteElement("AuxModPresComp12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAuxModPres_Auxmodprescomp12, 18, 2)));
         // Closes the record element opened above, whichever of the two start forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Properties map one-to-one onto the backing fields with no validation or conversion. A
      /// value set here reaches XML only through writexml's formatting.
      /// </summary>
      public int gxTpr_Auxmodpresid
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresid ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresid = value;
         }
      }

      /// <summary>
      /// Resets to 0, the constructor default. No separate null flag exists, so after this call the
      /// field cannot be told apart from one set to 0, and writexml still writes the element.
      /// </summary>
      public void gxTv_SdtSDTAuxModPres_Auxmodpresid_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresid = 0;
         return  ;
      }

      /// <summary>
      /// The setter stores the string as given, trailing spaces included; only writexml trims them
      /// on output.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTAuxModPres_Cveftemt ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Cveftemt = value;
         }
      }

      /// <summary>
      /// Sets "" rather than null, matching the constructor default for string fields.
      /// </summary>
      public void gxTv_SdtSDTAuxModPres_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Exposed as short, matching the backing field and the cast readxml applies.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTAuxModPres_Cveejemt ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Cveejemt = value;
         }
      }

      /// <summary>
      /// Back to 0, the same value initialize gives this field.
      /// </summary>
      public void gxTv_SdtSDTAuxModPres_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// Exposed as int; writexml formats this one with width 6.
      /// </summary>
      public int gxTpr_Auxmodpresentidad
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresentidad ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresentidad = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresentidad_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresentidad = 0;
         return  ;
      }

      /// <summary>
      /// Exposed as int; writexml formats this one with width 8.
      /// </summary>
      public int gxTpr_Auxmodpresproyecto
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresproyecto ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresproyecto = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresproyecto_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresproyecto = 0;
         return  ;
      }

      /// <summary>
      /// Plain string accessor; no length limit or trimming is applied on set.
      /// </summary>
      public string gxTpr_Auxmodprespartida
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespartida ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespartida = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespartida_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespartida = "";
         return  ;
      }

      /// <summary>
      /// Last of the three string accessors; it behaves like the other two.
      /// </summary>
      public string gxTpr_Auxmodprescodigo
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescodigo ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescodigo = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescodigo_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescodigo = "";
         return  ;
      }

      /// <summary>
      /// Decimal accessors keep full precision in memory; the two-decimal limit applies only when
      /// writexml formats the value.
      /// </summary>
      public decimal gxTpr_Auxmodpreseje01
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje01 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje01 = value;
         }
      }

      /// <summary>
      /// Zero is also the value every decimal field has after initialize, so a reset is
      /// indistinguishable from a real zero.
      /// </summary>
      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje01_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje01 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje02
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje02 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje02 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje02_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje02 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje03
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje03 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje03 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje03_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje03 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje04
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje04 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje04 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje04_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje04 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje05
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje05 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje05 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje05_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje05 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje06
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje06 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje06 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje06_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje06 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje07
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje07 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje07 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje07_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje07 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje08
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje08 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje08 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje08_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje08 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje09
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje09 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje09 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje09_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje09 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje10
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje10 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje10 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje10_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje10 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje11
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje11 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje11 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje11_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje11 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpreseje12
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpreseje12 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpreseje12 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpreseje12_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpreseje12 = 0;
         return  ;
      }

      /// <summary>
      /// Setting this total neither updates nor checks the twelve Eje values, and setting those
      /// does not update it.
      /// </summary>
      public decimal gxTpr_Auxmodpresejeanual
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresejeanual ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresejeanual = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresejeanual_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresejeanual = 0;
         return  ;
      }

      /// <summary>
      /// Start of the PAct accessors, which behave exactly like the Eje ones.
      /// </summary>
      public decimal gxTpr_Auxmodprespact01
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact01 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact01 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact01_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact01 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact02
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact02 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact02 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact02_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact02 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact03
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact03 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact03 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact03_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact03 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact04
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact04 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact04 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact04_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact04 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact05
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact05 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact05 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact05_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact05 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact06
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact06 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact06 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact06_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact06 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact07
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact07 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact07 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact07_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact07 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact08
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact08 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact08 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact08_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact08 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact09
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact09 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact09 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact09_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact09 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact10
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact10 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact10 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact10_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact10 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact11
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact11 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact11 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact11_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact11 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprespact12
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespact12 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespact12 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespact12_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespact12 = 0;
         return  ;
      }

      /// <summary>
      /// Independent of PAct01 to PAct12; nothing here keeps it in step with them.
      /// </summary>
      public decimal gxTpr_Auxmodprespactanual
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprespactanual ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprespactanual = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprespactanual_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprespactanual = 0;
         return  ;
      }

      /// <summary>
      /// Accessor for the annual-named Meta value; like the other totals, it is never derived from
      /// its series.
      /// </summary>
      public decimal gxTpr_Auxmodpresmetaanualsolicitado
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado = 0;
         return  ;
      }

      /// <summary>
      /// Start of the Meta accessors; each maps straight onto its own field.
      /// </summary>
      public decimal gxTpr_Auxmodpresmeta01
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta01_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta02
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta02_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta03
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta03_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta04
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta04_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta05
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta05_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta06
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta06_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta07
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta07_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta08
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta08_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta09
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta09_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta10
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta10_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta11
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta11_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodpresmeta12
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodpresmeta12_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 = 0;
         return  ;
      }

      /// <summary>
      /// The Comp accessors have no annual counterpart, unlike the other three series.
      /// </summary>
      public decimal gxTpr_Auxmodprescomp01
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp01 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp01 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp01_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp01 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp02
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp02 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp02 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp02_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp02 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp03
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp03 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp03 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp03_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp03 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp04
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp04 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp04 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp04_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp04 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp05
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp05 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp05 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp05_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp05 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp06
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp06 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp06 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp06_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp06 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp07
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp07 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp07 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp07_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp07 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp08
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp08 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp08 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp08_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp08 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp09
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp09 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp09 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp09_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp09 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp10
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp10 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp10 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp10_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp10 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp11
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp11 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp11 = value;
         }
      }

      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp11_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp11 = 0;
         return  ;
      }

      public decimal gxTpr_Auxmodprescomp12
      {
         get {
            return gxTv_SdtSDTAuxModPres_Auxmodprescomp12 ;
         }
         set {
            gxTv_SdtSDTAuxModPres_Auxmodprescomp12 = value;
         }
      }

      /// <summary>
      /// Last reset method; like the others, it touches only its own field.
      /// </summary>
      public void gxTv_SdtSDTAuxModPres_Auxmodprescomp12_SetNull( )
      {
         gxTv_SdtSDTAuxModPres_Auxmodprescomp12 = 0;
         return  ;
      }

      /// <summary>
      /// Restores all 58 data fields and the readxml working fields to the constructor defaults,
      /// leaving context, IsMain and constructorCallingAssembly as they are. readxml keeps fields
      /// that are absent from its input, so calling this before reading into an instance again
      /// stops values from an earlier read from carrying over.
      /// </summary>
      public void initialize( )
      {
	      // Same order and values as the parameterless constructor, so both starting points give
	      // identical records.
	      gxTv_SdtSDTAuxModPres_Auxmodpresid = 0;
	      gxTv_SdtSDTAuxModPres_Cveftemt = "";
	      gxTv_SdtSDTAuxModPres_Cveejemt = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresentidad = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresproyecto = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespartida = "";
	      gxTv_SdtSDTAuxModPres_Auxmodprescodigo = "";
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje01 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje02 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje03 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje04 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje05 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje06 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje07 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje08 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje09 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje10 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje11 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpreseje12 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresejeanual = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact01 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact02 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact03 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact04 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact05 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact06 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact07 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact08 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact09 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact10 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact11 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespact12 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprespactanual = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta01 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta02 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta03 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta04 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta05 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta06 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta07 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta08 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta09 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta10 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta11 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodpresmeta12 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp01 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp02 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp03 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp04 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp05 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp06 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp07 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp08 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp09 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp10 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp11 = 0;
	      gxTv_SdtSDTAuxModPres_Auxmodprescomp12 = 0;
	      // The readxml working fields are cleared as well; the next readxml call sets them itself
	      // before use.
	      sTagName = "";
	      nOutParmCount = 0;
	      readOk = 0;
	      GXt_char1 = "";
	      return  ;
      }



      #region Declaraciones

      /// <summary>
      /// Numeric code held as short. readxml's cast limits it to -32768 to 32767, and writexml
      /// formats it with width 4.
      /// </summary>
      protected short gxTv_SdtSDTAuxModPres_Cveejemt;
      /// <summary>
      /// Nodes consumed in the current readxml call; its negation is the error result.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// 1 once the current node matched a known name, 0 otherwise; reset for each node.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Int fields: readxml truncates fractions and throws on out-of-range input when casting.
      /// writexml uses width 8 for Auxmodpresid and Auxmodpresproyecto and width 6 for
      /// Auxmodpresentidad.
      /// </summary>
      protected int gxTv_SdtSDTAuxModPres_Auxmodpresid;
      protected int gxTv_SdtSDTAuxModPres_Auxmodpresentidad;
      protected int gxTv_SdtSDTAuxModPres_Auxmodpresproyecto;
      /// <summary>
      /// Decimal fields, each read with NumberUtil.Val and written with two decimals. The four
      /// groups below hold 12 numbered values each, and three groups add an annual-named total.
      /// </summary>
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje01;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje02;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje03;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje04;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje05;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje06;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje07;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje08;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje09;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje10;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje11;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpreseje12;
      /// <summary>
      /// Annual-named value kept separately from the twelve Eje fields above it.
      /// </summary>
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresejeanual;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact01;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact02;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact03;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact04;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact05;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact06;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact07;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact08;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact09;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact10;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact11;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespact12;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprespactanual;
      /// <summary>
      /// Annual-named value for the Meta group, written and read before Meta01.
      /// </summary>
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmetaanualsolicitado;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta01;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta02;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta03;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta04;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta05;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta06;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta07;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta08;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta09;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta10;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta11;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodpresmeta12;
      /// <summary>
      /// Comp group: twelve numbered values only.
      /// </summary>
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp01;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp02;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp03;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp04;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp05;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp06;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp07;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp08;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp09;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp10;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp11;
      protected decimal gxTv_SdtSDTAuxModPres_Auxmodprescomp12;
      /// <summary>
      /// Element name captured at the start of readxml; the loop uses it to detect the record's
      /// end, and the error text names it.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Both construction paths and every _SetNull method assign "" to these string fields; the
      /// property setters store whatever they are given.
      /// </summary>
      protected string gxTv_SdtSDTAuxModPres_Cveftemt ;
      protected string gxTv_SdtSDTAuxModPres_Auxmodprespartida ;
      protected string gxTv_SdtSDTAuxModPres_Auxmodprescodigo ;
      protected string GXt_char1 ;
      /// <summary>
      /// Assembly that called the constructor, captured by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly;
      /// <summary>
      /// Context whose sSOAPErrMsg collects readxml's error lines; the IGxContext constructor
      /// assigns it.
      /// </summary>
      protected IGxContext context;
	   protected bool IsMain;

      #endregion
   }
}
