/*
 * Holds one row of a list of fiscal-address change requests in eight plain fields, and moves it to
 * and from XML. readxml walks the nodes inside the current element. It matches each local name in
 * the Altep_23 or empty namespace to a field, and stops with a negative count at the first node it
 * cannot place. writexml emits the same eight elements in a fixed order. The two date helpers make
 * the empty date and the empty element stand for each other, so an empty creation date stays empty
 * when a row is written and read back. The gxTpr properties are the only outside access to the
 * fields, and they do no checking.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One fiscal-address change request as selected in the list wwsolicitudmodificaciondomfiscalaplicar:
   /// its key (CveFteMT, SolicitudModificacionDomicilioFiscalId), creation date, status, property and
   /// both addresses as the row showed them. The checks before applying, cancelling or returning read
   /// the status; cancelarsolicitudmodificaciondomiciliofiscalaplicar and
   /// regresarsolicitudmodificaciondomiciliofiscal read the list back from the session as XML
   /// (collection "WWSolicitudModificacionDomFiscalAplicarSDT", namespace "Altep_23"). Dates travel as
   /// yyyy-mm-dd; the empty date as an empty element.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem : GxUserType
   {
      /// <summary>
      /// The parameterless form leaves context null and IsMain at its default; it records the
      /// calling assembly and then resets the fields through initialize.
      /// </summary>
      public SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Takes the context whose sSOAPErrMsg readxml appends to when it meets a node it cannot
      /// place.
      /// </summary>
      public SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on the item's own start tag. It returns the last Read result, which is
      /// positive while reading succeeds, or minus the number of nodes consumed when one node was
      /// not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The name of the enclosing tag marks where the loop ends; sName plays no part in this.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the node has another name, or is any start element, and while Read
         // still succeeds; so only a non-element node carrying the item's own name, its closing
         // tag, ends the loop normally.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for every node, so each node must match exactly one known name in
            // an accepted namespace.
            readOk = 0;
            // Elements in any other namespace never match, and so they end the read with an error.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Altep_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalId") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalFechaCreacion") == 0 )
               {
                  // An empty element, or text not in yyyy-mm-dd form, becomes DateTime.MinValue
                  // instead of raising an error.
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = XmlToDate( oReader.Value);
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModDomFiscalId") == 0 )
               {
                  // Parsed into a long, to match the 18-place width that writexml uses for this
                  // id.
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalid = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModDomFiscalCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalDomicilioAnterior") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDomicilioFiscalNuevoDomicilio") == 0 )
               {
                  gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = oReader.Value;
                  readOk = 1;
               }
            }
            // Read advances before the check, so the count includes the bad node. For example, if
            // the third node is unknown, nOutParmCount is 3 and the method returns -3.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Messages pile up on the shared context across calls. The tag named is the
               // enclosing item, not the unknown child.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with eight children in a fixed order; readxml accepts the
      /// same children in any order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the qualified type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionDomFiscalAplicarSDT.WWSolicitudModificacionDomFiscalAplicarSDTItem";
         }
         // With a namespace other than Altep_23, the element gets a prefix made of sName plus
         // "ns", and that prefix is bound to the given namespace. With an empty namespace or
         // Altep_23, the element is unprefixed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares Altep_23 as default namespace unless the caller passed Altep_23 itself. With a
         // foreign namespace, the element is prefixed while its unprefixed children still fall in
         // Altep_23; with Altep_23 passed, the element inherits its namespace from the parent.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Altep_23");
         }
         // Strings are right-trimmed on output, so trailing blanks are lost across a write and
         // read.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt));
         // Str pads the number to 8 places with no decimals, and Trim removes the padding, so an
         // id of 42 is written as 42.
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid), 8, 0)));
         // DateTime.MinValue becomes an empty element, which XmlToDate turns back into MinValue.
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalFechaCreacion", DateToXml( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion));
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus));
         oWriter.WriteElement("SubtipoPredioModDomFiscalId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalid), 18, 0)));
         oWriter.WriteElement("SubtipoPredioModDomFiscalCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral));
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalDomicilioAnterior", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior));
         oWriter.WriteElement("SolicitudModificacionDomicilioFiscalNuevoDomicilio", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio));
         // Closes whichever element either namespace branch opened.
         oWriter.WriteEndElement();
      }

      /// <summary>A date as the XML carries it: yyyy-mm-dd, or empty for the empty date.</summary>
      protected static string DateToXml( DateTime dDate )
      {
         // An exact comparison with MinValue, the value that initialize and XmlToDate use for no
         // date.
         if ( dDate == DateTime.MinValue )
         {
            return "" ;
         }
         // The invariant culture keeps the digits and separators independent of the server's
         // locale.
         return dDate.ToString( "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) ;
      }

      /// <summary>The date of a yyyy-mm-dd text; an empty or unreadable text gives the empty date.</summary>
      protected static DateTime XmlToDate( string sValue )
      {
         DateTime dDate;
         // Surrounding blanks are trimmed first because the exact pattern allows none. A time part
         // or any other layout fails the parse and falls through to MinValue.
         if ( DateTime.TryParseExact( StringUtil.Trim( sValue), "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dDate) )
         {
            return dDate ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// The accessors store values exactly as given, with no trimming or validation; trimming
      /// happens only in writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudmodificaciondomiciliofiscalid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid = (int)(value);
         }

      }

      /// <summary>
      /// DateTime.MinValue here means no date, and it is written as an empty element.
      /// </summary>
      public DateTime gxTpr_Solicitudmodificaciondomiciliofiscalfechacreacion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = (DateTime)(value);
         }

      }

      /// <summary>
      /// Status is stored as free text; nothing in this class limits its values.
      /// </summary>
      public string gxTpr_Solicitudmodificaciondomiciliofiscalstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus = (string)(value);
         }

      }

      public long gxTpr_Subtipoprediomoddomfiscalid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalid = (long)(value);
         }

      }

      public string gxTpr_Subtipoprediomoddomfiscalcvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral = (string)(value);
         }

      }

      public string gxTpr_Solicitudmodificaciondomiciliofiscaldomicilioanterior
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = (string)(value);
         }

      }

      public string gxTpr_Solicitudmodificaciondomiciliofiscalnuevodomicilio
      {
         get {
            return gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = (string)(value);
         }

      }

      /// <summary>
      /// Sets the strings to empty and the date to MinValue, so a new item has none of them null.
      /// The two numeric ids are not touched: they are zero at construction only through field
      /// defaults, so calling this on a used item leaves its ids as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion = DateTime.MinValue ;
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus = "" ;
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior = "" ;
         gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio = "" ;
         // sTagName, nOutParmCount and readOk are scratch state for readxml, which sets them again
         // on each call.
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      /// <summary>
      /// Counts the nodes read in the current readxml call; its negative is the error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current node matched a known element, 0 otherwise.
      /// </summary>
      private short readOk ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalid ;
      private DateTime gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalfechacreacion ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalstatus ;
      private long gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalid ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Subtipoprediomoddomfiscalcvecatastral ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscaldomicilioanterior ;
      private string gxTv_SdtWWSolicitudModificacionDomFiscalAplicarSDT_WWSolicitudModificacionDomFiscalAplicarSDTItem_Solicitudmodificaciondomiciliofiscalnuevodomicilio ;
      /// <summary>
      /// The name of the element readxml was entered on; the loop ends at the closing tag with this
      /// name.
      /// </summary>
      private string sTagName ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor; readxml writes its error text here.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
