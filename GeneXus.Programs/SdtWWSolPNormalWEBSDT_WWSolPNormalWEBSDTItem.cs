/*
 * Holds one flat record of 28 values and converts it to and from XML. The values are 18 strings,
 * two shorts, four ints, two decimal amounts and two dates. readxml reads the child elements of
 * the current element and stores each one it recognises in its backing field, converting numbers
 * with NumberUtil.Val and dates from a fixed YYYY-MM-DD layout. writexml writes all 28 elements in
 * a fixed order, using formats that readxml parses back. Each value has a gxTpr_ property and a
 * _SetNull method that resets it to "", 0 or DateTime.MinValue. The scratch fields used while
 * reading and writing belong to the instance, so every call on the same object reuses them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http.Client;
using System;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable value type built on GxUserType, whose XML hooks it overrides. Its state is only
   /// the backing fields below, so copying or resetting an item means dealing with those 28 values.
   /// </summary>
   [Serializable]
   public class SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used for serialization. It sets every string field to "", and
      /// leaves the numbers at 0 and the dates at DateTime.MinValue by CLR default, so the data
      /// ends up as initialize would leave it. It never assigns context, which stays null.
      /// </summary>
      public SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem( )
      {
         // Stores the assembly that invoked this constructor. No shown member reads it.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 = "";
         sTagName = "";
         // The scratch state is reset here too, because this constructor does not go through
         // initialize.
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Constructor for use inside a running program. The context it stores is the one readxml
      /// appends error text to. initialize then puts every data field at its empty default.
      /// </summary>
      public SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the item's child elements until the reader reaches the closing tag of the element it
      /// started on. It returns the last oReader.Read result on normal exit, or minus the number of
      /// nodes visited when it meets a node it does not know. Children may come in any order, and a
      /// missing child leaves its field unchanged. A child that appears twice ends up with the
      /// later value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short AttNum ;
         // The start element's name is captured before the first Read moves the reader. Only a
         // closing tag with this same name ends the loop.
         sTagName = oReader.Name;
         // The first Read moves onto the first child. A result of 0 or less means there is nothing
         // to read, and the loop body never runs.
         AttNum = oReader.Read();
         // The counter restarts for each call. Its final value becomes the magnitude of a failure
         // code.
         nOutParmCount = 0;
         // The loop keeps going while the current node has a different name, or has node type 1,
         // and the last Read returned a positive value. So it stops on the item's own closing tag,
         // at the end of input, or when AttNum has been made negative below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( AttNum > 0 ) )
         {
            // readOk starts at 0 for each node and is set only when a known name matches. Because
            // AttNum is positive inside the loop, every match sets it.
            readOk = 0;
            // Each field is accepted in the "Jalravan" namespace or with no namespace. An element in
            // any other namespace counts as unknown and ends the read with an error.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // The decimal from NumberUtil.Val is cast to short. A fraction is truncated toward
            // zero, so "12.7" becomes 12. A value outside -32768 to 32767 makes the cast throw
            // OverflowException.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Int cast in the same way as CveEjeMT. Truncation applies, and a value outside the
            // int range throws OverflowException.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Amounts keep the decimal returned by NumberUtil.Val with no rounding. writexml later
            // writes them with two decimals.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "varImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte = NumberUtil.Val( oReader.Value, true);
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // The literal "0000-00-00" stands for an empty date and maps to DateTime.MinValue.
            // writexml emits that same literal for MinValue, so an empty date survives a round
            // trip.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here. Year, month and day are taken from positions 1–4,
                  // 6–7 and 9–10. The characters at positions 5 and 8 are never checked, and
                  // anything after position 10 is ignored.
                  gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TpoAplSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UltTraSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "varOC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoSolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SPCieOC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SPAmoOC") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveAlmSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Int cast, with the same truncation and overflow behaviour as CveNue.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveValEntS") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents = (int)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Parsed exactly like FecSolPag: "0000-00-00" gives DateTime.MinValue, and any other
            // text is split at fixed positions into year, month and day.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaEnvioComprometerSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Int cast. writexml formats this value with width 7, wider than the other int fields.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolPagoFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // Stored as an unrounded decimal, like varImporte.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteEnFacturas") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas = NumberUtil.Val( oReader.Value, true);
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CPBen01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CPBen02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CPBen03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CPBen04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // The five CPBen elements are plain strings copied unchanged. No trimming happens on
            // read; trailing spaces are removed only when writing.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CPBen05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 = oReader.Value;
               if ( AttNum > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader moves on before readOk is checked, so the count below includes the node
            // that just failed.
            AttNum = oReader.Read();
            // nOutParmCount is a short and counts every node visited in this call, whether or not
            // it matched.
            nOutParmCount = (short)(nOutParmCount+1);
            // Error path. With two known children followed by an unknown third, the count is 3
            // here and AttNum becomes -3. The -3 ends the loop and is returned.
            if ( readOk == 0 )
            {
               // The message names the item's own tag, not the unknown child. It is appended, so
               // earlier messages stay in context.sSOAPErrMsg.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               AttNum = (short)(nOutParmCount*-1);
            }
         }
         // Callers can tell success from failure by the sign. On failure, the absolute value is
         // the position of the bad node among the nodes visited.
         return AttNum ;
      }

      /// <summary>
      /// Writes the item as one element holding all 28 children in a fixed order, each one written
      /// even when it is empty. Strings lose trailing spaces, numbers are written as trimmed
      /// fixed-width text, and dates as YYYY-MM-DD or "0000-00-00".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name. The element
         // therefore always has a name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolPNormalWEBSDT.WWSolPNormalWEBSDTItem";
         }
         // With a namespace other than "Jalravan", the element gets a prefix built from its own name
         // plus "ns", bound to that namespace. For example, sName "Item" gives the element
         // "Itemns:Item" and the attribute xmlns:Itemns.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Jalravan" is declared whenever sNameSpace is blank or is not
         // "Jalravan". It is skipped only when the caller names "Jalravan" itself, which leaves the
         // declaration to an enclosing element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // RTrim drops trailing spaces but keeps leading ones. A string made only of spaces is
         // written as an empty element.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt));
         // Str formats the short with width 4 and no decimals, and Trim then removes the
         // surrounding spaces. For example, 25 is written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt), 4, 0)));
         // Width 6, no decimals. The CveSP and CveValEntS ints below use the same width.
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp), 6, 0)));
         oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp));
         oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago));
         // Width 18 with 2 decimals, so 1234.5 is written as "1234.50". readxml parses this form
         // back with NumberUtil.Val.
         oWriter.WriteElement("varImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte, 18, 2)));
         // DateTime.MinValue is treated as no date. This matches the literal readxml maps back to
         // MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag )
         {
            oWriter.WriteElement("FecSolPag", "0000-00-00");
         }
         else
         {
            // sDateCnv is a shared scratch field, so it is cleared before it is built up again.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag)), 10, 0));
            // Zero-pads the year to four digits by taking 4 − length characters from "0000". Year
            // 987 gives "0" plus "987", which is "0987". A four-digit year takes zero characters
            // and stays as it is.
            sDateCnv = sDateCnv+StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag)), 10, 0));
            // The month is padded to two digits the same way, so 7 becomes "07". Only the date
            // part of the DateTime is written; any time of day is dropped.
            sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag)), 10, 0));
            sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            oWriter.WriteElement("FecSolPag", sDateCnv);
         }
         oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp));
         // Width 3, no decimals.
         oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp), 3, 0)));
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef));
         oWriter.WriteElement("varOC", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc));
         oWriter.WriteElement("EstadoSolicitudPago", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago));
         oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp));
         oWriter.WriteElement("SPCieOC", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc));
         oWriter.WriteElement("SPAmoOC", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc));
         oWriter.WriteElement("CveAlmSP", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp));
         oWriter.WriteElement("CveValEntS", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents), 6, 0)));
         // Same empty-date and zero-padding rules as FecSolPag. The scratch strings are rebuilt
         // from scratch for this date.
         if ( DateTime.MinValue == gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp )
         {
            oWriter.WriteElement("FechaEnvioComprometerSP", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp)), 10, 0));
            sDateCnv = sDateCnv+StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp)), 10, 0));
            sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp)), 10, 0));
            sDateCnv = sDateCnv+StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
            oWriter.WriteElement("FechaEnvioComprometerSP", sDateCnv);
         }
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben));
         // Width 7, no decimals.
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento));
         // Same two-decimal format as varImporte.
         oWriter.WriteElement("ImporteEnFacturas", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas, 18, 2)));
         oWriter.WriteElement("CPBen01", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01));
         oWriter.WriteElement("CPBen02", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02));
         oWriter.WriteElement("CPBen03", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03));
         oWriter.WriteElement("CPBen04", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04));
         oWriter.WriteElement("CPBen05", StringUtil.RTrim( gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor with no trimming or validation. The stored value is returned as set, and
      /// only writexml trims it.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// There is no separate null flag. Clearing sets the same "" the constructors use, so a
      /// cleared field and an empty one look identical to writexml.
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Any short is accepted, but writexml formats it with width 4.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0" rather than leaving the element out.
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp = 0;
         return  ;
      }

      public string gxTpr_Dessp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp = "";
         return  ;
      }

      public string gxTpr_Solicitudpago
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago = "";
         return  ;
      }

      /// <summary>
      /// Holds the full decimal precision in memory. Only the XML output is cut to two decimals.
      /// </summary>
      public decimal gxTpr_Varimporte
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte = value;
         }

      }

      /// <summary>
      /// Clearing gives 0, which writexml writes as "0.00".
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte = 0;
         return  ;
      }

      /// <summary>
      /// Any DateTime can be stored, including a time of day. writexml keeps only the year, month
      /// and day.
      /// </summary>
      public DateTime gxTpr_Fecsolpag
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag = value;
         }

      }

      /// <summary>
      /// MinValue is the empty-date marker that writexml turns into "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Tpoaplsp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp = "";
         return  ;
      }

      /// <summary>
      /// Stored as a short. writexml formats it with width 3.
      /// </summary>
      public short gxTpr_Ulttrasp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp = 0;
         return  ;
      }

      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef = "";
         return  ;
      }

      public string gxTpr_Varoc
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc = "";
         return  ;
      }

      public string gxTpr_Estadosolicitudpago
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago = "";
         return  ;
      }

      public string gxTpr_Edosp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp = "";
         return  ;
      }

      public string gxTpr_Spcieoc
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc = "";
         return  ;
      }

      public string gxTpr_Spamooc
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc = "";
         return  ;
      }

      public string gxTpr_Cvealmsp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp = "";
         return  ;
      }

      /// <summary>
      /// writexml formats this int with width 6.
      /// </summary>
      public int gxTpr_Cvevalents
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents = 0;
         return  ;
      }

      /// <summary>
      /// Second date field. It follows the same MinValue convention as FecSolPag.
      /// </summary>
      public DateTime gxTpr_Fechaenviocomprometersp
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp = value;
         }

      }

      /// <summary>
      /// Clearing gives MinValue, which is written as "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben = "";
         return  ;
      }

      /// <summary>
      /// writexml formats this int with width 7.
      /// </summary>
      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef = 0;
         return  ;
      }

      public string gxTpr_Solpagofondofinanciamiento
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento = "";
         return  ;
      }

      /// <summary>
      /// Second decimal amount. It is written with two decimals, like varImporte.
      /// </summary>
      public decimal gxTpr_Importeenfacturas
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas = value;
         }

      }

      /// <summary>
      /// Clearing gives 0, written as "0.00".
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas = 0;
         return  ;
      }

      /// <summary>
      /// The five CPBen accessors behave alike: plain strings, cleared to "" and right-trimmed when
      /// written.
      /// </summary>
      public string gxTpr_Cpben01
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 = "";
         return  ;
      }

      public string gxTpr_Cpben02
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 = "";
         return  ;
      }

      public string gxTpr_Cpben03
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 = "";
         return  ;
      }

      public string gxTpr_Cpben04
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 = value;
         }

      }

      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 = "";
         return  ;
      }

      public string gxTpr_Cpben05
      {
         get {
            return gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 ;
         }

         set {
            gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 = value;
         }

      }

      /// <summary>
      /// Clearing gives "". writexml still writes an empty CPBen05 element.
      /// </summary>
      public void gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05_SetNull( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 = "";
         return  ;
      }

      /// <summary>
      /// Puts every one of the 28 data fields and the scratch fields back to their empty defaults.
      /// The context constructor calls it, and calling it again on a used item wipes every value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag = DateTime.MinValue;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp = DateTime.MinValue;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas = 0;
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 = "";
         gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      private short gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveejemt ;
      private short gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Ulttrasp ;
      /// <summary>
      /// Number of nodes visited by the readxml call in progress. On failure it becomes the
      /// magnitude of the negative return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 once the current node matched a known child, 0 otherwise. readxml treats 0 after a node
      /// as an error.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvenue ;
      private int gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvesp ;
      private int gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvevalents ;
      private int gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvebenef ;
      private decimal gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varimporte ;
      private decimal gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Importeenfacturas ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cveftemt ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Dessp ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solicitudpago ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Tpoaplsp ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Nombenef ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Varoc ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Estadosolicitudpago ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Edosp ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spcieoc ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Spamooc ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvealmsp ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cvetpoben ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Solpagofondofinanciamiento ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben01 ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben02 ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben03 ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben04 ;
      private string gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Cpben05 ;
      /// <summary>
      /// Name of the element readxml started on. It is used to detect that element's closing tag
      /// and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Buffer in which writexml assembles a YYYY-MM-DD string.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// One date part at a time, before zero-padding.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in either date field means empty in both XML directions.
      /// </summary>
      private DateTime gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fecsolpag ;
      private DateTime gxTv_SdtWWSolPNormalWEBSDT_WWSolPNormalWEBSDTItem_Fechaenviocomprometersp ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the context constructor sets this. readxml appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor. No shown member reads it.
      /// </summary>
      private bool IsMain ;
   }

}
