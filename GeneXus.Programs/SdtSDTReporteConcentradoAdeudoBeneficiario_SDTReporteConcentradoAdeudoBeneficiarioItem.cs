/*
 * Holds one report row made of a text type code, an integer number, a text name and four decimal
 * amounts, and converts it to and from an XML element whose children carry those values. The
 * constructors call initialize so every field starts at an empty string or zero. writexml always
 * emits the seven children in a fixed order, while readxml matches each child by local name. A
 * later duplicate therefore overwrites an earlier one. The parse state fields are kept on the
 * instance, so each readxml call overwrites them. The gxTpr_ properties and SetNull methods give
 * plain access to the same backing fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// One row of the report, holding the beneficiary's type and number, name, three source totals
   /// and the balance. It can round-trip through XML in the "Jalravan" namespace.
   /// </summary>
   [Serializable]
   public class SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem : GxUserType
   {
      /// <summary>
      /// Unlike the other constructor, this one leaves the private context field unset, and
      /// readxml's error path is the only place that field is used.
      /// </summary>
      public SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem( )
      {
         // Records which assembly invoked the constructor before initialize resets the data
         // fields.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml later uses to collect error text, and marks the
      /// instance as not the main object.
      /// </summary>
      public SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on this row's start element and consumes children up to its end
      /// tag. It returns a positive value when every child was recognized. Otherwise it returns the
      /// negated count of nodes read, including the unrecognized one.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short ua;
         ua = 1;
         // The outer element's name is the stop marker: the loop ends on a node with this name
         // that is not a start element, which is its closing tag.
         sTagName = oReader.Name;
         ua = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the node is a different element or any start element, so nested names
         // equal to the outer name still get processed. A zero or negative ua from Read or from
         // the error path ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ua > 0 ) )
         {
            readOk = 0;
            // An element matches whether it is in the "Jalravan" namespace or has no namespace.
            // Input written with or without the default namespace declaration therefore reads the
            // same way.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoBen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben = oReader.Value;
               // The loop condition already requires ua to be positive, so this test always passes
               // and every recognized name sets readOk to 1.
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed as a number and then cast to int, which truncates any
               // fraction: "12.9" would become 12.
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NomBenef") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The four amount fields keep the parsed decimal as is, with no rounding to the two
               // places writexml emits.
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp = NumberUtil.Val( oReader.Value, true);
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalDocPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago = NumberUtil.Val( oReader.Value, true);
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "TotalCxP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp = NumberUtil.Val( oReader.Value, true);
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( ua > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves past the child just handled; its result becomes the new loop guard.
            ua = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognized child ends the read. For example, an unknown third child leaves
            // nOutParmCount at 3 and makes ua -3.
            if ( ( readOk == 0 ) )
            {
               // The message is appended to any earlier text in the context, so errors from
               // several objects accumulate.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               ua = (short)(nOutParmCount*-1);
            }
         }
         return ua ;
      }

      /// <summary>
      /// Writes one element named sName whose children are the seven values, always in the same
      /// order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A name that is empty or only spaces is replaced by the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTReporteConcentradoAdeudoBeneficiario.SDTReporteConcentradoAdeudoBeneficiarioItem";
         }
         // A namespace other than "Jalravan" is written with a prefix made from the element name
         // plus "ns", and that prefix is declared on the same element. With "Jalravan" or an empty
         // namespace, the element is written unprefixed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            // For example, sName "Row" with namespace "urn:a" produces a start tag Rowns:Row that
            // carries xmlns:Rowns="urn:a".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Jalravan" is written unless the caller passed exactly "Jalravan", in
         // which case it is taken to come from an enclosing element. In the prefixed case both
         // declarations appear, so the unprefixed children below fall in "Jalravan". readxml accepts
         // that namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Text values lose trailing spaces only; leading spaces are written as they are.
         oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben));
         // The integer is formatted to seven positions with no decimals and then trimmed, so 42 is
         // written as "42".
         oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef), 7, 0)));
         oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef));
         // Each amount is formatted with two decimals and then trimmed, so 1234.5 is written as
         // "1234.50" and zero as "0.00".
         oWriter.WriteElement("TotalSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp, 18, 2)));
         oWriter.WriteElement("TotalDocPago", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago, 18, 2)));
         oWriter.WriteElement("TotalCxP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo, 18, 2)));
         // Closes whichever start element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like the other gxTpr_ properties, this one reads and writes the backing field with no
      /// validation. readxml and writexml bypass the properties and use the fields directly.
      /// </summary>
      public String gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben = value;
         }

      }

      /// <summary>
      /// Resets the field to the same empty value initialize uses, so a "null" code cannot be told
      /// apart from an empty one and is written as an empty element.
      /// </summary>
      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben = "";
         return  ;
      }

      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef = value;
         }

      }

      /// <summary>
      /// Zero is the only null marker here, so a number that really is 0 looks the same and is
      /// written as "0".
      /// </summary>
      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef = 0;
         return  ;
      }

      public String gxTpr_Nombenef
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef = value;
         }

      }

      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef = "";
         return  ;
      }

      public decimal gxTpr_Totalsp
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp = value;
         }

      }

      /// <summary>
      /// Like the other amount SetNull methods, this sets zero, which writexml emits as "0.00".
      /// </summary>
      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp = 0;
         return  ;
      }

      public decimal gxTpr_Totaldocpago
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago = value;
         }

      }

      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago = 0;
         return  ;
      }

      public decimal gxTpr_Totalcxp
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp = value;
         }

      }

      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp = 0;
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo ;
         }

         set {
            gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo = value;
         }

      }

      public void gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo = 0;
         return  ;
      }

      /// <summary>
      /// Restores every data field and the parse state to its starting value. The constructors
      /// depend on it, and it can be called again to clear a row for reuse.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben = "";
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef = 0;
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef = "";
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp = 0;
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago = 0;
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp = 0;
         gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Counts the nodes handled in the current readxml call; its negation becomes the failure
      /// return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-iteration flag that is set only when the current child's name is recognized; it is
      /// cleared at the start of each pass.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvebenef ;
      private decimal gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalsp ;
      private decimal gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totaldocpago ;
      private decimal gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Totalcxp ;
      private decimal gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Saldo ;
      private string gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Cvetpoben ;
      private string gxTv_SdtSDTReporteConcentradoAdeudoBeneficiario_SDTReporteConcentradoAdeudoBeneficiarioItem_Nombenef ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error messages to this context.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
