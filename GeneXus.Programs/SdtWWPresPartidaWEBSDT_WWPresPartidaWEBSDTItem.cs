/*
 * Holds one record of eight values (two int, one decimal, one short and four strings) and moves it
 * to and from XML through the GeneXus reader and writer. readxml walks the child elements of the
 * current tag and stores each recognised one into its field, while writexml emits the same element
 * names in a fixed order with numeric formatting. Both constructors call initialize, so any
 * element missing from the input keeps its default of 0 or "". readxml appends its error text to
 * context.sSOAPErrMsg, and in the shown code only the constructor taking an IGxContext sets
 * context.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor: records the calling assembly and resets every field, but leaves
      /// context and IsMain untouched.
      /// </summary>
      public SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }
      /// <summary>
      /// Stores the context that readxml later uses for its error messages, then resets all fields
      /// the same way as the parameterless constructor.
      /// </summary>
      public SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive reader status on success and a negative number on an unknown element.
      /// sTagName keeps the wrapper's name, so the loop stops at that wrapper's closing tag, and
      /// the first Read moves onto its first child.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         this.sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         this.nOutParmCount = (short)(0);
         // The loop goes on while the node is not the wrapper's end tag, or is a start element (so
         // a child with the wrapper's own name is still read), and while the last Read gave a
         // positive status.
         while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on each pass, so one unmatched element in the child list is enough to fail
            // the whole read.
            readOk = (short)(0);
            // Each field accepts the element in the "Jalravan" namespace or with no namespace at
            // all. Elements in any other namespace are treated as unknown.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val yields a decimal, and the explicit cast to int drops any fraction
               // toward zero; a value outside the int range makes the cast throw an
               // OverflowException.
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError still holds the status from the previous Read, which the loop
               // condition already required to be positive, so a name match always sets readOk
               // here.
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNUP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String elements are stored as read, untrimmed; writexml right-trims them on the
               // way out, so trailing spaces do not survive a round trip.
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NomProg") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesPartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TotPresPartida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Kept as a full decimal with no cast, so any fraction in the text is preserved in
               // the field.
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same parsing as the int fields, but narrowed to short, so values beyond the short
               // range throw on the cast.
               gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Read advances past the element just handled, and nOutParmCount counts the elements
            // processed so far, including the current one.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // For example, if the third child has an unknown name, nOutParmCount is 3 and
            // GXSoapError becomes -3. That ends the loop and tells the caller the position of the
            // element that failed.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name, so the element is
         // never written without a tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPresPartidaWEBSDT.WWPresPartidaWEBSDTItem";
         }
         // A namespace other than blank or "Jalravan" gets a prefixed element plus an xmlns
         // declaration for that prefix. For example, sName "Row" with namespace "urn:x" gives
         // <Rowns:Row xmlns:Rowns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // With a foreign namespace on the wrapper, the default namespace is set to "Jalravan".
         // The unprefixed child elements below then stay in the namespace that readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Str formats to a width of 6 with 0 decimals, and Trim strips the padding, so 42 is
         // written as "42". The other numeric fields use widths 8, 18 with 2 decimals, and 4.
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup), 8, 0)));
         // Text fields are right-trimmed only, so leading spaces are kept in the output.
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre));
         oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog));
         oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre));
         // Written with two decimals, so a total of 1234.5 appears as "1234.50" in the XML.
         oWriter.WriteElement("TotPresPartida", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida, 18, 2)));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt), 4, 0)));
         // Closes the element, whether or not it was opened with a namespace prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor with no validation. The other gxTpr_ properties follow the same pattern for
      /// their own fields.
      /// </summary>
      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp = value;
         }

      }

      /// <summary>
      /// Resets the field to the same 0 that initialize uses, so after this call a null value
      /// cannot be told apart from a real 0.
      /// </summary>
      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp = 0;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup = 0;
         return  ;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre = value;
         }

      }

      /// <summary>
      /// String fields are nulled to an empty string, which writexml then writes as an empty
      /// element.
      /// </summary>
      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre = "";
         return  ;
      }

      public string gxTpr_Nomprog
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog = "";
         return  ;
      }

      public string gxTpr_Despartpre
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre = "";
         return  ;
      }

      public decimal gxTpr_Totprespartida
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida = 0;
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt_SetNull()
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// Sets every field to its empty value and clears the state readxml uses. Both constructors
      /// depend on it so that fields absent from the XML have defined values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp = 0;
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup = 0;
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre = "";
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog = "";
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre = "";
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida = 0;
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt = 0;
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are working state for a single readxml call; readxml resets
      /// nOutParmCount at its start and readOk on each pass of its loop.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejp ;
      private int gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvenup ;
      private decimal gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Totprespartida ;
      private string gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cvepartpre ;
      private string gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Nomprog ;
      private string gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Despartpre ;
      private string gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveftemt ;
      private short gxTv_SdtWWPresPartidaWEBSDT_WWPresPartidaWEBSDTItem_Cveejemt ;
      /// <summary>
      /// Name of the wrapper element being read; the readxml loop compares against it to find its
      /// end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set by both constructors from Assembly.GetCallingAssembly, which gives the assembly of the
      /// code that called the constructor.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Needed by readxml for error reporting. The parameterless constructor does not assign it in
      /// the shown code.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }
}
