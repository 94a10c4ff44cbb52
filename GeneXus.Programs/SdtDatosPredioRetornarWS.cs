/*
 * Carries the data of one property as the answer of a web service and converts it to XML and to
 * JSON. The constructors call initialize, which sets every field to zero or an empty string, and
 * the gxTpr properties then get and set the fields with no checks. readxml fills the fields from
 * the children of one element, and writexml writes them as child elements of one element. ToJSON
 * adds the fields as properties of the object the base type builds. XML gets numbers as
 * fixed-point text with the padding trimmed, while JSON gets them as numbers.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The data of a property that the online-payment web service answers (generaregistropagows): the
   /// property, its address, the owner's name, the last year and bimester paid, the amount owed up to
   /// the period asked, and the online payment order and reference made for it; sent as JSON text.
   /// </summary>
   [Serializable]
   public class SdtDatosPredioRetornarWS : GxUserType
   {
      /// <summary>
      /// Leaves context unset. None of the methods in this class read it.
      /// </summary>
      public SdtDatosPredioRetornarWS( )
      {
         initialize();
      }

      public SdtDatosPredioRetornarWS( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Kept so the loop stops at this element's own end tag.
         sTagName = oReader.Name;
         // Steps onto the first child. There is no separate test for an empty element, so the loop
         // condition alone decides whether anything is read.
         GXSoapError = (short)(oReader.Read());
         // Runs until the starting element's end tag is reached, or until the reader returns zero
         // or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Children are matched by local name, so a namespace prefix does not matter. In this
            // else-if chain each node fills at most one field.
            if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Parsed with "." as the decimal separator. The cast to long drops any fraction,
               // and a value outside the long range makes the cast throw.
               gxTv_SdtDatosPredioRetornarWS_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCatastral") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Clavecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Municipio") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Municipio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Localidad") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Localidad = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Colonia") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Colonia = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Calle") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Calle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "Numero") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Numero = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "MontoAdeudo") == 0 )
            {
               // Kept as a decimal, so cents survive: "1500.75" stays 1500.75.
               gxTv_SdtDatosPredioRetornarWS_Montoadeudo = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "NombrePropietario") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "UltimoEjercioPagado") == 0 )
            {
               // A value outside the short range makes the cast throw instead of wrapping around.
               gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "UltimoPeriodoPagado") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PagoEnLineaOrdenId") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PagoEnLineaReferencia") == 0 )
            {
               gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = oReader.Value;
            }
            // A child with an unknown name falls through the whole chain and is skipped, with no
            // error and no field changed.
            GXSoapError = (short)(oReader.Read());
         }
         // The reader's last status: positive means the end tag was reached, and zero or less
         // means reading stopped early.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "DatosPredioRetornarWS".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "DatosPredioRetornarWS";
         }
         oWriter.WriteStartElement(sName);
         // The namespace attribute is written on every call, whatever sNameSpace holds.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Str formats the id with a width of 16 and no decimals, and Trim removes the padding, so
         // 987 is written "987".
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Predioid), 16, 0)));
         oWriter.WriteElement("ClaveCatastral", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Clavecatastral));
         oWriter.WriteElement("Municipio", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Municipio));
         oWriter.WriteElement("Localidad", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Localidad));
         oWriter.WriteElement("Colonia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Colonia));
         oWriter.WriteElement("Calle", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Calle));
         oWriter.WriteElement("Numero", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Numero));
         // Two decimals, so an amount of 1234.5 is written "1234.50".
         oWriter.WriteElement("MontoAdeudo", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosPredioRetornarWS_Montoadeudo, 18, 2)));
         oWriter.WriteElement("NombrePropietario", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Nombrepropietario));
         // Width 4 with no decimals, so a four-digit value such as 1234 is written as is.
         oWriter.WriteElement("UltimoEjercioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado), 4, 0)));
         oWriter.WriteElement("UltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado), 4, 0)));
         // Element names here are the ones readxml compares, so a rename must be made in both
         // methods to keep the round trip.
         oWriter.WriteElement("PagoEnLineaOrdenId", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid));
         oWriter.WriteElement("PagoEnLineaReferencia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia));
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // The id goes in as a number, not as the trimmed text that writexml builds.
         AddObjectProperty("PredioId", gxTv_SdtDatosPredioRetornarWS_Predioid);
         AddObjectProperty("ClaveCatastral", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Clavecatastral));
         AddObjectProperty("Municipio", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Municipio));
         AddObjectProperty("Localidad", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Localidad));
         AddObjectProperty("Colonia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Colonia));
         AddObjectProperty("Calle", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Calle));
         AddObjectProperty("Numero", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Numero));
         // The amount goes in as the decimal itself, with no formatting to two places. So 1234.5
         // stays 1234.5 here, while the XML shows "1234.50".
         AddObjectProperty("MontoAdeudo", gxTv_SdtDatosPredioRetornarWS_Montoadeudo);
         // Strings are right-trimmed the same way as in writexml. The fields themselves keep any
         // trailing spaces.
         AddObjectProperty("NombrePropietario", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Nombrepropietario));
         AddObjectProperty("UltimoEjercioPagado", gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado);
         AddObjectProperty("UltimoPeriodoPagado", gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado);
         AddObjectProperty("PagoEnLineaOrdenId", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid));
         AddObjectProperty("PagoEnLineaReferencia", StringUtil.RTrim( gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia));
      }

      /// <summary>
      /// Like every gxTpr property in this class, a plain accessor on its backing field with no
      /// trimming, range check or change flag.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Predioid ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Predioid = value;
         }

      }

      public string gxTpr_Clavecatastral
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Clavecatastral ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Clavecatastral = value;
         }

      }

      public string gxTpr_Municipio
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Municipio ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Municipio = value;
         }

      }

      public string gxTpr_Localidad
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Localidad ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Localidad = value;
         }

      }

      public string gxTpr_Colonia
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Colonia ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Colonia = value;
         }

      }

      public string gxTpr_Calle
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Calle ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Calle = value;
         }

      }

      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Numero ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Numero = value;
         }

      }

      /// <summary>
      /// A value with more than two decimals is kept whole here. Only the XML text formats it to
      /// two.
      /// </summary>
      public decimal gxTpr_Montoadeudo
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Montoadeudo ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Montoadeudo = value;
         }

      }

      public string gxTpr_Nombrepropietario
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Nombrepropietario ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = value;
         }

      }

      public short gxTpr_Ultimoejerciopagado
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = value;
         }

      }

      public short gxTpr_Ultimoperiodopagado
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = value;
         }

      }

      public string gxTpr_Pagoenlineaordenid
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = value;
         }

      }

      public string gxTpr_Pagoenlineareferencia
      {
         get {
            return gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia ;
         }

         set {
            gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = value;
         }

      }

      /// <summary>
      /// Zero and the empty string are the empty values. readxml only overwrites fields whose
      /// elements it finds, so calling this before reading into a used instance clears the fields
      /// the new document lacks.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDatosPredioRetornarWS_Predioid = 0 ;
         gxTv_SdtDatosPredioRetornarWS_Clavecatastral = "" ;
         gxTv_SdtDatosPredioRetornarWS_Municipio = "" ;
         gxTv_SdtDatosPredioRetornarWS_Localidad = "" ;
         gxTv_SdtDatosPredioRetornarWS_Colonia = "" ;
         gxTv_SdtDatosPredioRetornarWS_Calle = "" ;
         gxTv_SdtDatosPredioRetornarWS_Numero = "" ;
         gxTv_SdtDatosPredioRetornarWS_Montoadeudo = 0 ;
         gxTv_SdtDatosPredioRetornarWS_Nombrepropietario = "" ;
         gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado = 0 ;
         gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado = 0 ;
         gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid = "" ;
         gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia = "" ;
         // Reset together with the fields, though it only matters while readxml runs.
         sTagName = "" ;
      }

      private string sTagName ;
      private long gxTv_SdtDatosPredioRetornarWS_Predioid ;
      private string gxTv_SdtDatosPredioRetornarWS_Clavecatastral ;
      private string gxTv_SdtDatosPredioRetornarWS_Municipio ;
      private string gxTv_SdtDatosPredioRetornarWS_Localidad ;
      private string gxTv_SdtDatosPredioRetornarWS_Colonia ;
      private string gxTv_SdtDatosPredioRetornarWS_Calle ;
      private string gxTv_SdtDatosPredioRetornarWS_Numero ;
      private decimal gxTv_SdtDatosPredioRetornarWS_Montoadeudo ;
      private string gxTv_SdtDatosPredioRetornarWS_Nombrepropietario ;
      private short gxTv_SdtDatosPredioRetornarWS_Ultimoejerciopagado ;
      private short gxTv_SdtDatosPredioRetornarWS_Ultimoperiodopagado ;
      private string gxTv_SdtDatosPredioRetornarWS_Pagoenlineaordenid ;
      private string gxTv_SdtDatosPredioRetornarWS_Pagoenlineareferencia ;
      private GeneXus.Application.IGxContext context ;
   }
}
