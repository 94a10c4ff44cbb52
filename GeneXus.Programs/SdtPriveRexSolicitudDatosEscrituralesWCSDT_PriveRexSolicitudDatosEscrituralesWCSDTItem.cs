/*
 * Holds one deed-data request as twenty flat values and converts it to and from XML. readxml walks
 * the reader from the item's start tag to its matching close tag and copies every child it
 * recognizes into its field. It parses four children as whole numbers and one as a date. writexml
 * writes all twenty children, always present and always in the same order. The properties expose
 * the fields without checks, and initialize, which both constructors call, gives every string and
 * the date a defined empty value before either direction is used.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One deed-data request selected in the list of a property's requests
   /// (priverexsolicituddatosescrituraleswc): its key, status and origin, the property, the person
   /// type, the person's name and address, the document (number, volume, tome, book, page), the
   /// receipt, who made and who authorized it, and its remarks. The list hands the selected one to
   /// the checks that apply or cancel it.
   /// </summary>
   [Serializable]
   public class SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem : GxUserType
   {
      /// <summary>
      /// With this constructor the context stays null. The class only stores context, so both
      /// reading and writing behave the same either way.
      /// </summary>
      public SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Assigns context before initialize, although initialize in this class does not read it.
      /// </summary>
      public SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Saved so the loop can recognize the close tag carrying the same name as the element the
         // reader is on at entry.
         sTagName = oReader.Name;
         // The first Read moves off the start tag. If it returns 0 or less, the loop body never
         // runs and that code is returned unchanged.
         GXSoapError = (short)(oReader.Read());
         // The loop runs while the node name differs from the saved one, or matches with node type
         // 1, and Read still succeeds. For an item element holding a CveFteMT child, the loop
         // passes the child's tags because their name differs, and halts on the item's own close
         // tag.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Every child name goes through one else-if chain and the first match wins. Names that
            // match nothing are read past and ignored. A child that is absent leaves its field
            // holding whatever it held before the call, so reading into a reused item can mix old
            // and new values.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesID") == 0 )
            {
               // Parsed with a period as decimal separator and cast to int, which drops any
               // fraction: "105" gives 105 and "105.7" gives 105.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesStatus") == 0 )
            {
               // Status and origin are kept exactly as read, with no check against any list of
               // allowed codes.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesOrigen") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscId") == 0 )
            {
               // The property id is a long, like the receipt folio, while the request and
               // person-type ids are ints. Each cast follows its own field's type.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPredioDatosEscCveCatastral") == 0 )
            {
               // The cadastral key is text, so any leading zeros or separators in it are kept as
               // received.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscId") == 0 )
            {
               // Int like the request id; a fraction in the text is dropped by the cast.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscNombre") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNombrePer") == 0 )
            {
               // The request-level name and address and the Subtipo-level name and address are
               // separate children with separate fields. readxml never copies one into the other.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesDireccionPer") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SubtipoPersonaDatosEscDireccion") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesNumDoc") == 0 )
            {
               // Number, volume, tome, book and page of the document are all kept as text, so
               // leading zeros or letters in them survive a round trip.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesVolDoc") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesTomoDoc") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesLibroDoc") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesFolioDoc") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboSerie") == 0 )
            {
               // The receipt series is text, while the receipt folio below is parsed as a long, so
               // a folio read as "000123" is written back as "123".
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesReciboFolio") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAlta") == 0 )
            {
               // The user who created and the user who authorized the request are stored as the
               // text received.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesUsuarioAutoriza") == 0 )
            {
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesFechaAutoriza") == 0 )
            {
               // A literal "0000-00-00" or a blank value means no date and gives
               // DateTime.MinValue. Any other value is cut by one-based positions: characters 1 to
               // 4 for the year, 6 to 7 for the month and 9 to 10 for the day. The text must
               // therefore follow the yyyy-MM-dd layout, and anything after the tenth character,
               // such as a time part, is ignored.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = ( ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.Value)) ) ? DateTime.MinValue : DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDatosEscrituralesObservacionesBit") == 0 )
            {
               // The last child in the chain; like the other strings it is stored without
               // trimming.
               gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = oReader.Value;
            }
            // Advancing here, after the chain, also steps over each child's close tag and any node
            // whose name matched nothing.
            GXSoapError = (short)(oReader.Read());
         }
         // The caller gets the last Read code: positive when the item's close tag was reached, 0
         // or less when input ended or failed first.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or space-only sName means the caller gave no name, so the qualified SDT item
         // name is used instead.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PriveRexSolicitudDatosEscrituralesWCSDT.PriveRexSolicitudDatosEscrituralesWCSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The xmlns value is fixed, and the sNameSpace argument has no effect on the output.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Every field is written unconditionally, in the order below. String fields lose trailing
         // spaces through RTrim here, while the stored values keep them.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt));
         // Numbers go through Str with a width and no decimals, then Trim strips the left padding.
         // The width is 8 for the request and person-type ids and 16 for the property id and
         // receipt folio, so an id of 42 is written as "42".
         oWriter.WriteElement("SolicitudDatosEscrituralesID", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid), 8, 0)));
         oWriter.WriteElement("SolicitudDatosEscrituralesStatus", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus));
         oWriter.WriteElement("SolicitudDatosEscrituralesOrigen", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen));
         // The property id uses the same 16-digit width as the receipt folio.
         oWriter.WriteElement("SubtipoPredioDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid), 16, 0)));
         oWriter.WriteElement("SubtipoPredioDatosEscCveCatastral", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral));
         oWriter.WriteElement("SubtipoPersonaDatosEscId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid), 8, 0)));
         oWriter.WriteElement("SubtipoPersonaDatosEscNombre", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre));
         oWriter.WriteElement("SolicitudDatosEscrituralesNombrePer", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper));
         oWriter.WriteElement("SolicitudDatosEscrituralesDireccionPer", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper));
         oWriter.WriteElement("SubtipoPersonaDatosEscDireccion", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion));
         oWriter.WriteElement("SolicitudDatosEscrituralesNumDoc", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesVolDoc", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesTomoDoc", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesLibroDoc", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesFolioDoc", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc));
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboSerie", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie));
         // Written as a plain integer, so a folio read from "000123" comes out as "123".
         oWriter.WriteElement("SolicitudDatosEscrituralesReciboFolio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio), 16, 0)));
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAlta", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta));
         oWriter.WriteElement("SolicitudDatosEscrituralesUsuarioAutoriza", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza));
         // DateTime.MinValue is written as "0000-00-00", the same text readxml turns back into
         // MinValue, so a missing date survives a round trip. Other dates are written as
         // yyyy-MM-dd and lose any time of day.
         oWriter.WriteElement("SolicitudDatosEscrituralesFechaAutoriza", ( ( DateTime.MinValue == gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza ) ? "0000-00-00" : gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza.ToString("yyyy-MM-dd") ));
         oWriter.WriteElement("SolicitudDatosEscrituralesObservacionesBit", StringUtil.RTrim( gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit));
         // Closes the element opened with sName, so the item stays one subtree that readxml can
         // consume up to its own close tag.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties below read and write the backing fields directly, with no trimming,
      /// validation or change tracking. Trimming only happens when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The request id is an int. Values read from XML are truncated to whole numbers, and
      /// writexml gives it eight characters of width.
      /// </summary>
      public int gxTpr_Solicituddatosescrituralesid
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesstatus
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesorigen
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = value;
         }

      }

      /// <summary>
      /// A long, unlike the int ids, and written with a width of 16.
      /// </summary>
      public long gxTpr_Subtipoprediodatosescid
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid = value;
         }

      }

      public string gxTpr_Subtipoprediodatosesccvecatastral
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = value;
         }

      }

      /// <summary>
      /// An int, written with a width of 8 like the request id.
      /// </summary>
      public int gxTpr_Subtipopersonadatosescid
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid = value;
         }

      }

      public string gxTpr_Subtipopersonadatosescnombre
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesnombreper
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesdireccionper
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = value;
         }

      }

      public string gxTpr_Subtipopersonadatosescdireccion
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesnumdoc
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesvoldoc
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralestomodoc
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituraleslibrodoc
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesfoliodoc
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesreciboserie
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = value;
         }

      }

      /// <summary>
      /// The receipt folio is a long, written with a width of 16 like the property id.
      /// </summary>
      public long gxTpr_Solicituddatosescrituralesrecibofolio
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesusuarioalta
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesusuarioautoriza
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue stands for no authorization date and is written as "0000-00-00". Any
      /// time part assigned here is dropped on output.
      /// </summary>
      public DateTime gxTpr_Solicituddatosescrituralesfechaautoriza
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = value;
         }

      }

      public string gxTpr_Solicituddatosescrituralesobservacionesbit
      {
         get {
            return gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit ;
         }

         set {
            gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = value;
         }

      }

      /// <summary>
      /// Both constructors call this. Every string field gets an empty value and the date gets
      /// MinValue, so writexml on an untouched item writes empty elements and "0000-00-00".
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta = "";
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza = "";
         // MinValue is the no-date marker that both readxml and writexml recognize.
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza = DateTime.MinValue;
         gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit = "";
         // Reset here and set again at the start of every readxml call.
         sTagName = "";
      }

      /// <summary>
      /// Holds the name of the element readxml started on; it only matters during a readxml call.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Cveftemt ;
      /// <summary>
      /// The four numeric fields are never assigned in initialize. They start at 0, which writexml
      /// outputs as "0".
      /// </summary>
      private int gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesid ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesstatus ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesorigen ;
      private long gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosescid ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipoprediodatosesccvecatastral ;
      private int gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescid ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescnombre ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnombreper ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesdireccionper ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Subtipopersonadatosescdireccion ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesnumdoc ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesvoldoc ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralestomodoc ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituraleslibrodoc ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfoliodoc ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesreciboserie ;
      private long gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesrecibofolio ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioalta ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesusuarioautoriza ;
      /// <summary>
      /// MinValue here means no date rather than a real date.
      /// </summary>
      private DateTime gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesfechaautoriza ;
      private string gxTv_SdtPriveRexSolicitudDatosEscrituralesWCSDT_PriveRexSolicitudDatosEscrituralesWCSDTItem_Solicituddatosescrituralesobservacionesbit ;
      /// <summary>
      /// Set only by the context constructor and read nowhere in this class.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }

}
