/*
 * Holds one property row as plain fields and converts it to and from XML for the GeneXus runtime.
 * Both constructors run initialize, so the strings start empty and the date starts at
 * DateTime.MinValue, while the id and the six amounts keep the C# default of zero. readxml walks
 * the reader from the item's start tag to its matching end tag and fills whichever fields it finds
 * by element name. writexml emits all sixteen fields in a fixed order under one element. The
 * gxTpr_ properties are the only public way to the values, and they simply read or set the backing
 * fields.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A property row of the merge panel's property grid (panelfusionarpredios): the rows
   /// ticked for the merge (its multiple selection) and the properties chosen to merge are
   /// collections of this item. Its fields are the ones the panel reads and sets.
   /// </summary>
   [Serializable]
   public class SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null. The date branch of readxml and all of writexml call
      /// context.localUtil, so an instance built this way is fit only for holding values.
      /// </summary>
      public SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs, which gives readxml and writexml the localUtil
      /// they use for the date.
      /// </summary>
      public SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Expects the reader to be on the item's own start element, whose name is saved in sTagName
      /// as the loop's stop mark. Returns the last Read result, which stays above zero while
      /// reading goes on, so the caller can tell a normal finish from a reader failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Continues until it reaches a node with the saved name that is not an element start
         // (NodeType 1), which is the closing tag, or until Read stops returning a positive value.
         // Elements with unknown names fall through every branch and are passed over.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matching uses LocalName, so a namespace prefix on the child tags makes no
            // difference. Because it matches by name, the children may come in any order. A field
            // whose element is missing keeps whatever it held before, since nothing is reset here.
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
            {
               // The text is parsed with '.' as the decimal separator and then cast to long, so
               // any fractional part is dropped.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 )
            {
               // Cuts the text by position as yyyy-MM-dd: characters 1–4 give the year, 6–7 the
               // month and 9–10 the day, and the separators at 5 and 8 are skipped. This matches
               // the 9999-99-99 picture that writexml uses, so a written date reads back the same.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCalle") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioNumExt") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioContribuyenteNombre") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalTerreno") == 0 )
            {
               // Each amount is parsed with '.' given as the decimal separator, which is the same
               // form writexml writes.
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTerrenoImporte") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioTotalConstruccion") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioConstruccionImporte") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCatastralImporte") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioImpuestoActual") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual = NumberUtil.Val( oReader.Value, ".");
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioRegimenCondominio") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPreFusion") == 0 )
            {
               gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = oReader.Value;
            }
            // Advancing after every node, matched or not, moves the loop forward and gives the
            // loop condition its next node to test.
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Every one of the sixteen fields is always written, even when it is empty or zero. This
      /// method needs a context, because the date goes through context.localUtil.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name, because RTrim reduces
         // spaces to an empty string.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "GridPredioCatastro23SDT.GridPredioCatastro23SDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The namespace is written as a fixed xmlns attribute on the item element, so the child
         // elements written below fall under it.
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Strings are right-trimmed only on output: trailing spaces stay in the field but never
         // reach the XML.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt));
         // The id is formatted with 18 digits and no decimals and then trimmed, so 42 is written
         // as "42" without padding.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid), 18, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral));
         oWriter.WriteElement("PredioAltaFecha", context.localUtil.Format( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha, "9999-99-99"));
         oWriter.WriteElement("PredioCalle", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle));
         oWriter.WriteElement("PredioNumExt", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext));
         oWriter.WriteElement("PredioContribuyenteNombre", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre));
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus));
         // Each amount is formatted with 2 decimals in an 18-wide field and trimmed. For example,
         // 1234.5 becomes "1234.50", and digits past the second decimal do not appear in the text.
         oWriter.WriteElement("PredioTotalTerreno", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno, 18, 2)));
         oWriter.WriteElement("PredioTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte, 18, 2)));
         oWriter.WriteElement("PredioTotalConstruccion", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion, 18, 2)));
         oWriter.WriteElement("PredioConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte, 18, 2)));
         oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte, 18, 2)));
         oWriter.WriteElement("PredioImpuestoActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual, 18, 2)));
         oWriter.WriteElement("PredioRegimenCondominio", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio));
         oWriter.WriteElement("PredioPreFusion", StringUtil.RTrim( gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property below, this is a direct pass-through with no check or trimming.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = value;
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid = value;
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = value;
         }

      }

      /// <summary>
      /// DateTime.MinValue from initialize is the value of a date that was never set. Only year,
      /// month and day travel through XML, because both readxml and writexml handle just those
      /// three parts.
      /// </summary>
      public DateTime gxTpr_Predioaltafecha
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = value;
         }

      }

      public string gxTpr_Prediocalle
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = value;
         }

      }

      public string gxTpr_Predionumext
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = value;
         }

      }

      public string gxTpr_Prediocontribuyentenombre
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = value;
         }

      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = value;
         }

      }

      /// <summary>
      /// The amounts are decimals, but writexml sends them with two decimals. A value set here with
      /// more precision therefore comes back changed after a write followed by a read.
      /// </summary>
      public decimal gxTpr_Prediototalterreno
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno = value;
         }

      }

      public decimal gxTpr_Predioterrenoimporte
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte = value;
         }

      }

      public decimal gxTpr_Prediototalconstruccion
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion = value;
         }

      }

      public decimal gxTpr_Predioconstruccionimporte
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte = value;
         }

      }

      public decimal gxTpr_Prediocatastralimporte
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte = value;
         }

      }

      public decimal gxTpr_Predioimpuestoactual
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual = value;
         }

      }

      public string gxTpr_Predioregimencondominio
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = value;
         }

      }

      public string gxTpr_Predioprefusion
      {
         get {
            return gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion ;
         }

         set {
            gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = value;
         }

      }

      /// <summary>
      /// Called from both constructors. It sets only the eight strings and the date, while Predioid
      /// and the six amounts stay at zero through C# defaults. Calling it again on an instance that
      /// has been used resets those nine fields but leaves the numeric ones unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha = DateTime.MinValue;
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio = "";
         gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion = "";
      }

      /// <summary>
      /// The backing fields are protected, so a subclass can read or change them without going
      /// through the gxTpr_ properties.
      /// </summary>
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Cveftemt ;
      protected long gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioid ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocvecatastral ;
      protected DateTime gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioaltafecha ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocalle ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predionumext ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocontribuyentenombre ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediostatus ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalterreno ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioterrenoimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediototalconstruccion ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioconstruccionimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Prediocatastralimporte ;
      protected decimal gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioimpuestoactual ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioregimencondominio ;
      protected string gxTv_SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem_Predioprefusion ;
      /// <summary>
      /// Set at the start of each readxml to the opening tag's name and compared on every step of
      /// the loop. initialize does not clear it.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Null when the instance is built with the parameterless constructor, and no member here
      /// assigns it afterwards.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }

}
