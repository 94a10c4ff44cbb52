/*
 * Holds one item of the SolicitudesAvaluoDisminucion list and converts it to and from XML in the
 * "Galvelix_23" namespace. writexml emits the eight fields as child elements, and readxml reads
 * them back by element name, so both methods must keep the same names. The gxTpr_ properties give
 * other code typed access in between. initialize sets the string fields to "" before any read or
 * write. readxml keeps its progress in sTagName, nOutParmCount and readOk, so one instance should
 * parse only one document at a time.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request whose new cadastral value is lower than the previous one, as
   /// enviarsolicitudavaluomasivovallelixadmin lists them before sending: its key, the parcel, the
   /// year, both values, the parcel type and the cadastral key; the list goes to the session as XML
   /// ("Solicitudes disminucion avaluo") for the window that asks for observations.
   /// </summary>
   [Serializable]
   public class SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem : GxUserType
   {
      /// <summary>
      /// With this constructor context stays null. Nothing in this type reads context, so reading
      /// and writing XML behave the same either way.
      /// </summary>
      public SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem( )
      {
         initialize();
      }

      /// <summary>
      /// This constructor only stores the context. initialize still runs, so the string fields hold
      /// "" whichever constructor is used.
      /// </summary>
      public SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23"
      /// or in no namespace. Returns a positive reader status on success; at an unknown child it
      /// returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The element's own name is kept before the reader moves on, so the loop can recognise
         // this item's closing tag among the children.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop ends on this item's end tag, when a Read returns zero or less, or when a node
         // is left unclaimed. Start nodes (NodeType 1) never end it, so a child sharing the item's
         // name is still read.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared on each pass, so every node must be claimed on its own.
            readOk = 0;
            // A known name in any namespace other than these two is not claimed, so it ends the
            // read with a negative code just like an unknown name.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // CveFteMT, TipoPredio and ClaveCatastral are stored exactly as read. Only their
                  // trailing spaces are lost when writexml writes them back.
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
               {
                  // Val parses the text with "." as the decimal separator, and the result is cast
                  // to int. For example, "4521" gives 4521.
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "NoPredio") == 0 )
               {
                  // NoPredio is held as long, which matches the 16-digit width writexml uses for
                  // it.
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
               {
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "ValorCatastralSolicitud") == 0 )
               {
                  // The two cadastral values keep Val's result with no cast, so their fractional
                  // digits are preserved.
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "ValorCatastralAnt") == 0 )
               {
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "TipoPredio") == 0 )
               {
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
               {
                  gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = oReader.Value;
                  readOk = 1;
               }
            }
            // The reader moves past the node just handled before the count grows, so each pass
            // accounts for exactly one node.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // For example, an unknown first node makes nOutParmCount 1 and the result -1.
               // Fields set before that point keep their new values.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element ("SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem" when sName is blank), its fields as child
      /// elements in the order readxml accepts; dates as yyyy-mm-dd, the empty date as 0000-00-00.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name made only of spaces count as blank.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SolicitudesAvaluoDisminucion.SolicitudesAvaluoDisminucionItem";
         }
         oWriter.WriteStartElement(sName);
         // The xmlns attribute is left out only when sNameSpace is exactly "Galvelix_23". The
         // element never gets a prefix, so it and its children are always in "Galvelix_23",
         // whatever namespace the caller names.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt));
         // Str pads the integer to the given width with no decimals, and Trim removes the padding.
         // For example, 4521 at width 8 gives "4521".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid), 8, 0)));
         oWriter.WriteElement("NoPredio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio), 16, 0)));
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio), 4, 0)));
         // With 5 decimals the value 1500.5 is written as "1500.50000", and readxml parses that
         // back to the same amount.
         oWriter.WriteElement("ValorCatastralSolicitud", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud, 18, 5)));
         oWriter.WriteElement("ValorCatastralAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant, 18, 5)));
         oWriter.WriteElement("TipoPredio", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio));
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the fields with no checks. Values set through them
      /// are trimmed and formatted only when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid = (int)(value);
         }

      }

      public long gxTpr_Nopredio
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio = (long)(value);
         }

      }

      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio = (short)(value);
         }

      }

      public decimal gxTpr_Valorcatastralsolicitud
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud = (decimal)(value);
         }

      }

      public decimal gxTpr_Valorcatastralant
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant = (decimal)(value);
         }

      }

      public string gxTpr_Tipopredio
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = (string)(value);
         }

      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral ;
         }

         set {
            gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         // Only the strings and sTagName are set here. The numeric fields start at zero because
         // new objects are zeroed, so calling initialize again leaves their current values in
         // place.
         gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt = "" ;
         gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio = "" ;
         gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral = "" ;
         sTagName = "" ;
         return  ;
      }

      /// <summary>
      /// nOutParmCount, readOk and sTagName hold readxml's progress between passes and are not part
      /// of the item's data.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Cveftemt ;
      private int gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Solicitudavaluoid ;
      private long gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Nopredio ;
      private short gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Ejercicio ;
      private decimal gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralsolicitud ;
      private decimal gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Valorcatastralant ;
      private string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Tipopredio ;
      private string gxTv_SdtSolicitudesAvaluoDisminucion_SolicitudesAvaluoDisminucionItem_Clavecatastral ;
      private GeneXus.Application.IGxContext context ;
   }
}
