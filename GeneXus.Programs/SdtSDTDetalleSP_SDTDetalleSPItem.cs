/*
 * Holds one detail item of fourteen fields (seven strings, one short, five ints and one decimal)
 * and converts it to and from XML. readxml walks the child elements of the reader's current
 * element and stores each recognised element's text in the matching field, parsing numbers with
 * NumberUtil.Val. writexml writes the same element names in a fixed order, with numbers formatted
 * to fixed widths and decimals. The gxTpr_ properties read and write the fields directly, and each
 * _SetNull method puts one field back to its initialize default. Both constructors call
 * initialize, so no string field starts out null.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Http;
using System.Drawing.Imaging;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTDetalleSP_SDTDetalleSPItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and sets every field to its default, but leaves context
      /// unassigned. readxml writes its error text through context, so an instance built here needs
      /// a context before it can report a read error.
      /// </summary>
      public SdtSDTDetalleSP_SDTDetalleSPItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the runtime context that readxml uses for error text. It then marks the instance as
      /// not main, records the calling assembly and resets all fields through initialize.
      /// </summary>
      public SdtSDTDetalleSP_SDTDetalleSPItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive reader status on success, or minus the iteration count at which an
      /// element went unrecognised. sName is not consulted; the closing tag to stop at is taken
      /// from the reader's current node name. Example: if the first two children match but the
      /// third is unknown, nOutParmCount reaches 3 and the method returns -3 with "Error reading
      /// &lt;tag&gt;" appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError ;
         // Captured before the first Read, while the reader still sits on the item's own opening
         // element, so the loop can recognise the matching close tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Reset on each call because it holds the count used to build the negative error code.
         nOutParmCount = 0;
         // Continues until the reader reaches an end node named like the item, or Read returns
         // zero or less. A node with the same name and NodeType 1 (an element start) does not stop
         // the loop, so a nested element sharing the item's name is treated as a child.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared every iteration, so an iteration where none of the fourteen names matches is
            // flagged as unrecognised.
            readOk = 0;
            // Each field accepts its element either in the "Tonal05" namespace or with no
            // namespace; any other namespace counts as unrecognised and ends the read with an
            // error.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The value is taken from the current node without a separate content read, and is
               // stored as given, trailing spaces included.
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Parsed with NumberUtil.Val and cast to short; any fractional part is dropped by
               // the cast, so "2024.7" is stored as 2024.
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveRenSol") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImpMovSP") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The only field stored without a cast, so decimal places in the text are kept as
               // parsed.
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp = NumberUtil.Val( oReader.Value, true);
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 = oReader.Value;
               if (GXSoapError > 0)
               {
                  readOk = 1;
               }
            }
            // Advancing happens after matching, so each iteration checks the node the previous
            // Read left the reader on, and the new status feeds the loop test.
            GXSoapError = oReader.Read();
            // Counts iterations, matched or not, so the error code points at the position of the
            // failing child.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // Making the status negative both reports the failure and fails the loop condition,
               // so reading stops at the first unrecognised child.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with fourteen children in a fixed order; readxml accepts
      /// them in any order, so the order matters only to other readers of this XML.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // An empty or all-blank sName falls back to the type's own element name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "SDTDetalleSP.SDTDetalleSPItem";
         }
         // A namespace that is neither empty nor "Tonal05" is bound to a prefix made from sName
         // plus "ns". Example: sName "Item" and sNameSpace "X" give start tag "Itemns:Item" with
         // xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05". In
         // that case the element relies on the enclosing scope's default namespace. With an empty
         // or foreign namespace it is declared, so the unprefixed children land in "Tonal05",
         // which readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Strings are right-trimmed on output, so trailing spaces read in by readxml do not
         // survive a write and read back.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt));
         // StringUtil.Str renders the number with the given width and decimals, and Trim removes
         // the padding, so 45 is written as "45" rather than a space-padded field.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp), 6, 0)));
         oWriter.WriteElement("CveRenSol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol), 5, 0)));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre));
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup), 8, 0)));
         // Rendered with two decimals, so 1234.5 is written as "1234.50".
         oWriter.WriteElement("ImpMovSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp, 18, 2)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05));
         // Closes the element opened above, whether it was prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through with no validation or trimming; a null assigned here is stored as null,
      /// unlike the "" that initialize and SetNull use.
      /// </summary>
      public String gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// "Null" here means the empty string, the same value initialize assigns, so a reset field
      /// cannot be told apart from one that was never set.
      /// </summary>
      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Exposes the short field that readxml fills by casting the parsed number and writexml
      /// prints with width 4.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Numeric fields treat zero as their null, so a cleared value and a real zero look the same.
      /// </summary>
      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// Exposes an int field that writexml prints with width 6.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp = 0;
         return  ;
      }

      /// <summary>
      /// Exposes an int field that writexml prints with width 5, the narrowest of the int fields.
      /// </summary>
      public int gxTpr_Cverensol
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol = 0;
         return  ;
      }

      public String gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre = "";
         return  ;
      }

      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp = 0;
         return  ;
      }

      /// <summary>
      /// Exposes an int field that writexml prints with width 8, the widest of the int fields.
      /// </summary>
      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup = 0;
         return  ;
      }

      /// <summary>
      /// Exposes the decimal amount that writexml prints with width 18 and two decimals.
      /// </summary>
      public decimal gxTpr_Impmovsp
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp = value;
         }

      }

      /// <summary>
      /// Resets the amount to zero, matching initialize.
      /// </summary>
      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp = 0;
         return  ;
      }

      /// <summary>
      /// The five CveCta fields are handled the same way: read as raw text, written right-trimmed,
      /// and reset to "".
      /// </summary>
      public String gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 = "";
         return  ;
      }

      public String gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 = "";
         return  ;
      }

      public String gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 = "";
         return  ;
      }

      public String gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 = "";
         return  ;
      }

      public String gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 = value;
         }

      }

      /// <summary>
      /// Same reset as initialize, and the last field writexml emits before closing the element.
      /// </summary>
      public void gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it puts every data field at its empty or zero default. It
      /// also clears the scratch state readxml uses: tag name, iteration count and match flag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp = 0;
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 = "";
         gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Data fields are private and reached only through the gxTpr_ properties, the _SetNull
      /// methods, readxml and writexml.
      /// </summary>
      private short gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejemt ;
      /// <summary>
      /// nOutParmCount, readOk and sTagName are per-call working state of readxml, held in fields
      /// rather than locals, so they are overwritten by each read.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenue ;
      private int gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvesp ;
      private int gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cverensol ;
      private int gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveejp ;
      private int gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvenup ;
      private decimal gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Impmovsp ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cveftemt ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvepartpre ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta01 ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta02 ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta03 ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta04 ;
      private String gxTv_SdtSDTDetalleSP_SDTDetalleSPItem_Cvecta05 ;
      private String sTagName ;
      private String GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the IGxContext constructor and used by readxml to collect error messages
      /// in sSOAPErrMsg.
      /// </summary>
      private IGxContext context;
      private bool IsMain;
   }

}
