/*
 * Holds one pre-policy list item of eleven values (text, numeric and a date) and converts it to
 * and from XML through the GeneXus reader and writer. readxml walks the child elements of the
 * current element and stores each recognised one in its backing field, parsing numbers with
 * NumberUtil.Val and the date from a fixed yyyy-mm-dd layout. writexml emits the same eleven
 * elements in a fixed order, using the same "0000-00-00" text for an empty date that readxml turns
 * back into DateTime.MinValue. The gxTpr_ properties read and write the backing fields directly.
 * Each SetNull method, like initialize, resets a field to an empty string, zero or
 * DateTime.MinValue.
 */
using System;
using GeneXus.Application;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	[Serializable]
	public class SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem : GeneXus.Utils.GxUserType
	{
      /// <summary>
      /// Leaves context and IsMain at their defaults; readxml appends its error text to
      /// context.sSOAPErrMsg, and only the other constructor assigns context.
      /// </summary>
      public SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Keeps the caller's context so readxml can add messages to its SOAP error text; initialize
      /// then puts every field at its empty value.
      /// </summary>
      public SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on this item's start element and stops at the matching end
      /// element. Returns a positive value after a normal finish. Returns minus the child's
      /// position if a child isn't recognised, or whatever Read returned if the input runs out.
      /// Children may come in any order, and a child that is missing keeps its current value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       string sName)
      {
         short GXSoapError;

         // The start tag's name is what the loop watches for to know it has reached this item's
         // closing element.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the node is not an element named like the item, or is a start
         // element. A nested start tag with the same name therefore doesn't end the loop; only the
         // item's end tag does, or Read returning zero or less.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ) )
         {
            // Reset for each child, so one unknown child marks the whole read as failed even if
            // every other child matched.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               // Accepts only the "Tonal05" namespace or none. A matching name in any other
               // namespace leaves readOk at 0 and is reported as a read error.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt = oReader.Value;
                  // The loop condition already required GXSoapError to be positive and nothing has
                  // changed it since, so a matched field always sets readOk here.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // NumberUtil.Val parses the element text and the result is narrowed to a short;
                  // CveTpoPol and CvePerPol below are handled the same way.
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoPol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesTpoPol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePerPol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePrePol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // CvePrePol is the only numeric field kept as an int; writexml formats it with
                  // six digits where the short fields get two or four.
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesPrePol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FecPrePol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  // The all-zero text is the empty-date marker that writexml writes for
                  // DateTime.MinValue, so reading and writing keep an empty date unchanged.
                  if ( StringUtil.RTrim( oReader.Value) == "0000-00-00" )
                  {
                     gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring is 1-based here: characters 1 to 4 are the year, 6 and 7 the
                     // month, and 9 and 10 the day, and the dashes at positions 5 and 8 are
                     // skipped. Each part goes through NumberUtil.Val before YMDToD builds the
                     // date.
                     gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "EstadoPrePoliza") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DesLibroPoliza") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "RefPolAnteriorPrePol") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Moves past the child just handled. nOutParmCount counts the children seen, so on
            // failure it gives the 1-based position of the bad one.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // No branch recognised this child, whether because of its name or its namespace.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // A negative value ends the loop through its GXSoapError > 0 test. If the third
               // child fails, nOutParmCount is 3 and readxml returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding eleven children, always in the same order and with no test for
      /// empty values, so every child appears even when it holds an empty string or zero.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // A blank name falls back to the type's qualified name, so the element always has a
            // tag.
            sName = "WWPrePolizaWEBSDT.WWPrePolizaWEBSDTItem";
         }
         // A namespace other than empty or "Tonal05" is bound to a prefix formed from the element
         // name. With sName "Item" and namespace "X", the element is written as "Itemns:Item" with
         // xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // When the namespace is exactly "Tonal05", no xmlns attribute is written and the element
         // relies on its enclosing scope. Otherwise the default namespace is set to "Tonal05", so
         // the unprefixed children always land in "Tonal05", which is the namespace readxml
         // accepts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are only right-trimmed, so leading spaces are kept in the output.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt));
         // StringUtil.Str formats with the given width and no decimals, and Trim then strips the
         // padding, so a value of 25 is written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol), 6, 0)));
         oWriter.WriteElement("DesPrePol", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol));
         // DateTime.MinValue stands for an empty date and is written as the all-zero marker that
         // readxml recognises.
         if ( DateTime.MinValue == gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol )
         {
            oWriter.WriteElement("FecPrePol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each date part is turned into text and then left-padded with zeros. A year of 987
            // gives "987", Substring("0000", 1, 1) adds "0", and the result is "0987". A month of
            // 3 becomes "03" in the same way, giving a fixed yyyy-mm-dd layout that matches the
            // character positions readxml reads.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecPrePol", sDateCnv);
         }
         oWriter.WriteElement("EstadoPrePoliza", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza));
         oWriter.WriteElement("DesLibroPoliza", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza));
         oWriter.WriteElement("RefPolAnteriorPrePol", StringUtil.RTrim( gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties pass values straight to and from the backing fields without checks
      /// or formatting; any trimming or padding happens only in writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// There is no separate null flag, so after SetNull a field can't be told apart from one that
      /// was explicitly set to an empty string or zero.
      /// </summary>
      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol = 0;
         return  ;
      }

      public string gxTpr_Destpopol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol = "";
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol = 0;
         return  ;
      }

      /// <summary>
      /// Exposed as an int, unlike the other numeric properties, to match the wider backing field.
      /// </summary>
      public int gxTpr_Cveprepol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol = 0;
         return  ;
      }

      public string gxTpr_Desprepol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol = "";
         return  ;
      }

      public DateTime gxTpr_Fecprepol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol = value;
         }

      }

      /// <summary>
      /// Resetting to DateTime.MinValue makes writexml emit "0000-00-00" for this field.
      /// </summary>
      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Estadoprepoliza
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza = "";
         return  ;
      }

      public string gxTpr_Deslibropoliza
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza = "";
         return  ;
      }

      public string gxTpr_Refpolanteriorprepol
      {
         get {
            return gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol ;
         }

         set {
            gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol = value;
         }

      }

      public void gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol_SetNull( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol = "";
         return  ;
      }



      /// <summary>
      /// Called by both constructors. It gives every data field the same empty value its SetNull
      /// method uses, and clears the scratch strings and counters that readxml and writexml
      /// overwrite on each call.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt = 0 ;
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol = 0 ;
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol = "";
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol = 0 ;
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol = 0 ;
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol = "";
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol = DateTime.MinValue;
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza = "";
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza = "";
         gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      /// <summary>
      /// Backing fields for the numeric values. Their types (short for three of them, int for
      /// CvePrePol) set the range that readxml narrows parsed text into.
      /// </summary>
      private short gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveejemt ;
      private short gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cvetpopol ;
      private short gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveperpol ;
      /// <summary>
      /// Counts the children readxml has seen in its current call; it is reset at the start of each
      /// readxml call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-child flag in readxml: 1 once a field matched the current child's name and namespace,
      /// 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveprepol ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Cveftemt ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Destpopol ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Desprepol ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Estadoprepoliza ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Deslibropoliza ;
      private string gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Refpolanteriorprepol ;
      /// <summary>
      /// Name of the element readxml started on, used by the loop condition to spot the closing
      /// tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad are working buffers for writexml's zero-padded date text and are
      /// overwritten each time a non-empty date is written.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtWWPrePolizaWEBSDT_WWPrePolizaWEBSDTItem_Fecprepol ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies sSOAPErrMsg, to which readxml appends an "Error reading" line for each child it
      /// cannot match.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }
}
