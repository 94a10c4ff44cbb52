/*
 * Holds one row of eight values, three numeric and five text, and converts it to and from XML in
 * the namespace Tonal05. readxml walks the child elements of the element the reader is positioned
 * on. It copies each recognised child into its field and returns a negative count when a child
 * cannot be placed, while writexml emits the same eight children in a fixed order. Typed gxTpr_
 * properties and SetNull methods read and reset the fields between those calls. initialize gives
 * every field its empty or zero value and runs from both constructors, so a new item serialises as
 * blanks and zeros.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable user type whose state lives in private fields behind the gxTpr_ properties; the
   /// child element names used by readxml and writexml must stay identical for a written item to
   /// read back.
   /// </summary>
   [Serializable]
   public class SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and resets the fields but leaves context unset; the other
      /// constructor also stores a context.
      /// </summary>
      public SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs after the calling assembly is recorded, so every field starts at an empty string
         // or zero rather than null.
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to when a child element cannot be
      /// read, and marks the item as not main.
      /// </summary>
      public SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive so the loop can run; afterwards it holds the reader's last Read result,
         // or a negative count once a child fails.
         short GXSoapError = 1;
         // Remembers the enclosing element's name so the loop can recognise its matching end tag;
         // the Read that follows moves onto the first child.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read() ;
         // Reset on every call, so the child count restarts for each item read.
         nOutParmCount = 0 ;
         // Continues until the reader reaches a node named like the enclosing tag that is not of
         // node type 1, or until GXSoapError drops to zero or below. Because of the node type
         // test, a nested element sharing the enclosing name is still treated as a child.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child; only a child whose name matches one of the eight below and
            // whose namespace is Tonal05 or empty sets it back to 1.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               // A matching name in any other namespace takes the empty branch, leaving the field
               // untouched and readOk at 0, so that child is reported as a read error.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  // Text values are stored as read, without trimming, and a repeated element
                  // overwrites the earlier value.
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt = oReader.Value;
                  // Always true here, since the loop only runs while GXSoapError is positive.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  // Numeric children are parsed with NumberUtil.Val and narrowed to the field's
                  // type by a cast.
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasTipo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasPeriodo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasId") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  // ReportesCoberturaEsquemasId is the only child narrowed to int; the other two
                  // numeric children become short.
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasTipoCobertura") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasConcepto") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ReportesCoberturaEsquemasRiesgo") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05" ) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "" ) != 0 ) )
               {
               }
               else
               {
                  gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the child just handled. The count includes failed children, so it
            // gives the position of the one that failed.
            GXSoapError = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the first two children are known and the third is named Other, the third
            // pass leaves readOk at 0. It then appends an error line naming the enclosing tag and
            // sets GXSoapError to -3, which ends the loop and is returned.
            if ( readOk == 0 )
            {
               // The message is appended rather than replaced, so failures from several items read
               // with the same context accumulate, one line each.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive result means every child was placed; zero or below means the reader stopped
         // or a child failed.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name falls back to the qualified type name
         // WWReportesCoberturasFinancierasSDT.WWReportesCoberturasFinancierasSDTItem.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWReportesCoberturasFinancierasSDT.WWReportesCoberturasFinancierasSDTItem";
         }
         // A namespace other than empty or Tonal05 gets a prefix built from the element name: for
         // sName Item and sNameSpace urn:x, the start tag is Itemns:Item with xmlns:Itemns set to
         // urn:x.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace Tonal05 is declared unless the caller passed exactly Tonal05. In
         // the prefixed case above both declarations are written, and with an empty namespace the
         // plain element still gets xmlns Tonal05.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Children are always written in this order, and all eight appear even when empty or
         // zero. Text values are right-trimmed, so trailing spaces do not survive a write and
         // read.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt));
         // Numbers are formatted by StringUtil.Str with widths 4, 2 and 6 and no decimals, then
         // trimmed, so a value of 7 is written as 7 without padding.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("ReportesCoberturaEsquemasTipo", StringUtil.RTrim( gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo));
         oWriter.WriteElement("ReportesCoberturaEsquemasPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo), 2, 0)));
         oWriter.WriteElement("ReportesCoberturaEsquemasId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid), 6, 0)));
         oWriter.WriteElement("ReportesCoberturaEsquemasTipoCobertura", StringUtil.RTrim( gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura));
         oWriter.WriteElement("ReportesCoberturaEsquemasConcepto", StringUtil.RTrim( gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto));
         oWriter.WriteElement("ReportesCoberturaEsquemasRiesgo", StringUtil.RTrim( gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo));
         // Closes the element opened above, whichever of the two start tags was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Text properties store the value without trimming or length checks, and writexml
      /// right-trims it only on output.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Each SetNull stores the same empty string or zero that initialize uses, so a reset field
      /// cannot be told apart from one set to empty or zero.
      /// </summary>
      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Numeric property that writexml formats with width 4; readxml narrows parsed input back to
      /// short.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt = 0;
         return  ;
      }

      public string gxTpr_Reportescoberturaesquemastipo
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo = (string)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo = "";
         return  ;
      }

      /// <summary>
      /// writexml formats this value with width 2.
      /// </summary>
      public short gxTpr_Reportescoberturaesquemasperiodo
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo = (short)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo = 0;
         return  ;
      }

      /// <summary>
      /// Only int-valued property; writexml formats it with width 6.
      /// </summary>
      public int gxTpr_Reportescoberturaesquemasid
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid = (int)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid = 0;
         return  ;
      }

      public string gxTpr_Reportescoberturaesquemastipocobertura
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura = (string)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura = "";
         return  ;
      }

      public string gxTpr_Reportescoberturaesquemasconcepto
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto = (string)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto = "";
         return  ;
      }

      public string gxTpr_Reportescoberturaesquemasriesgo
      {
         get {
            return gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo ;
         }

         set {
            gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo = (string)(value);
         }

      }

      public void gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo_SetNull( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo = "";
         return  ;
      }

      /// <summary>
      /// Gives every data field its default; it does not touch context or IsMain, so calling it
      /// again clears only the data and the read-state fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt = "";
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt = 0;
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo = "";
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo = 0;
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid = 0;
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura = "";
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto = "";
         gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo = "";
         // The read-state fields are cleared here too, though readxml resets nOutParmCount and
         // readOk itself on each call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      /// <summary>
      /// The backing fields for the eight gxTpr_ properties sit alongside nOutParmCount, readOk and
      /// sTagName, which only carry meaning during a single readxml call.
      /// </summary>
      private short gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveejemt ;
      private short gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasperiodo ;
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasid ;
      private string gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Cveftemt ;
      private string gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipo ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemastipocobertura ;
      private string gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasconcepto ;
      private string gxTv_SdtWWReportesCoberturasFinancierasSDT_WWReportesCoberturasFinancierasSDTItem_Reportescoberturaesquemasriesgo ;
      /// <summary>
      /// Set by both constructors to the assembly that called them.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
