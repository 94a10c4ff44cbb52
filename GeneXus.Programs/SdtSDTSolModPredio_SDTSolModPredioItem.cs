/*
 * Holds one property change request line as plain fields and converts it to and from XML. readxml
 * walks the nodes inside the element the reader stands on and copies each recognised child into
 * its field, parsing the numeric ones and the Error flag. writexml emits the same children in a
 * fixed order under one wrapper element. Both constructors run initialize first, so every field
 * starts as an empty string, zero or false. The gxTpr_ properties read and write those fields
 * directly, with no checks or conversions.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One line of a file of property change requests that the import wizard
   /// (asisitenteimportacionsolmodpredios) read (SDTSolModPredio): the property's cadastral key,
   /// its new location and address, deeds, ownership regime, tenure, physical condition and
   /// category, whether a check failed (Error) and the wizard's remark on it (Observaciones).
   /// </summary>
   [Serializable]
   public class SdtSDTSolModPredio_SDTSolModPredioItem : GxUserType
   {
      /// <summary>
      /// Parameterless form: only the defaults are set, and the context field keeps the null it has
      /// as an unassigned reference.
      /// </summary>
      public SdtSDTSolModPredio_SDTSolModPredioItem( )
      {
         initialize();
      }

      public SdtSDTSolModPredio_SDTSolModPredioItem( GeneXus.Application.IGxContext context )
      {
         // Stores the caller's context before the defaults are set; the field values end up the
         // same as with the parameterless constructor.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Fills the fields from the element the reader is positioned on. Its name is saved, then the
      /// reader advances node by node until it meets a node with that same name that is not an
      /// element start, which is the closing tag, or until Read returns zero or less. initialize is
      /// not called here, so reading into an item that already holds data keeps the old value of
      /// any element the input lacks.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Saved so the loop can recognise the matching end tag. A start tag with the same name
         // has node type 1 and so does not stop the loop.
         sTagName = oReader.Name;
         // Moves past the wrapper's start tag so the first check sees what lies inside it; the
         // Read result, kept as a short, is what the loop tests.
         GXSoapError = (short)(oReader.Read());
         // Worked case: for a wrapper X holding only an Error child, every node up to the closing
         // X is checked against the names below. The loop stops at the closing X because its name
         // equals sTagName and its node type is not 1.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Each test compares the local name, so a namespace prefix on a child does not change
            // which field it fills. The tests are independent ifs rather than else-ifs, and a
            // repeated element overwrites the value an earlier one set.
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioModificacionCveCatastral") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoLocalidadId") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoColoniaId") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCodigoPostal") == 0 )
            {
               // Parsed with '.' as the decimal separator and then cast to int, so any fractional
               // part is cut off. A code such as "06140" is stored as 6140 and is written back by
               // writexml as "6140", without the leading zero.
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesCalle") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumero") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesNumInt") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesEntreCalle") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesYCalle") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesEscrituras") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionDatosGeneralesEscriturasAnt") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoRegimenPropSolModPredioId") == 0 )
            {
               // Same parse-and-cast step as the postal code. The tenure, physical condition and
               // category identifiers below go through it too, so "3.7" would be stored as 3.
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTenenciaSolModPredioId") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoCondicionFisicaSolModPId") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModDatosCategoriaID") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Error") == 0 )
            {
               // Text converted with StrToBool; writexml later writes the flag back with
               // BoolToStr.
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = StringUtil.StrToBool( oReader.Value);
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 )
            {
               gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = oReader.Value;
            }
            // Advances on every pass, whether the node matched or not, so unknown elements and
            // their contents are stepped over instead of ending the read.
            GXSoapError = (short)(oReader.Read());
         }
         // A value above zero means the loop reached the closing tag; zero or less means Read ran
         // out first, and that value is what the caller receives.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes every field as a child element, in the same order each time, even when a string is
      /// empty or a number is zero. The output therefore always has the same shape whatever the
      /// item holds.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name, whether empty or only spaces, trims to an empty string and is replaced by
         // the default wrapper name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTSolModPredio.SDTSolModPredioItem";
         }
         oWriter.WriteStartElement(sName);
         // Written as an ordinary attribute on the wrapper; the children below have no prefix and
         // so fall in that default namespace.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Strings are right-trimmed on output, so trailing blanks that were read from the file
         // are not written back.
         oWriter.WriteElement("SubtipoPredioModificacionCveCatastral", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral));
         oWriter.WriteElement("SubtipoLocalidadId", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid));
         oWriter.WriteElement("SubtipoColoniaId", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid));
         // Str with length 9 and no decimals pads the number on the left, and Trim strips that
         // padding again. For example, 6140 becomes "     6140" and then "6140".
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal), 9, 0)));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras));
         oWriter.WriteElement("SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant));
         oWriter.WriteElement("SubtipoRegimenPropSolModPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid), 9, 0)));
         oWriter.WriteElement("SubtipoTenenciaSolModPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid), 9, 0)));
         oWriter.WriteElement("SubtipoCondicionFisicaSolModPId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid), 9, 0)));
         oWriter.WriteElement("SolicitudModDatosCategoriaID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid), 9, 0)));
         // BoolToStr gives the text form of the flag that readxml later hands to StrToBool.
         oWriter.WriteElement("Error", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error)));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones));
         // Closes the wrapper opened at the top; each WriteElement above opens and closes its own
         // child element.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Direct access to the cadastral key. Like every gxTpr_ property here, it stores whatever
      /// value it is given without any check, and writexml right-trims it on output.
      /// </summary>
      public string gxTpr_Subtipoprediomodificacioncvecatastral
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = value;
         }

      }

      public string gxTpr_Subtipolocalidadid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = value;
         }

      }

      public string gxTpr_Subtipocoloniaid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = value;
         }

      }

      /// <summary>
      /// The postal code is held as an int, so it cannot keep leading zeros or letters. readxml
      /// fills it by cutting off any fraction of the parsed number.
      /// </summary>
      public int gxTpr_Solicitudmodificaciondatosgeneralescodigopostal
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralescalle
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesnumero
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesnumint
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesentrecalle
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesycalle
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesescrituras
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = value;
         }

      }

      public string gxTpr_Solicitudmodificaciondatosgeneralesescriturasant
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = value;
         }

      }

      /// <summary>
      /// This identifier and the three after it are ints. readxml fills them with the same
      /// parse-and-cast step, and each stays at zero when its element is absent.
      /// </summary>
      public int gxTpr_Subtiporegimenpropsolmodpredioid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = value;
         }

      }

      public int gxTpr_Subtipotenenciasolmodpredioid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = value;
         }

      }

      public int gxTpr_Subtipocondicionfisicasolmodpid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = value;
         }

      }

      public int gxTpr_Solicitudmoddatoscategoriaid
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = value;
         }

      }

      /// <summary>
      /// Set by readxml from the Error element. It is false by default, so an item read without an
      /// Error element reports false.
      /// </summary>
      public bool gxTpr_Error
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = value;
         }

      }

      /// <summary>
      /// Free text that is stored as given and written back with only a right trim applied by
      /// writexml.
      /// </summary>
      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones ;
         }

         set {
            gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = value;
         }

      }

      /// <summary>
      /// Resets every field to an empty string, zero or false. It is public, so calling it on an
      /// item that is already in use clears it before another readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal = 0 ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant = "" ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid = 0 ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid = 0 ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid = 0 ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid = 0 ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error = false ;
         gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones = "" ;
         // Cleared with the rest; readxml assigns it again before it first reads it.
         sTagName = "" ;
      }

      /// <summary>
      /// Name of the element readxml started on, used only to detect its closing tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipoprediomodificacioncvecatastral ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipolocalidadid ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocoloniaid ;
      private int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescodigopostal ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralescalle ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumero ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesnumint ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesentrecalle ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesycalle ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescrituras ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmodificaciondatosgeneralesescriturasant ;
      private int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtiporegimenpropsolmodpredioid ;
      private int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipotenenciasolmodpredioid ;
      private int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Subtipocondicionfisicasolmodpid ;
      private int gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Solicitudmoddatoscategoriaid ;
      private bool gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Error ;
      private string gxTv_SdtSDTSolModPredio_SDTSolModPredioItem_Observaciones ;
      /// <summary>
      /// Context passed to the second constructor; it stays null when the parameterless constructor
      /// was used.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
