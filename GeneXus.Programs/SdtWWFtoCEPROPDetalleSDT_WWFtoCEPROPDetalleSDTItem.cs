/*
 * A serializable record of eleven fields (two strings, one short, four ints, two longs and two
 * dates) that reads and writes itself as XML in the "Tonal05" namespace. readxml walks the child
 * elements up to the closing tag of the element it started on and parses each known element into
 * its field. writexml emits the same elements in a fixed order, with dates as zero-padded
 * yyyy-mm-dd. The get/set properties pass values straight through, and the SetNull methods reset a
 * field to the same empty value (empty string, zero or DateTime.MinValue) that initialize gives
 * it; both constructors call initialize.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, unlike the other constructor, so readxml's error branch, which
      /// appends to context.sSOAPErrMsg, expects an instance made with a context.
      /// </summary>
      public SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml writes its error messages to, and marks the instance as not
      /// main before resetting every field through initialize.
      /// </summary>
      public SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on this item's start tag and remembers that tag's name so it can find
      /// the matching end tag. It returns the last Read result while every child is recognised. On
      /// the first unrecognised child it returns that child's position as a negative number, so the
      /// third element failing gives -3. Fields whose elements never appear keep their current
      /// values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         DateTime GXt_dtime3 ;
         GXSoapError = 1;
         sTagName = oReader.Name;
         // Steps off the item's own start tag onto its first child before the loop begins.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps looping while the reader is not on a node named like the item tag, or is on an
         // element (NodeType 1) with that name, and while the last Read succeeded; it stops at the
         // item's end tag, or at end of input, or after a failed element.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child; only a matching name in an accepted namespace sets it back
            // to 1, so an unknown name and a known name in another namespace both count as errors.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               // Accepts the element only in the "Tonal05" namespace or with no namespace at all;
               // every branch below applies the same test.
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  // The text is parsed as a number and then narrowed to the field's type; the int
                  // and long branches below follow the same pattern.
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROPEntidadId") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROPFolio") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPRORenglon") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPRONueSP") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROCveSP") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROCxP") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROPEstado") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROFechaTrabajo") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  // "0000-00-00" stands for an empty date and becomes DateTime.MinValue, which
                  // writexml turns back into "0000-00-00", so empty dates survive a round trip.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring positions are 1-based: characters 1 to 4 are the year, 6 and 7
                     // the month, 9 and 10 the day, so the text must already be in padded
                     // yyyy-mm-dd form for the parts to line up.
                     GXt_dtime3 = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                     gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo = GXt_dtime3;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FtoCEPROPFechaFrm") == 0 )
            {
               if ( ((StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0)) )
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
                  {
                     gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm = DateTime.MinValue;
                  }
                  else
                  {
                     // Same fixed-position yyyy-mm-dd parse as the other date element.
                     GXt_dtime3 = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                     gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm = GXt_dtime3;
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances to the next node whether or not the element was recognised; the count below
            // then holds the position of the element just handled.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the item's own tag, not the element that failed.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
               // A negative value both ends the while loop and tells the caller which child
               // failed.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding all eleven fields in a fixed order, whatever values they hold;
      /// empty strings, zeros and "0000-00-00" dates are written too.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or blank name falls back to the qualified item name used as the default tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWFtoCEPROPDetalleSDT.WWFtoCEPROPDetalleSDTItem" ;
         }
         // For a namespace other than "Tonal05", the tag gets a prefix built from the name plus
         // "ns", and that prefix is declared with the given namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName) ;
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is written whenever the given namespace is empty or differs
         // from "Tonal05"; when it is exactly "Tonal05", no xmlns attribute is written on this
         // element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt));
         // Numbers go through StringUtil.Str with a width and zero decimals and are then trimmed;
         // the widths in this group are 4, 6, 16, 6, 6, 6 and 10.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("FtoCEPROPEntidadId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid), 6, 0)));
         oWriter.WriteElement("FtoCEPROPFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio), 16, 0)));
         oWriter.WriteElement("FtoCEPRORenglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon), 6, 0)));
         oWriter.WriteElement("FtoCEPRONueSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp), 6, 0)));
         oWriter.WriteElement("FtoCEPROCveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp), 6, 0)));
         oWriter.WriteElement("FtoCEPROCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp), 10, 0)));
         oWriter.WriteElement("FtoCEPROPEstado", StringUtil.RTrim( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado));
         // DateTime.MinValue, the value initialize and SetNull give, is written as "0000-00-00",
         // the same string readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo )
         {
            oWriter.WriteElement("FtoCEPROFechaTrabajo", "0000-00-00");
         }
         else
         {
            // Builds yyyy-mm-dd by padding each part on the left with zeros: month 7 gives "7",
            // length 1, so Substring("00", 1, 1) adds "0" to make "07".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo)), 10, 0));
            // A four-digit year needs no padding, since 4 - 4 = 0 takes nothing from "0000".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FtoCEPROFechaTrabajo", sDateCnv);
         }
         // Same MinValue test and padding steps as the first date, applied to the second date
         // field.
         if ( DateTime.MinValue == gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm )
         {
            oWriter.WriteElement("FtoCEPROPFechaFrm", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FtoCEPROPFechaFrm", sDateCnv);
         }
         // Closes the element opened at the top, with or without the prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This property and those that follow read and write their field directly, with no checks or
      /// conversions beyond the cast.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Here "null" means the empty value, so a cleared field cannot be told apart from one that
      /// was set to "" (or to 0 in the numeric SetNull methods).
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Resets to 0, which writexml still emits as the element text "0".
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Ftocepropentidadid
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid = (int)(value);
         }

      }

      /// <summary>
      /// Clears the field to 0 in the same way as the other numeric SetNull methods.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid = 0;
         return  ;
      }

      public long gxTpr_Ftocepropfolio
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio = (long)(value);
         }

      }

      /// <summary>
      /// The long field is cleared to 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio = 0;
         return  ;
      }

      public int gxTpr_Ftoceprorenglon
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon = (int)(value);
         }

      }

      /// <summary>
      /// Sets the int field back to 0, as initialize does.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon = 0;
         return  ;
      }

      public int gxTpr_Ftocepronuesp
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp = (int)(value);
         }

      }

      /// <summary>
      /// Zero is the empty value here, just as it is in initialize.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp = 0;
         return  ;
      }

      public int gxTpr_Ftoceprocvesp
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp = (int)(value);
         }

      }

      /// <summary>
      /// Clears the int field to 0; readxml can later overwrite it if its element is present.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp = 0;
         return  ;
      }

      public long gxTpr_Ftoceprocxp
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp = (long)(value);
         }

      }

      /// <summary>
      /// Resets the long field to 0.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp = 0;
         return  ;
      }

      public string gxTpr_Ftocepropestado
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado = (string)(value);
         }

      }

      /// <summary>
      /// Clears the string to "", which writexml writes as an empty element.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado = "";
         return  ;
      }

      public DateTime gxTpr_Ftoceprofechatrabajo
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo = (DateTime)(value);
         }

      }

      /// <summary>
      /// DateTime.MinValue is the empty date, so after this call writexml writes "0000-00-00" for
      /// the field.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public DateTime gxTpr_Ftocepropfechafrm
      {
         get {
            return gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm ;
         }

         set {
            gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm = (DateTime)(value);
         }

      }

      /// <summary>
      /// Same empty-date reset as the other date field.
      /// </summary>
      public void gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm_SetNull( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Gives every field its empty value and clears the scratch strings and counters used by
      /// readxml and writexml; both constructors call it before any other use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt = "";
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp = 0;
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado = "";
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo = (DateTime)(DateTime.MinValue);
         gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm = (DateTime)(DateTime.MinValue);
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Counts the child elements that readxml has processed; it becomes the negative error code
      /// on failure.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when readxml recognises the current child element and 0 otherwise; it is checked
      /// after each Read.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropentidadid ;
      private int gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprorenglon ;
      private int gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepronuesp ;
      private int gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocvesp ;
      private long gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfolio ;
      private long gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprocxp ;
      private short gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveejemt ;
      private string gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Cveftemt ;
      private string gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropestado ;
      /// <summary>
      /// Name of the element readxml started on, used to detect the matching end tag and in the
      /// error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Instance scratch buffer in which writexml assembles the yyyy-mm-dd text of a date.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds one unpadded date part as text while writexml left-pads it with zeros.
      /// </summary>
      private string sNumToPad ;
      private DateTime gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftoceprofechatrabajo ;
      private DateTime gxTv_SdtWWFtoCEPROPDetalleSDT_WWFtoCEPROPDetalleSDTItem_Ftocepropfechafrm ;
      /// <summary>
      /// The assembly that called the constructor, recorded by both constructors.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplies the sSOAPErrMsg buffer that readxml appends to when it meets an unrecognised
      /// element.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the constructor that takes a context.
      /// </summary>
      private bool IsMain ;
   }

}
