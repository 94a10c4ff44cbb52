/*
 * Holds one record of eight values (a text key, five numeric keys, a date and a decimal balance)
 * and converts it to and from XML in the "Tonal05" namespace. readxml walks the child elements of
 * the current element, matches each by local name and parses its text into a private field;
 * writexml emits the same eight elements in a fixed order, in a format that readxml reads back.
 * The public gxTpr_ properties and the SetNull methods read, write and reset those fields
 * directly. Both constructors call initialize, which sets every field to its empty value. readxml
 * and writexml keep their working values in instance fields, so calls on one instance share that
 * scratch state.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and initializes the fields; context stays null here and
      /// IsMain is left at its default.
      /// </summary>
      public SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to collect error text, then records the
      /// calling assembly and initializes the fields.
      /// </summary>
      public SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when the loop reaches the closing tag of the wrapper element or
      /// the reader runs out. It returns the negated count of child nodes visited when one of them
      /// is not accepted. Example: if the third child is unknown, nOutParmCount is 3 at the check,
      /// so -3 is returned and reading stops there.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         // The wrapper's name is captured before advancing, because the loop compares each node's
         // name against it to find the matching end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop runs while the node is not the wrapper's end tag, or is any start element
         // (node type 1), and the last Read succeeded. A nested element that happens to share the
         // wrapper's name therefore does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for each node and set only when a known element in an accepted
            // namespace is stored. Anything else, including whitespace or end-tag nodes, leaves it
            // at 0 and ends the read with an error.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               // An element is accepted only if its namespace is "Tonal05" or empty. The same
               // field in any other namespace is skipped and counts as a failure.
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The text is parsed to a number and then narrowed to short. The int fields
                  // below follow the same pattern.
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNueContrato") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveContrato") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "FecSolPag") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // "0000-00-00" is the empty-date marker written by writexml, and it maps back to
                  // DateTime.MinValue.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag = DateTime.MinValue;
                  }
                  else
                  {
                     // Year, month and day are cut from characters 1–4, 6–7 and 9–10 (1-based) of
                     // a yyyy-mm-dd string. A value in another layout yields whatever those
                     // positions parse to.
                     gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SaldoSP") == 0 )
            {
               if ( ! ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") != 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") != 0 ) ) )
               {
                  // The balance keeps the full decimal value with no narrowing.
                  gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp = NumberUtil.Val( oReader.Value, true);
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances only after the match checks, so each pass consumes exactly one
            // node. nOutParmCount counts the nodes visited, not the fields filled.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Error text is appended rather than replaced, so messages from earlier failures on
            // the same context are kept.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element named sName, or a default name, containing all eight fields. Children
      /// are written without a prefix, so they fall into the default namespace declared here.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name falls back to the record's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPagosAnticiposContratos.SDTPagosAnticiposContratosItem";
         }
         // For any namespace other than empty or "Tonal05", the element gets the prefix sName +
         // "ns" bound to that namespace. Example: sName "Item" with namespace "urn:x" gives
         // <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05"
         // after trimming. In that case it is assumed to be inherited from the parent element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt));
         // Str formats to a fixed width (4 here, 6 for the int fields) with no decimals, and Trim
         // strips the padding. Example: 12 becomes "12".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNueContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato), 6, 0)));
         oWriter.WriteElement("CveContrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato), 6, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp), 6, 0)));
         // DateTime.MinValue is written as "0000-00-00", which readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag )
         {
            oWriter.WriteElement("FecSolPag", "0000-00-00");
         }
         else
         {
            // sDateCnv is rebuilt from empty on each call because it is an instance field shared
            // with earlier calls.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag)), 10, 0));
            // Left-pads the year to four digits by prepending the missing zeros from "0000".
            // Example: year 7 has length 1, so Substring("0000", 1, 3) gives "000" and the result
            // is "0007".
            sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag)), 10, 0));
            // Month and day are padded the same way to two digits. Example: 3 becomes "03".
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag)), 10, 0));
            sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecSolPag", sDateCnv);
         }
         // The balance is formatted with two decimals in a field 18 wide, then trimmed.
         oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp, 18, 2)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Setting "null" only restores the empty value that initialize uses; no separate null flag
      /// is kept. The other SetNull methods follow the same pattern.
      /// </summary>
      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenuecontrato
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvecontrato
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp = 0;
         return  ;
      }

      public DateTime gxTpr_Fecsolpag
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag = value;
         }

      }

      /// <summary>
      /// The reset date is MinValue, which writexml serializes as "0000-00-00".
      /// </summary>
      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public decimal gxTpr_Saldosp
      {
         get {
            return gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp ;
         }

         set {
            gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp = value;
         }

      }

      public void gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp_SetNull( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It also clears the read and write scratch fields, so a new
      /// instance starts with an empty error state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt = "";
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt = 0;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato = 0;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato = 0;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue = 0;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp = 0;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag = DateTime.MinValue;
         gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are per-call working values for readxml; they are overwritten at
      /// the start of every call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private short gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveejemt ;
      private int gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenuecontrato ;
      private int gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvecontrato ;
      private int gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvenue ;
      private int gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cvesp ;
      private decimal gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Saldosp ;
      private string gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Cveftemt ;
      /// <summary>
      /// sTagName holds the wrapper element name during readxml.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad hold the date string while writexml assembles it.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtSDTPagosAnticiposContratos_SDTPagosAnticiposContratosItem_Fecsolpag ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies sSOAPErrMsg, which readxml appends to when an element fails.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }
}
