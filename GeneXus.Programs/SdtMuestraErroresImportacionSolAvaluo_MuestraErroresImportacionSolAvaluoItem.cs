/*
 * Pairs a request id with a collection of error details and converts both to and from XML. readxml
 * parses SolicitudAvaluoId as a number and hands a Detalle element to the collection's own
 * readxml, which reads the DetalleItem entries inside it. writexml writes the id first, then asks
 * the collection to write itself under a Detalle element. initialize builds that collection with
 * whatever context is held at that moment, so the context constructor must assign context before
 * calling it.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request of an import (MuestraErroresImportacionSolAvaluo): its id and the errors
   /// found in it (Detalle), one per datum that failed its check.
   /// </summary>
   [Serializable]
   public class SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem : GxUserType
   {
      public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem( )
      {
         // Without a context, the collection created by initialize is given a null context.
         initialize();
      }

      public SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem( GeneXus.Application.IGxContext context )
      {
         // This assignment must come before initialize, because initialize passes context on to
         // the new Detalle collection.
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // Saves the name of the element the reader is on, so the loop can find this item's
         // matching close tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // The loop ends on a node with the saved name whose type is not 1 (the close tag), or as
         // soon as Read returns 0 or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
            {
               // Val parses the text with a period as the decimal separator, and the cast to int
               // drops any fraction, so "42.9" becomes 42.
               gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Detalle") == 0 )
            {
               // Only when IsSimple is 0 does the collection read the Detalle children. Otherwise
               // the collection is left as it was, and the next Read moves on.
               if ( oReader.IsSimple == 0 )
               {
                  // The collection consumes the items up to Detalle's end, and the Read that
                  // follows in this loop continues after that point.
                  GXSoapError = gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle.readxml(oReader, "Detalle");
               }
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Str with width 9 and no decimals right-aligns the id in nine characters, and Trim
         // strips the padding, so 1234 is written as "1234".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid), 9, 0)));
         // The collection writes its items in its current order, under Detalle and with the same
         // fixed namespace.
         gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle.writexml(oWriter, "Detalle", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = value;
         }

      }

      public GxObjectCollection gxTpr_Detalle
      {
         get {
            return gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle ;
         }

         set {
            gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = value;
         }

      }

      public void initialize( )
      {
         gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid = 0 ;
         // Creates a fresh, empty collection typed by the DetalleItem class of this import. The
         // gxTpr_Detalle setter can swap it, and readxml fills whichever collection is held when
         // it runs.
         gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle = new GxObjectCollection( context, "MuestraErroresImportacionSolAvaluo.MuestraErroresImportacionSolAvaluoItem.DetalleItem", "Galvelix_23", "SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_DetalleItem", "GeneXus.Programs") ;
         sTagName = "" ;
      }

      private string sTagName ;
      private int gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Solicitudavaluoid ;
      private GxObjectCollection gxTv_SdtMuestraErroresImportacionSolAvaluo_MuestraErroresImportacionSolAvaluoItem_Detalle ;
      private GeneXus.Application.IGxContext context ;
   }
}
