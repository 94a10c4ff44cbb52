/*
 * Holds one row of six values (Fuente, Ejercicio, Nue, Contrato, Importe, Observaciones) and
 * converts it to and from XML. Both constructors call initialize, so a new object starts with
 * empty strings and zero numbers. readxml walks the reader node by node and fills the matching
 * private field, while writexml emits the same six elements in a fixed order. The gxTpr_
 * properties read and write the fields directly, and each _SetNull method restores a field to its
 * initialize value. The per-read parser state lives in instance fields, so one instance should not
 * parse two streams at once.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset, unlike the other constructor; readxml writes its error text through
      /// context.
      /// </summary>
      public SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context for later error reporting and marks the object as not the main
      /// program through IsMain.
      /// </summary>
      public SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Returns a positive reader status on success, or minus the number of nodes consumed when a
      /// node matches none of the six names, and appends a message to context.sSOAPErrMsg in that
      /// case.
      /// </summary>
      public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         Int16 GXSoapError = 1;
         // Remembers the element the reader is on when called, so the loop can stop at the end tag
         // with the same name.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop ends at a non-element node named like the start tag, which is its closing tag,
         // or when Read returns zero or less, including the negative code set below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ElementType ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass, so each node must match at least one of the six names or the
            // read is treated as failed.
            readOk = 0;
            // A child is accepted in the Tonal05 namespace or with no namespace. Children may come
            // in any order, because every name is tested on every pass.
            if ( StringUtil.StrCmp(oReader.LocalName, "Fuente") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               // NumberUtil.Val returns a decimal that is narrowed to short here and to int for
               // Nue and Contrato, so the text must fit those types.
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Nue") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Contrato") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               // Importe keeps the full decimal from Val with no narrowing cast.
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Observaciones") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before the error check, so the count already includes the node that failed.
            // For example, an unknown name on the third node sets the result to -3 and ends the
            // loop.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the row as one element holding six child elements, always in the order Fuente,
      /// Ejercicio, Nue, Contrato, Importe, Observaciones.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the qualified type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTAcumulaImportesContrato.SDTAcumulaImportesContratoItem";
         }
         // An empty namespace or Tonal05 gives an unprefixed element. Any other namespace builds a
         // prefix from the name: with sName "Item" and namespace "X", the element is written as
         // "Itemns:Item" and declares xmlns:Itemns="X".
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default xmlns="Tonal05" is added unless the namespace passed in is exactly Tonal05.
         // With a custom namespace, the element carries both the prefix declaration and this
         // default.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente));
         // The integers are formatted with widths 4, 6 and 6 and no decimals, then trimmed, so the
         // padding does not reach the XML text.
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio), 4, 0)));
         oWriter.WriteElement("Nue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue), 6, 0)));
         oWriter.WriteElement("Contrato", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato), 6, 0)));
         // Importe is formatted with width 18 and 2 decimals and then trimmed. Fuente and
         // Observaciones are only right-trimmed, so leading spaces are kept.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe, 18, 2)));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Fuente
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente = value;
         }

      }

      /// <summary>
      /// Null is stored as the empty string, the same value initialize sets, so a cleared field
      /// cannot be told apart from one that was never set. The numeric _SetNull methods store 0 in
      /// the same way.
      /// </summary>
      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente = "";
         return  ;
      }

      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio = value;
         }

      }

      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio = 0;
         return  ;
      }

      public int gxTpr_Nue
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue = value;
         }

      }

      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue = 0;
         return  ;
      }

      public int gxTpr_Contrato
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato = value;
         }

      }

      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato = 0;
         return  ;
      }

      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe = value;
         }

      }

      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe = 0;
         return  ;
      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones ;
         }

         set {
            gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones = value;
         }

      }

      public void gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones_SetNull( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Sets the defaults that the _SetNull methods also restore, and clears the parser state that
      /// readxml uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente = "";
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio = 0;
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue = 0;
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato = 0;
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe = 0;
         gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char5 = "";
      }

      private short gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Ejercicio ;
      /// <summary>
      /// Counts the nodes consumed by the current readxml call and is reset at its start. Its
      /// negation becomes the error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known field. While it is 0 after a node, the read
      /// stops with an error.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Nue ;
      private int gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Contrato ;
      private decimal gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Importe ;
      private string gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Fuente ;
      private string gxTv_SdtSDTAcumulaImportesContrato_SDTAcumulaImportesContratoItem_Observaciones ;
      private string sTagName ;
      private string GXt_char5 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
