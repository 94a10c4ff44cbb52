/*
 * Holds one item record with thirteen fields of text, whole numbers and dates, and converts it to
 * and from XML. readxml walks the child elements of the current node and stores each one it
 * recognises into its backing field. It reports a child it does not recognise through the
 * context's SOAP error message. writexml emits the same thirteen elements in a fixed order. Dates
 * travel as yyyy-mm-dd text, with DateTime.MinValue written as, and read back from, "0000-00-00",
 * so an empty date survives a round trip. Both constructors call initialize, which gives every
 * field the same empty value that its SetNull method restores.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Parameterless constructor; unlike the other constructor it leaves context and IsMain at
      /// their default values.
      /// </summary>
      public SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem(GeneXus.Application.IGxContext context)
      {
         // The context supplies sSOAPErrMsg, which readxml appends to when it meets a child
         // element it does not recognise.
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on this item's start tag, whose name is remembered in
      /// sTagName so the loop can stop at the matching closing tag. Returns the last Read result
      /// when parsing ends normally, or minus the number of child nodes consumed when an unknown
      /// element stops parsing. sName is not consulted.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short errorNumber;
         errorNumber = 1;
         sTagName = oReader.Name ;
         errorNumber = oReader.Read();
         nOutParmCount = 0 ;
         // Keeps going while the current node has a different name from the item's tag, or has the
         // same name with NodeType 1, and the last Read did not fail. A same-named node with any
         // other NodeType ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorNumber > 0 ) )
         {
            // readOk is reset for each node and set only by a branch that matches; if no branch
            // matches, the node is treated as an error below.
            readOk = 0;
            // Every branch accepts the element name either in the Tonal05 namespace or with no
            // namespace, so unqualified input is read the same as qualified input.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoObsRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text is stored without trimming; writexml later right-trims it, so trailing
               // blanks do not survive a write and read cycle.
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag = oReader.Value;
               // errorNumber still holds the result of the Read that reached this node, so readOk
               // only marks success when that Read did not fail.
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNumRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is parsed by NumberUtil.Val and cast to int, so any fractional part is
               // dropped by the cast.
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag = (int)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ObsRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag = oReader.Value;
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TramiteRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored as a short; writexml prints this field with a width of 3.
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TramiteRetrocedidoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Another text field, stored as read, like the other string elements.
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt = oReader.Value;
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Also a short, but writexml formats it with a width of 4 instead of 3.
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuarioRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag = oReader.Value;
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The all-zero text is the marker writexml emits for DateTime.MinValue, so it maps
               // straight back to the empty date instead of being parsed.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag = DateTime.MinValue;
               }
               else
               {
                  // Parses yyyy-mm-dd by 1-based position: characters 1–4 are the year, 6–7 the
                  // month and 9–10 the day. The separators at positions 5 and 8 are skipped and
                  // not checked. For example, month text "07" yields 7.
                  gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuarioAtendioObsRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag = oReader.Value;
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaAtendioObsRechazoSolPag") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag = DateTime.MinValue;
               }
               else
               {
                  // Same positional parse as the rejection date; any text after character 10, such
                  // as a time part, is ignored.
                  gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( errorNumber > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before readOk is checked, so the failure count below includes
            // the unmatched node itself.
            errorNumber = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // The message names the item's tag rather than the offending child. It is appended,
               // so earlier messages in sSOAPErrMsg are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // A negative errorNumber ends the loop. For example, an unknown element as the
               // third child leaves nOutParmCount at 3 and makes readxml return -3.
               errorNumber = (short)(nOutParmCount*-1);
            }
         }
         return errorNumber ;
      }

      /// <summary>
      /// Writes this item as one element with thirteen children in fixed order. Every child is
      /// written even when empty, so a reader always sees the full set.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the item's qualified type name.
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "WWObsRechazoSolPagSDT.WWObsRechazoSolPagSDTItem";
         }
         // A namespace other than Tonal05 gets a prefix built from the element name plus "ns". For
         // example, sName "Item" becomes element "Itemns:Item" with attribute xmlns:Itemns set to
         // the namespace.
         if ( StringUtil.RTrim( sNameSpace) != "" && StringUtil.RTrim( sNameSpace) != "Tonal05" )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // This test holds for any namespace other than Tonal05, blank included. So the default
         // xmlns of Tonal05 is written in every case except when the caller passes Tonal05 itself.
         if ( StringUtil.RTrim( sNameSpace) == "" || StringUtil.RTrim( sNameSpace) != "Tonal05" )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed only, so leading blanks are kept.
         oWriter.WriteElement("EstadoObsRechazoSolPag", StringUtil.RTrim( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag));
         // Numbers are formatted by StringUtil.Str with a width and zero decimals, then trimmed.
         // For example, 42 is written as "42" with no padding.
         oWriter.WriteElement("CveNumRechazoSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp), 6, 0)));
         oWriter.WriteElement("ObsRechazoSolPag", StringUtil.RTrim( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag));
         oWriter.WriteElement("TramiteRechazoSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag), 3, 0)));
         oWriter.WriteElement("TramiteRetrocedidoSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag), 3, 0)));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt));
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("UsuarioRechazoSolPag", StringUtil.RTrim( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag));
         // DateTime.MinValue is the empty date; writing "0000-00-00" lets readxml restore it
         // exactly.
         if ( (DateTime.MinValue==gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag) )
         {
            oWriter.WriteElement("FechaRechazoSolPag", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // The year is turned into text and then left-padded with zeros to four characters. The
            // padding takes 4 minus the text's length characters from "0000".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag)), 10, 0));
            // A month of 7 gives "7", of length 1, so Substring of "00" from 1 for 1 character
            // adds one "0" and the part becomes "07". A two-digit month takes no padding
            // characters.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaRechazoSolPag", sDateCnv);
         }
         oWriter.WriteElement("UsuarioAtendioObsRechazoSolPag", StringUtil.RTrim( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag));
         // Same encoding as the rejection date, including the "0000-00-00" marker for an empty
         // date.
         if ( (DateTime.MinValue==gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag) )
         {
            oWriter.WriteElement("FechaAtendioObsRechazoSolPag", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaAtendioObsRechazoSolPag", sDateCnv);
         }
         // Closes the item element opened above, whichever naming branch was taken.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor pair; no length or format check is applied, so any string reaches writexml.
      /// </summary>
      public string gxTpr_Estadoobsrechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag = (string)(value);
         }

      }

      /// <summary>
      /// Each SetNull method resets its field to the value initialize gives it. A nulled field
      /// therefore cannot be told apart from an unset one and is written as empty text, 0 or
      /// "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag = "";
         return  ;
      }

      /// <summary>
      /// Integer accessors hold the value as given; the writexml widths of 6 for ints and 3 or 4
      /// for shorts are applied only when formatting output.
      /// </summary>
      public int gxTpr_Cvenumrechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag = (int)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp = (int)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp = 0;
         return  ;
      }

      public string gxTpr_Obsrechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag = (string)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag = "";
         return  ;
      }

      public short gxTpr_Tramiterechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag = (short)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag = 0;
         return  ;
      }

      public short gxTpr_Tramiteretrocedidosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag = (short)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag = 0;
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue = (int)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue = 0;
         return  ;
      }

      public string gxTpr_Usuariorechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag = (string)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag = "";
         return  ;
      }

      /// <summary>
      /// Stores whatever DateTime is set, time of day included. writexml emits only year, month and
      /// day, so the time is lost on a round trip.
      /// </summary>
      public DateTime gxTpr_Fecharechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag = (DateTime)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Usuarioatendioobsrechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag = (string)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag = "";
         return  ;
      }

      public DateTime gxTpr_Fechaatendioobsrechazosolpag
      {
         get {
            return gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag ;
         }

         set {
            gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag = (DateTime)(value);
         }

      }

      public void gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag_SetNull( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Called from both constructors; it resets every data field and the scratch fields used by
      /// readxml and writexml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag = "";
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag = "";
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt = "";
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue = 0;
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag = "";
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag = "";
         gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag = (DateTime)(DateTime.MinValue);
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// The shorts here are formatted by writexml with widths 3, 3 and 4, and the ints below with
      /// width 6.
      /// </summary>
      private short gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiterechazosolpag ;
      private short gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Tramiteretrocedidosolpag ;
      private short gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveejemt ;
      /// <summary>
      /// nOutParmCount, readOk and sTagName are working state for readxml kept on the instance, so
      /// each call resets or overwrites them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenumrechazosolpag ;
      private int gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvesp ;
      private int gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cvenue ;
      private string gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Estadoobsrechazosolpag ;
      private string gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Cveftemt ;
      private string gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuariorechazosolpag ;
      private string gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Usuarioatendioobsrechazosolpag ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch strings for writexml's date formatting, rebuilt from
      /// empty for each date.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these two fields means no date, both for writexml and after readxml
      /// meets "0000-00-00".
      /// </summary>
      private DateTime gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fecharechazosolpag ;
      private DateTime gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Fechaatendioobsrechazosolpag ;
      private string gxTv_SdtWWObsRechazoSolPagSDT_WWObsRechazoSolPagSDTItem_Obsrechazosolpag ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned only by the constructor that takes a context; readxml writes its error text
      /// through it.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
