/*
 * Holds one change-request row of thirteen values and converts it to and from XML. readxml walks
 * the children of the element the reader stands on and fills the field that each known name maps
 * to. It stops with a negative result at the first node it cannot place and reports that node
 * through context. writexml always emits every field in one fixed order under a single element,
 * and chooses namespace declarations from its sNameSpace argument. sTagName, readOk and
 * nOutParmCount are per-read scratch state, so one instance must not be filled by two readers at
 * once.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One general-data change request as selected in the list wwsolicitudmodificaciondatosgenerales:
   /// its key (CveFteMT, SolicitudModificacionDatosGeneralesId), status, dates, parcel and address as
   /// the row showed them, and the user, land area and log remarks that the rows of the lists wwsolicitudmodificaciondatosinterfaz and priverexsolicitudmodificaciondatoszenmetixwc
   /// carry. The checks before sending, cancelling, applying or returning read the
   /// status; enviarsolicitudmodificacion, cancelarsolicitudmodificacion and the others read the list
   /// back from the session as XML (collection "WWSolicitudModificacionDatosGeneralesSDT", namespace
   /// "Galvelix_23"). Dates travel as yyyy-mm-dd; the empty date as an empty element.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset, and readxml's error path writes to context. Objects that readxml
      /// fills should therefore come from the constructor that takes a context.
      /// </summary>
      public SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The loop runs from the start tag kept in sTagName until a node of that name that is not an
      /// element (node type 1) comes up, or until Read returns zero or less. Only nodes in the
      /// item's own namespace or in no namespace are compared with the field names, so a node in
      /// any other namespace counts as unread. nOutParmCount numbers the nodes taken, starting at 1
      /// for the first node after the start tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for each node, so the check after Read judges only the node just
            // handled.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesId") == 0 )
               {
                  // Val reads the text with a dot as decimal separator. Casting to int drops any
                  // fraction ("7.8" gives 7) and throws if the number lies outside the int range.
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesFechaCreacion") == 0 )
               {
                  // XmlToDate turns an empty, blank or malformed value into DateTime.MinValue
                  // instead of failing, so a bad date is read as no date and the read goes on.
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = XmlToDate( oReader.Value);
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionId") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacionid = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesAltaFecha") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = XmlToDate( oReader.Value);
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGUsuarioAlta") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgusuarioalta = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesSupTerreno") == 0 )
               {
                  // Kept as the decimal that Val returns, with no cast, so the fraction of the
                  // land area survives. writexml writes it back with four decimals.
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralessupterreno = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesObsBitacora") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = oReader.Value;
                  readOk = 1;
               }
            }
            // Read advances before the error check, so nOutParmCount already includes the failed
            // node when it is turned negative.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Any node that matched no field, including one in a foreign namespace, ends the read.
            // The message names the item tag, not the offending node. The result becomes the
            // node's count negated, for example -3 when the third node after the start tag was not
            // recognised, and a negative value also fails the loop test.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank or all-space sName falls back to the qualified item name. There are three
      /// namespace cases: a blank sNameSpace gives a plain element that declares the item namespace
      /// as default, and the item's own namespace gives a plain element with no declaration, which
      /// relies on the parent. Any other namespace gives a prefixed element plus both declarations.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDatosGeneralesSDT.WWSolicitudModificacionDatosGeneralesSDTItem";
         }
         // With sName "Row" and sNameSpace "ns2", the start tag is Rowns:Row, and it declares
         // xmlns:Rowns as "ns2".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default declaration is left out only when the caller passes the item's own
         // namespace. In the prefixed case it keeps the unprefixed child elements in the item
         // namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Text fields are written with trailing spaces removed but leading spaces kept, so a
         // value read back may differ from the one held.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt));
         // The id is formatted with length 8 and no decimals, then trimmed of padding, so 42 is
         // written as 42.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesid), 8, 0)));
         // Dates go through DateToXml, which drops any time of day and writes DateTime.MinValue as
         // an empty element.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesFechaCreacion", DateToXml( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus));
         // The subtype id gets length 18, matching its long type, where the request id and postal
         // code get 8.
         oWriter.WriteElement("SubtipoPredioModificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacionid), 18, 0)));
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesAltaFecha", DateToXml( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescodigopostal), 8, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero));
         oWriter.WriteElement("SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgusuarioalta));
         // Land area is written with four decimals and then trimmed, so 120.5 becomes 120.5000.
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralessupterreno, 18, 4)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesObsBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora));
         oWriter.WriteEndElement();
      }

      /// <summary>A date as the XML carries it: yyyy-mm-dd, or empty for the empty date.</summary>
      protected static string DateToXml( DateTime dDate )
      {
         // DateTime.MinValue is the empty date: initialize sets it, and XmlToDate returns it for
         // unreadable text. Writing it as empty text lets XmlToDate read it back as MinValue
         // again.
         if ( dDate == DateTime.MinValue )
         {
            return "" ;
         }
         // The invariant culture keeps digits and separators fixed whatever the server's locale.
         // The time of day is not written.
         return dDate.ToString( "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ;
      }

      /// <summary>The date of a yyyy-mm-dd text; an empty or unreadable text gives the empty date.</summary>
      protected static DateTime XmlToDate( string sValue )
      {
         DateTime dDate;
         // The value is trimmed first, so padding around the date is accepted, but the format must
         // match exactly. A value with a time part or with other separators fails and gives
         // MinValue.
         if ( DateTime.TryParseExact( StringUtil.Trim( sValue), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dDate) )
         {
            return dDate ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Setters store the value as given, with no trimming, length or range check. Trimming
      /// happens only when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudmodificaciondatosgeneralesid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesid = (int)(value);
         }

      }

      /// <summary>
      /// Assigning DateTime.MinValue here marks the date as empty for writexml.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = (DateTime)(value);
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus = (string)(value);
         }

      }

      public long gxTpr_Subtipoprediomodificacionid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacionid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacionid = (long)(value);
         }

      }

      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral = (string)(value);
         }

      }

      public DateTime gxTpr_Solicitudmodificaciondatosgeneralesaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle = (string)(value);
         }

      }

      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(value);
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero = (string)(value);
         }

      }

      /// <summary>
      /// Strings become empty and dates become MinValue, so writexml has no nulls to write. Numeric
      /// fields are not touched, so they are 0 on a new object but keep their last values if
      /// initialize runs again on a used one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgusuarioalta = "" ;
         gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora = "" ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Counts the nodes seen by the current readxml call and sets the size of its negative error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node just examined matched a field, and to 0 otherwise.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesid ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesfechacreacion ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesstatus ;
      private long gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacionid ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Subtipoprediomodificacioncvecatastral ;
      private DateTime gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesaltafecha ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescalle ;
      private int gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesnumero ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgusuarioalta ;
      private decimal gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralessupterreno ;
      private string gxTv_SdtWWSolicitudModificacionDatosGeneralesSDT_WWSolicitudModificacionDatosGeneralesSDTItem_Solicitudmodificaciondatosgeneralesobsbitacora ;
      private string sTagName ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Receives readxml's error messages in sSOAPErrMsg. They are appended, so messages from
      /// several reads accumulate.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
