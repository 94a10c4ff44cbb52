/*
 * Keeps one paid-valuation modification request as plain fields and converts it to and from an XML
 * element. writexml always writes all twenty fields in one fixed order, with ids and counts as
 * trimmed whole numbers and areas and amounts with two decimals. readxml takes the children in any
 * order, matches each by element name and parses numbers with NumberUtil.Val. Five
 * SolicitudModificacionAvaluoPag values (Area, ImpTerreno, ImpConstruccion, ImpCat, ImpPredial)
 * each sit beside a SolicitudAvaluo value of the same kind, while Diferencia and ImpTotal have no
 * counterpart. Nothing in the class computes or checks any of these against the others: the
 * properties only pass values through, and initialize touches only the text fields.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A request to modify a paid valuation selected in its work-with list, with the valuation's
   /// property and its old and new amounts, as the list's tasks hand it to their procedures.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an empty item: the four text fields become "", and every number, ids and decimal
      /// amounts alike, keeps the C# default of zero.
      /// </summary>
      public SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Same empty item, with the given context kept in the context field before initialize runs.
      /// </summary>
      public SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Fills fields from the children of the element the reader stands on. The loop stops at the
      /// first later node that carries the outer element's name and has a node type other than 1,
      /// or when Read returns zero or less, and that last Read result is returned. Children are
      /// matched one by one by local name, so their order does not matter. Unknown names are
      /// skipped, a missing element leaves its field as it was before the call, and a repeated
      /// element overwrites the earlier value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Captured before the first Read, so the loop can recognise the outer element by name
         // when it reaches it again.
         sTagName = oReader.Name;
         // Steps off the node named in sTagName before the loop first tests the reader.
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagId") == 0 )
            {
               // Val parses with "." as the decimal point. The decimal-to-int cast truncates
               // toward zero ("7.8" gives 7) and throws OverflowException beyond the int range,
               // which ends readxml with that exception.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagStatus") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               // Same parse and cast rules as the request id above.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Cast to long, so PredioId values past the int range are accepted.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               // Text is kept exactly as the reader gives it; trimming happens only on output, in
               // writexml.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
            {
               // A short: values from -32768 to 32767 fit, anything outside throws
               // OverflowException, and a fraction is truncated as for the ids.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
            {
               // Stored as text and not checked against any list of types.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagArea") == 0 )
            {
               // Decimal fields keep every digit Val returns, with no rounding at read time;
               // writexml later renders them with two decimals.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
            {
               // Read the same way as the request's area; the two areas are separate fields and
               // are never compared here.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagImpTerreno") == 0 )
            {
               // ImpTerreno is parsed like the areas, as a full decimal; its SolicitudAvaluo
               // partner follows in the next branch.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagImpConstruccion") == 0 )
            {
               // Each Imp value of the request and its SolicitudAvaluo partner are parsed by
               // separate branches, so one may arrive without the other and the missing one keeps
               // its prior value.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagImpCat") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagImpPredial") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") == 0 )
            {
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagDiferencia") == 0 )
            {
               // The difference is taken as sent; nothing here derives it from the paired amounts.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudModificacionAvaluoPagImpTotal") == 0 )
            {
               // Likewise the total is stored as read, with no sum of the other amounts checked
               // against it.
               gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal = NumberUtil.Val( oReader.Value, ".");
            }
            // Advances the reader; its result feeds the loop test, so a finished or failed read
            // ends the loop at the next check.
            GXSoapError = (short)(oReader.Read());
         }
         // A positive value means the loop ended at the element's own name; zero or less means
         // Read stopped it first.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element holding twenty child elements in a fixed order. Every field
      /// is included even when it is zero or empty, so a reader always finds each tag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty after trailing blanks are trimmed falls back to the default
         // element name set below.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudModificacionAvaluoPagadoSDT.WWSolicitudModificacionAvaluoPagadoSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The same fixed xmlns value goes on every item.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Text fields go through RTrim, so trailing blanks are dropped and do not come back
         // through readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt));
         // Whole numbers use Str with width 18 and no decimals, then Trim removes the padding, so
         // an id of 1234 is sent as "1234". The same form is used for SolicitudAvaluoId, PredioId
         // and the short SolicitudAvaluoEjercicioAvaluoActual below.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid), 18, 0)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus));
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid), 18, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual), 18, 0)));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio));
         // Areas and amounts use width 18 with two decimals, so 1500.5 is written as "1500.50" and
         // zero as "0.00"; readxml parses those texts straight back.
         oWriter.WriteElement("SolicitudModificacionAvaluoPagArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpCat", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagDiferencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia, 18, 2)));
         oWriter.WriteElement("SolicitudModificacionAvaluoPagImpTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal, 18, 2)));
         // Closes the element opened above, leaving the writer at the depth it had on entry.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each property below returns or replaces its field as is, with no range check, no rounding
      /// and no change notice, so a value set here is exactly what writexml emits.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Accepts any int; zero, the value a new item starts with, is written as "0".
      /// </summary>
      public int gxTpr_Solicitudmodificacionavaluopagid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid = value;
         }

      }

      /// <summary>
      /// Free text with no fixed list of values enforced here; writexml drops trailing blanks from
      /// it.
      /// </summary>
      public string gxTpr_Solicitudmodificacionavaluopagstatus
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = value;
         }

      }

      /// <summary>
      /// Plain int with no link to the other fields enforced here.
      /// </summary>
      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid = value;
         }

      }

      /// <summary>
      /// A long, unlike the two int ids, matching the long cast used in readxml.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid = value;
         }

      }

      /// <summary>
      /// Text key carried next to PredioId; the two are not checked against each other.
      /// </summary>
      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = value;
         }

      }

      /// <summary>
      /// Short range, -32768 to 32767; readxml throws OverflowException for values outside it.
      /// </summary>
      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual = value;
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = value;
         }

      }

      /// <summary>
      /// Pairs with gxTpr_Solicitudavaluoarea below; the two are set and serialised independently,
      /// so nothing here compares them.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagarea
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea = value;
         }

      }

      /// <summary>
      /// Pairs with gxTpr_Solicitudavaluoterrenoimporte. Like every amount it keeps full decimal
      /// precision in memory and is printed with two decimals.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimpterreno
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte = value;
         }

      }

      /// <summary>
      /// Pairs with gxTpr_Solicitudavaluoconstruccionimporte; setting one never changes the other.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimpconstruccion
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte = value;
         }

      }

      /// <summary>
      /// Pairs with gxTpr_Solicitudavaluocatastralimporte; values set here are not rounded until
      /// writexml formats them.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimpcat
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat = value;
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte = value;
         }

      }

      /// <summary>
      /// Pairs with gxTpr_Solicitudavaluoimpuestopredialfisico, whose element name is worded
      /// differently from this one's, so both names must stay exactly as readxml and writexml spell
      /// them.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimppredial
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial = value;
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico = value;
         }

      }

      /// <summary>
      /// Has no counterpart field and is never recalculated here: changing any paired amount leaves
      /// it as it was.
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagdiferencia
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia = value;
         }

      }

      /// <summary>
      /// Also without a counterpart and never recalculated; a new item holds zero, written as
      /// "0.00".
      /// </summary>
      public decimal gxTpr_Solicitudmodificacionavaluopagimptotal
      {
         get {
            return gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal ;
         }

         set {
            gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal = value;
         }

      }

      /// <summary>
      /// Gives the four text fields "", so a new item writes empty text elements. The ids, the
      /// short field and all twelve decimals are left alone, which means zero on a new object and
      /// their old values when this is called again on a used one.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus = "" ;
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio = "" ;
         sTagName = "" ;
      }

      /// <summary>
      /// Outer element name for the current readxml call; overwritten each time readxml starts and
      /// cleared by initialize.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Cveftemt ;
      /// <summary>
      /// Int-valued; readxml's cast enforces the int range when the value comes from XML.
      /// </summary>
      private int gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagid ;
      private string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagstatus ;
      private int gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoid ;
      private long gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Predioid ;
      private string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Prediocvecatastral ;
      /// <summary>
      /// A short, the narrowest numeric field here.
      /// </summary>
      private short gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private string gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluotipopredio ;
      /// <summary>
      /// The twelve decimal fields from here on hold areas and amounts; decimal keeps values such
      /// as 0.10 exact, which double would not.
      /// </summary>
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagarea ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpterreno ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpconstruccion ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimpcat ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluocatastralimporte ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimppredial ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudavaluoimpuestopredialfisico ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagdiferencia ;
      private decimal gxTv_SdtWWSolicitudModificacionAvaluoPagadoSDT_WWSolicitudModificacionAvaluoPagadoSDTItem_Solicitudmodificacionavaluopagimptotal ;
      /// <summary>
      /// Set only by the context constructor; null after the parameterless one.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
