/*
 * Holds one request row of twenty-one values and converts it to and from XML: sixteen text fields,
 * four integer or long ids, and a long receipt folio. readxml matches each child element by local
 * name and parses the numeric ones with '.' as the decimal separator. writexml emits every field
 * in a fixed order, cutting trailing blanks from text and left padding from numbers. The gxTpr
 * properties read and write the fields directly in between. Both constructors run initialize, so
 * every text field starts empty and every number starts at 0.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A request for a property's deed data selected in its work-with list (the row that the apply and
   /// cancel tasks take).
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem : GxUserType
   {
      /// <summary>
      /// Used where no context is at hand. The context field stays null and only initialize runs.
      /// </summary>
      public SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the caller's context before initialize, which never touches it, so the order of
      /// these two steps does not matter.
      /// </summary>
      public SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is on and returns the status of the last
      /// Read. A status of 0 or less ends the loop early, so a cut-off document leaves the
      /// remaining fields with whatever they held before the call.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The opening tag's name marks where to stop. The loop ends on the first node with this
         // name that is not of node type 1, which is this item's closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // The chain tests local names one by one, and only the first match assigns. An element
            // with an unlisted name is stepped over by the Read at the bottom, and an element that
            // appears twice overwrites the earlier value with the later one.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesID") == 0 )
            {
               // NumberUtil.Val parses with '.' as the decimal separator, and the cast to int
               // keeps only the whole part, so "120.7" is stored as 120.
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesStatus") == 0 )
            {
               // Text values are stored exactly as read, trailing spaces included. writexml cuts
               // them again with RTrim, so "A  " read in is written back as "A".
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesOrigen") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscId") == 0 )
            {
               // This id is cast to long rather than int, so a value beyond the int range, such as
               // 3000000000, is kept whole. writexml formats it with width 16.
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscCveCatastral") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscId") == 0 )
            {
               // Parsed by the same truncating int cast as the request id. The text name and
               // address with the same element-name prefix are read separately below.
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscNombre") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNombrePer") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesDireccionPer") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscDireccion") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoId") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoTipoDocumentoNombre") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNumDoc") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesVolDoc") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesTomoDoc") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesLibroDoc") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesFolioDoc") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscNombrePerPred") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboSerie") == 0 )
            {
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboFolio") == 0 )
            {
               // The receipt folio is the second value held as long, and writexml gives it width
               // 10.
               gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            // Advancing here, after the name tests, is what moves past both matched and unmatched
            // nodes. Without it the loop would test the same node forever.
            GXSoapError = (short)(oReader.Read());
         }
         // Returned unchanged, so the caller sees the reader's own status from the final Read.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty or only spaces falls back to the dotted default, so a caller can
         // pass "" to get the standard element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudDatosEscrituralesSDT.WWSolicitudDatosEscrituralesSDTItem";
         }
         // The element names written below are the same strings readxml matches. An item written
         // here therefore reads back with equal values, except that trailing blanks in text are
         // lost.
         oWriter.WriteStartElement(sName);
         // Every item carries the same fixed xmlns value, written as a plain attribute.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt));
         // Numbers go through Str with a width and 0 decimals, then Trim removes the left padding.
         // With width 8 the id 345 becomes "     345" and is written as "345".
         oWriter.WriteElement("SolicitudDatosEscrituralesID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid), 8, 0)));
         oWriter.WriteElement("SolicitudDatosEscrituralesStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus));
         oWriter.WriteElement("SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen));
         // This long id gets width 16, while the int ids use 8.
         oWriter.WriteElement("SubtipoPredioDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid), 16, 0)));
         oWriter.WriteElement("SubtipoPredioDatosEscCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral));
         oWriter.WriteElement("SubtipoPersonaDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid), 8, 0)));
         oWriter.WriteElement("SubtipoPersonaDatosEscNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre));
         oWriter.WriteElement("SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper));
         oWriter.WriteElement("SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper));
         oWriter.WriteElement("SubtipoPersonaDatosEscDireccion", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion));
         oWriter.WriteElement("SubtipoTipoDocumentoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid), 8, 0)));
         oWriter.WriteElement("SubtipoTipoDocumentoNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre));
         oWriter.WriteElement("SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc));
         oWriter.WriteElement("SolicitudDatosEscNombrePerPred", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred));
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie));
         // The long receipt folio uses width 10.
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio), 10, 0)));
         // Closes the element opened at the start. A reader of this output stops its loop on this
         // closing tag.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr properties store and return values exactly as given, with no trimming or range
      /// check. Trailing blanks are cut only when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicituddatosescrituralesid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesstatus
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesorigen
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = value;
         }

      }

      /// <summary>
      /// Typed long to match the long field and the long cast in readxml. Assigning an int needs no
      /// cast, but a decimal or double does.
      /// </summary>
      public long gxTpr_Subtipoprediodatosescid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid = value;
         }

      }

      /// <summary>
      /// Kept as text, so leading zeros survive a round trip, which the numeric ids cannot do.
      /// </summary>
      public string gxTpr_Subtipoprediodatosesccvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = value;
         }

      }

      public int gxTpr_Subtipopersonadatosescid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid = value;
         }

      }

      public string gxTpr_Subtipopersonadatosescnombre
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesnombreper
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesdireccionper
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = value;
         }

      }

      public string gxTpr_Subtipopersonadatosescdireccion
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = value;
         }

      }

      /// <summary>
      /// An int, filled in readxml by the same truncating cast as the other int ids.
      /// </summary>
      public int gxTpr_Subtipotipodocumentoid
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid = value;
         }

      }

      public string gxTpr_Subtipotipodocumentonombre
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesnumdoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesvoldoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralestomodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituraleslibrodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesfoliodoc
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescnombreperpred
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesreciboserie
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = value;
         }

      }

      /// <summary>
      /// A long like Subtipoprediodatosescid. Its value reaches XML only through writexml's
      /// width-10 formatting.
      /// </summary>
      public long gxTpr_Solicituddatosescrituralesrecibofolio
      {
         get {
            return gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio ;
         }

         set {
            gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio = value;
         }

      }

      /// <summary>
      /// Sets all sixteen text fields to the empty string and clears sTagName. The five numeric
      /// fields are not assigned here and keep their language default of 0 only on a new object, so
      /// calling initialize again on a used item leaves its numbers as they were.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred = "";
         gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie = "";
         // Reset as well, although readxml assigns it again before any use.
         sTagName = "";
      }

      /// <summary>
      /// The value fields are protected, so a derived class can read and write them without the
      /// gxTpr properties.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Set only by the second constructor and null after the parameterless one.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Cveftemt ;
      /// <summary>
      /// The int fields hold whole numbers only; readxml cuts off any fractional input.
      /// </summary>
      protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesid ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesstatus ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesorigen ;
      /// <summary>
      /// A long, as is the receipt folio at the end of the list.
      /// </summary>
      protected long gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosescid ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipoprediodatosesccvecatastral ;
      protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescid ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescnombre ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnombreper ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesdireccionper ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipopersonadatosescdireccion ;
      protected int gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentoid ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Subtipotipodocumentonombre ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesnumdoc ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesvoldoc ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralestomodoc ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituraleslibrodoc ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesfoliodoc ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescnombreperpred ;
      protected string gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesreciboserie ;
      /// <summary>
      /// Starts at 0 because initialize does not assign it.
      /// </summary>
      protected long gxTv_SdtWWSolicitudDatosEscrituralesSDT_WWSolicitudDatosEscrituralesSDTItem_Solicituddatosescrituralesrecibofolio ;
   }

}
