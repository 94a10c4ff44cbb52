/*
 * Holds one record of five values (a code text, an integer key, a description, a type text and a
 * decimal rate) and converts it to and from XML. readxml reads the child elements of the current
 * element until that element's end tag and stores each one it recognizes. An element it does not
 * recognize adds a line to the context's SOAP error text and ends the read with a negative result.
 * writexml writes the element, its namespace declarations and all five values in a fixed order.
 * Both constructors call initialize, and each SetNull method puts back the same default that
 * initialize assigns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem : GxUserType {
      /// <summary>
      /// Counts the child elements handled in the current readxml call; the error return is this
      /// count made negative.
      /// </summary>
      private short nOutParmCount;
      /// <summary>
      /// Set to 1 when the current child element matched one of the five known names; reset before
      /// each element.
      /// </summary>
      private short readOk;
      private int gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre;
      private decimal gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre;
      private string gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt;
      private string gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre;
      private string gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre;
      /// <summary>
      /// Name of the element readxml started on; the loop ends when the reader reaches the end tag
      /// with this name.
      /// </summary>
      private string sTagName;
      private string GXt_char1;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// readxml appends error text to this context, so an instance must get it from the second
      /// constructor before it reads input that can fail.
      /// </summary>
      private IGxContext context;
      private bool IsMain;

      /// <summary>
      /// Leaves context unset and sets every value to its default through initialize.
      /// </summary>
      public SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem() {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context for readxml's error reporting, then sets every value to its
      /// default.
      /// </summary>
      public SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem(IGxContext context) {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the start tag of the record. Returns the reader's last
      /// positive status on success, a non-positive status if reading stops early, or minus the
      /// element count on an unknown element. If the third child is unknown, the count is 3, so the
      /// method returns -3 and stops.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
         short GXSoapError;

         sTagName = oReader.Name;
         // Moves past the record's start tag onto its first child.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // A start tag (node type 1) that happens to have the record's name does not end the loop.
         // Only the matching end tag, or a non-positive read status, ends it.
         while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A field is accepted in the "Jalravan" namespace or with no namespace, so both
            // qualified and unqualified payloads load.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' ')) == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
            {
               gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveApliPartPre".TrimEnd(' ')) == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
            {
               // The parsed number is cast to int, so any fractional part is dropped toward zero;
               // a value of 12.7 stores 12.
               gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesApliPartPre".TrimEnd(' ')) == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
            {
               gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TpoAplPartPre".TrimEnd(' ')) == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
            {
               gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TasaAplPartPre".TrimEnd(' ')) == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
            {
               // Kept as a decimal, with no rounding on read; rounding to two places happens only
               // when writexml formats it.
               gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader moves on before the check below, so the count that becomes the error code
            // includes the element just handled.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               // Making the status negative ends the loop, so reading stops at the first unknown
               // element.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record under sName. A blank sName becomes the default item name, and sNameSpace
      /// decides which prefix and namespace declarations appear.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "WWCatAplicacionPartidasPresWEBSDT.WWCatAplicacionPartidasPresWEBSDTItem";
         }
         // A namespace other than "Jalravan" gets its own prefix, built from the element name plus
         // "ns", and is declared on the element.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp("Jalravan".TrimEnd(' '), sNameSpace.TrimEnd(' ')) != 0 ) )
         {
            // With sName "Item" and sNameSpace "Other", the element is written as "Itemns:Item"
            // with xmlns:Itemns="Other".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Jalravan" is declared when no namespace is given or when a
         // different one was prefixed. It is left out only when the caller already passed
         // "Jalravan".
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp("Jalravan".TrimEnd(' '), sNameSpace.TrimEnd(' ')) != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // The child element names and their order here match the names readxml accepts, so
         // written output can be read back. Text values lose only trailing spaces.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt));
         // Formatted with eight digits and no decimals, then trimmed of padding; a key of 42 is
         // written as "42".
         oWriter.WriteElement("CveApliPartPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre), 8, 0)));
         oWriter.WriteElement("DesApliPartPre", StringUtil.RTrim( gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre));
         oWriter.WriteElement("TpoAplPartPre", StringUtil.RTrim( gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre));
         // Formatted with two decimal places, then trimmed; a rate of 3.5 is written as "3.50".
         oWriter.WriteElement("TasaAplPartPre", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre, 6, 2)));
         // Closes the element opened above, whichever of the two forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Reads and writes the stored code text with no checks and no trimming; writexml trims it
      /// only in its output.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets to an empty string, so after this call the value cannot be told apart from an empty
      /// value that was set on purpose.
      /// </summary>
      public void gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public int gxTpr_Cveaplipartpre
      {
         get {
            return gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre ;
         }

         set {
            gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0", the same as a key that was set to 0.
      /// </summary>
      public void gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre_SetNull( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre = 0;
         return  ;
      }

      public string gxTpr_Desaplipartpre
      {
         get {
            return gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre ;
         }

         set {
            gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre = (string)(value);
         }

      }

      /// <summary>
      /// Resets the description to an empty string, the same value initialize assigns.
      /// </summary>
      public void gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre_SetNull( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre = "";
         return  ;
      }

      public string gxTpr_Tpoaplpartpre
      {
         get {
            return gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre ;
         }

         set {
            gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre = (string)(value);
         }

      }

      /// <summary>
      /// Resets the type text to an empty string, so writexml then writes an empty TpoAplPartPre
      /// element.
      /// </summary>
      public void gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre_SetNull( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre = "";
         return  ;
      }

      /// <summary>
      /// Stores the value exactly as given; the two-decimal limit applies only in writexml's
      /// output.
      /// </summary>
      public decimal gxTpr_Tasaaplpartpre
      {
         get {
            return gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre ;
         }

         set {
            gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the rate to zero, which writexml writes as "0.00".
      /// </summary>
      public void gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre_SetNull( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Sets the defaults that a new instance writes: empty text, a key of 0 and a rate of 0. It
      /// also clears the read state, so calling it on a reused instance discards both its values
      /// and its last readxml progress.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Cveaplipartpre = 0;
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Desaplipartpre = "";
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tpoaplpartpre = "";
         gxTv_SdtWWCatAplicacionPartidasPresWEBSDT_WWCatAplicacionPartidasPresWEBSDTItem_Tasaaplpartpre = (decimal)(0);
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
