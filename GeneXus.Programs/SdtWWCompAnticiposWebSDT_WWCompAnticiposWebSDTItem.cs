/*
 * Holds one record of nine values (text fields, three whole-number codes and a date) and converts
 * it to and from an XML element. readxml walks the child nodes of the element it starts on and
 * stores each child it recognizes by local name into the matching field. writexml emits the same
 * nine children in a fixed order. The date uses DateTime.MinValue as its empty value and travels
 * as the text "0000-00-00" in both directions. Both constructors call initialize, and each SetNull
 * method restores the same empty value (empty string, zero or MinValue) that initialize sets, so a
 * cleared field cannot be told apart from one never set.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Every field starts at the empty value set by initialize and changes only through readxml or
   /// the property setters.
   /// </summary>
   [System.Serializable]
   public class SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Only the other constructor assigns context, and readxml reports unmatched children through
      /// it.
      /// </summary>
      public SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem( )
      {
         // Captured before initialize runs, so it reflects the assembly whose code called this
         // constructor.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context so readxml can append error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on this item's own start element. It returns a
      /// positive value when the closing tag of that element is reached. If any node in the loop
      /// matches none of the nine names, it returns minus the number of loop passes made so far.
      /// For example, if the third node read is unknown, nOutParmCount is 3 at that point and the
      /// method returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The starting value of 1 is only a placeholder; the Read call below replaces it before
         // the loop tests it.
         short GXSoapError = 1;
         // The wrapper's name must be saved before Read moves off the element, because the loop
         // uses it to recognize the matching end tag.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         // Counts loop passes; the count becomes the magnitude of the negative return value.
         nOutParmCount = 0 ;
         // The loop keeps going while the node has a different name, or is a start element
         // (NodeType 1) even if its name matches. It stops on the wrapper's end node or when Read
         // returns zero or less, which includes the negative value set after an unmatched node.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass; any of the nine name checks below sets it back to 1, so one
            // unmatched node is enough to trigger the error branch.
            readOk = (short)(0);
            // Children are accepted in the "Jalravan" namespace or with no namespace, so callers
            // that omit the namespace still deserialize.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The text is parsed as a number and narrowed to short; writexml formats this field
               // with a width of 4 digits.
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Parsed and stored as int; writexml formats it with a width of 6 digits, as it
               // does CveSComAnt.
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveSComAnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecSComAnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The sentinel is compared after right-trimming, so trailing spaces still map it to
               // DateTime.MinValue.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant = DateTime.MinValue;
               }
               else
               {
                  // The text is read as fixed positions with 1-based substrings: characters 1 to 4
                  // are the year, 6 to 7 the month, 9 to 10 the day. Separators are skipped by
                  // position, not checked, so the value must follow the zero-padded layout that
                  // writexml produces.
                  gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ConSComAnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolicitudAnticipoOrigen") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoComprobacionAnticipo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ObsCSCAnt") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // The reader advances before the check, so the error branch below runs after the
            // unmatched node has already been passed.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended, not assigned, so text already in context.sSOAPErrMsg is
               // kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+ StringUtil.NewLine( );
               // Making the result zero or negative also ends the loop, so reading stops at the
               // first unmatched node.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the children in a fixed order; readxml does not depend on that order because it
      /// matches each child by name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if (StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0)
         {
            // An empty or blank name falls back to the item's qualified type name.
            sName = "WWCompAnticiposWebSDT.WWCompAnticiposWebSDTItem" ;
         }
         // A namespace other than "Jalravan" gets its own prefix, built from the element name plus
         // "ns", and is declared on the element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            // As an example, sName "Item" with namespace "urn:x" gives the tag "Itemns:Item" and
            // the attribute xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared as "Jalravan" unless the caller already supplied it.
         // This matches the namespaces readxml accepts for the children.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Strings are right-trimmed on output, so trailing spaces are not kept through a write
         // and read round trip.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt));
         // Str formats with width 4 and no decimals, padding with spaces, and Trim removes that
         // padding; a value of 25 is written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveSComAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant), 6, 0)));
         // DateTime.MinValue is written as the sentinel that readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant )
         {
            oWriter.WriteElement("FecSComAnt", "0000-00-00");
         }
         else
         {
            // The date is built by hand as year-month-day with zero padding, the fixed layout
            // readxml parses by position.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant)), 10, 0));
            // The leading zeros are the first 4 minus length characters of "0000"; a year of 987
            // gives "0" plus "987", which is "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant)), 10, 0));
            // The same padding to two digits: a month of 7 becomes "07", while a two-digit month
            // gets no zeros.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecSComAnt", sDateCnv);
         }
         oWriter.WriteElement("ConSComAnt", StringUtil.RTrim( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant));
         oWriter.WriteElement("SolicitudAnticipoOrigen", StringUtil.RTrim( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen));
         oWriter.WriteElement("EstadoComprobacionAnticipo", StringUtil.RTrim( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo));
         oWriter.WriteElement("ObsCSCAnt", StringUtil.RTrim( gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant));
         // Closes the element opened above, whichever of the two start-element forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each property reads or writes its backing field directly, with no validation or trimming;
      /// trimming happens only in writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Clears to an empty string, the same value initialize sets, since this type keeps no
      /// separate null flag.
      /// </summary>
      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Zero is both the empty value and a value that can really be stored, so the two cannot be
      /// told apart.
      /// </summary>
      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue = (int)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Cvescomant
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant = (int)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant = 0;
         return  ;
      }

      /// <summary>
      /// DateTime.MinValue in this property stands for no date, both here and in XML.
      /// </summary>
      public DateTime gxTpr_Fecscomant
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant = (DateTime)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant_SetNull( )
      {
         // Restores DateTime.MinValue, which writexml then emits as "0000-00-00".
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Conscomant
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant = (string)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant = "";
         return  ;
      }

      public string gxTpr_Solicitudanticipoorigen
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen = (string)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen = "";
         return  ;
      }

      public string gxTpr_Estadocomprobacionanticipo
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo = (string)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo = "";
         return  ;
      }

      public string gxTpr_Obscscant
      {
         get {
            return gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant ;
         }

         set {
            gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant = (string)(value);
         }

      }

      public void gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant_SetNull( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this. It sets the nine data fields to their empty values and clears
      /// the scratch fields that readxml and writexml use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt = "";
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt = (short)(0);
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue = 0;
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant = 0;
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant = DateTime.MinValue;
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant = "";
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen = "";
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo = "";
         gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// The data fields back the public properties. sTagName, nOutParmCount and readOk are
      /// per-instance scratch state for one readxml call, so two concurrent readxml calls on the
      /// same instance would overwrite each other's progress.
      /// </summary>
      private short gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveejemt ;
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvenue ;
      private int gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cvescomant ;
      private string gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Cveftemt ;
      private string gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Conscomant ;
      private string gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Solicitudanticipoorigen ;
      private string gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Estadocomprobacionanticipo ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch strings that writexml uses to build the zero-padded date text.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Fecscomant ;
      private string gxTv_SdtWWCompAnticiposWebSDT_WWCompAnticiposWebSDTItem_Obscscant ;
      System.Reflection.Assembly constructorCallingAssembly ;

      /// <summary>
      /// Set only by the constructor that takes a context; readxml writes error text to it.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
