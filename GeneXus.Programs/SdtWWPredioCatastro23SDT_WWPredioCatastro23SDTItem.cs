/*
 * Holds one property row as a flat set of typed fields and converts it to and from a single XML
 * element through the GxUserType readxml and writexml overrides. Each gxTpr_ property passes
 * values straight to a private gxTv_ field, so code that fills or reads the row and the two XML
 * routines share the same storage. Both constructors run initialize, so every string starts empty
 * rather than null and the registration date starts at DateTime.MinValue. Date conversion in both
 * directions goes through context.localUtil, so XML handling of a row that has a date needs an
 * instance built with the context constructor.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A property selected in the list wwprediocatastro23 (a ticked row, as S232 copies it for the tasks).
   /// </summary>
   [Serializable]
   public class SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null while initialize still gives every string field an empty value.
      /// Reading or writing PredioAltaFecha through XML then has no localUtil to call.
      /// </summary>
      public SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, so the CToD and DToC calls in readxml and
      /// writexml have a localUtil to use.
      /// </summary>
      public SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Fills fields from the element the reader currently stands on. Children are matched by
      /// local name in any order. Unknown names are skipped, and a field whose element is absent
      /// keeps the value it already had, so reading into a used row merges rather than replaces.
      /// sName is not consulted; the end of the element is found from the reader's own name.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The qualified name of the outer element is saved so the loop condition can recognise
         // its closing tag.
         sTagName = oReader.Name;
         // Steps past the outer start element; a non-positive result here skips the loop entirely
         // and is returned at once.
         GXSoapError = (short)(oReader.Read());
         // Node type 1 is an element start, so a nested child that shares the outer name keeps the
         // loop going. Only a node with the outer name that is not a start, or a failed read, ends
         // it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Comparison is exact and case-sensitive on the local name, so a differently cased tag
            // falls through every branch and is ignored.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // Val parses with a dot as decimal separator, and the cast to long drops any
               // fraction toward zero, so 42.9 becomes 42.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 )
            {
               // CToD uses date format code 2, the same code writexml passes to DToC, so the two
               // directions agree on layout. This line dereferences context.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha = context.localUtil.CToD( oReader.Value, 2);
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCalle") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioContribuyenteNombre") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioNumExt") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCodigoPostal") == 0 )
            {
               // The postal code is stored as an int, so leading zeros are lost: 01234 is read as
               // 1234 and writexml later emits 1234.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalTerreno") == 0 )
            {
               // The decimal amounts keep whatever precision Val returns; only writexml limits
               // them to two decimals on output.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTerrenoImporte") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalConstruccion") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionImporte") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastralImporte") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioImpuestoActual") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioimpuestoactual = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "VarConcatenaEjerPer") == 0 )
            {
               // Kept as raw text; no parsing or validation is applied.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPreFusion") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTipo") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoId") == 0 )
            {
               // Truncated to int like the other ids, so any fractional part is discarded before
               // storing.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "EstadoFisicoNombre") == 0 )
            {
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastroConcatenaEjerPer") == 0 )
            {
               // Last recognised child; anything after it that is not listed above is read past
               // without effect.
               gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper = oReader.Value;
            }
            // Advances before the loop test is re-evaluated. Its result both ends the loop when it
            // is not positive and becomes the return value.
            GXSoapError = (short)(oReader.Read());
         }
         // Positive when the loop stopped on the closing tag; zero or less when the reader ran out
         // or failed first.
         return GXSoapError ;
      }

      /// <summary>
      /// Emits one element with all twenty-one fields in a fixed order, writing each one even when
      /// it is empty or zero, so every row has the same shape.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the dotted default type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPredioCatastro23SDT.WWPredioCatastro23SDTItem";
         }
         // Must come before the attribute and child elements; WriteEndElement at the end closes
         // it.
         oWriter.WriteStartElement(sName);
         // The namespace goes out as a plain xmlns attribute with the same literal value for every
         // row.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // String fields drop trailing spaces only, so leading spaces are written as they are.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt));
         // Str right-aligns the id in 12 positions with no decimals and Trim removes the padding,
         // so 345 is written as 345.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioid), 12, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral));
         // DToC uses format code 2 with a slash separator, the counterpart of the CToD call in
         // readxml; it dereferences context.
         oWriter.WriteElement("PredioAltaFecha", context.localUtil.DToC( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha, 2, "/"));
         oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle));
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre));
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus));
         oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext));
         // Six positions and no decimals; the stored int carries no leading zeros, so 1234 stays
         // 1234.
         oWriter.WriteElement("PredioCodigoPostal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal), 6, 0)));
         // Amounts use 18 positions with 2 decimals, so 1234.5 is written as 1234.50 once the
         // padding is trimmed.
         oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalterreno, 18, 2)));
         oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioterrenoimporte, 18, 2)));
         oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalconstruccion, 18, 2)));
         oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioconstruccionimporte, 18, 2)));
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("PredioImpuestoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioimpuestoactual, 18, 2)));
         oWriter.WriteElement("VarConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper));
         oWriter.WriteElement("PredioPreFusion", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion));
         oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo));
         // Same 12-position, no-decimal layout as PredioId.
         oWriter.WriteElement("EstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisicoid), 12, 0)));
         oWriter.WriteElement("EstadoFisicoNombre", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre));
         oWriter.WriteElement("PredioCatastroConcatenaEjerPer", StringUtil.RTrim( gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper));
         // Closes the element opened above, making every WriteElement in between its child.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The properties add no checks or conversion, so any value, including null for a string, is
      /// stored exactly as given.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Stored as long, while writexml gives it 12 positions of text.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral = value;
         }

      }

      /// <summary>
      /// Returns DateTime.MinValue until a date is set or parsed, because that is the value
      /// initialize assigns.
      /// </summary>
      public DateTime gxTpr_Predioaltafecha
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha = value;
         }

      }

      public string gxTpr_Prediocalle
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle = value;
         }

      }

      public string gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre = value;
         }

      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus = value;
         }

      }

      public string gxTpr_Predionumext
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext = value;
         }

      }

      /// <summary>
      /// The value travels as an int, so any leading zeros are already gone by the time it is read
      /// here.
      /// </summary>
      public int gxTpr_Prediocodigopostal
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal = value;
         }

      }

      /// <summary>
      /// The decimal amounts start at zero from the runtime default, because initialize does not
      /// assign them.
      /// </summary>
      public decimal gxTpr_Prediototalterreno
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalterreno ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalterreno = value;
         }

      }

      public decimal gxTpr_Predioterrenoimporte
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioterrenoimporte ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioterrenoimporte = value;
         }

      }

      public decimal gxTpr_Prediototalconstruccion
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalconstruccion ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalconstruccion = value;
         }

      }

      public decimal gxTpr_Predioconstruccionimporte
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioconstruccionimporte ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastralimporte = value;
         }

      }

      public decimal gxTpr_Predioimpuestoactual
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioimpuestoactual ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioimpuestoactual = value;
         }

      }

      public string gxTpr_Varconcatenaejerper
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper = value;
         }

      }

      public string gxTpr_Predioprefusion
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion = value;
         }

      }

      public string gxTpr_Prediotipo
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo = value;
         }

      }

      public int gxTpr_Estadofisicoid
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisicoid ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisicoid = value;
         }

      }

      public string gxTpr_Estadofisiconombre
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre = value;
         }

      }

      public string gxTpr_Prediocatastroconcatenaejerper
      {
         get {
            return gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper ;
         }

         set {
            gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper = value;
         }

      }

      /// <summary>
      /// Gives every string field an empty value and the date DateTime.MinValue, so none of them is
      /// null. PredioId, EstadoFisicoId and the six amounts are not assigned: a new row has them at
      /// zero, and a second call on a used row leaves them unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha = DateTime.MinValue ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal = 0 ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre = "" ;
         gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper = "" ;
         // Cleared here and overwritten at the start of every readxml call.
         sTagName = "" ;
      }

      /// <summary>
      /// Meaningful only during readxml, as the name of the element being read.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Cveftemt ;
      private long gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioid ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocvecatastral ;
      private DateTime gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioaltafecha ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocalle ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocontribuyentenombre ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediostatus ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predionumext ;
      private int gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocodigopostal ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalterreno ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioterrenoimporte ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediototalconstruccion ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioconstruccionimporte ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastralimporte ;
      private decimal gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioimpuestoactual ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Varconcatenaejerper ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Predioprefusion ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediotipo ;
      private int gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisicoid ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Estadofisiconombre ;
      private string gxTv_SdtWWPredioCatastro23SDT_WWPredioCatastro23SDTItem_Prediocatastroconcatenaejerper ;
      /// <summary>
      /// Assigned only by the context constructor; both XML routines read localUtil from it for
      /// PredioAltaFecha.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
