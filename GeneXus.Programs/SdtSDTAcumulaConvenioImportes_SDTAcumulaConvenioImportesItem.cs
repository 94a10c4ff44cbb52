/*
 * Holds one item of five values (Fuente, UnicoId, FondoFin, Importe, Observaciones) and converts
 * it to and from XML in the Tonal05 namespace. readxml walks the nodes inside the element the
 * reader is on and stores each matching node's value in a private backing field. writexml emits
 * those same fields as child elements in a fixed order. The gxTpr_ properties and the _SetNull
 * methods read and reset the same fields. initialize, run by both constructors, sets every data
 * field to empty or zero, so a fresh item writes out empty strings and zeros.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Reflection;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned; only the constructor below supplies the context that readxml
      /// appends its error text to.
      /// </summary>
      public SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem( IGxContext context )
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Starts on the item's own element, keeps its name in sTagName and advances one node. The
      /// loop ends when the reader is back on a non-start node with that same name, or when Read
      /// returns a value not above zero. Every node visited must carry the local name of one of the
      /// five fields, in namespace Tonal05 or in no namespace. On success the method returns the
      /// last Read result. When a node matches no field it returns minus the count of nodes
      /// visited.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short _n ;
         sTagName = oReader.Name;
         _n = oReader.Read();
         nOutParmCount = 0;
         // The name test alone would stop on a nested start tag that reuses the item's name.
         // Requiring NodeType other than 1 (element start) keeps the loop going in that case.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( _n > 0 ) )
         {
            readOk = 0;
            // An empty namespace URI is accepted as well as Tonal05, so unqualified input reads
            // the same as qualified input. Inside the loop _n is always positive, so a name match
            // is what sets readOk.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Fuente") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente = oReader.Value;
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UnicoId") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               // NumberUtil.Val parses the text and the int cast drops any fraction, e.g. "12.9"
               // gives 12.
               gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FondoFin") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin = oReader.Value;
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Importe") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               // Unlike UnicoId, Importe keeps the parsed value with its fractional part.
               gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Observaciones") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
            {
               gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones = oReader.Value;
               if ( _n > 0 )
               {
                  readOk = 1;
               }
            }
            _n = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the second node visited is an unknown element, readOk stays 0 and
            // nOutParmCount is 2. An error line naming sTagName is appended to context.sSOAPErrMsg
            // and _n becomes -2, which ends the loop and is returned.
            if ( ( readOk == 0 ) )
            {
               context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine();
               _n = (short)(nOutParmCount*-1);
            }
         }
         return _n ;
      }

      /// <summary>
      /// A blank sName falls back to the default element name. A namespace that is neither empty
      /// nor Tonal05 gets a prefix built from the element name: for sName Item and namespace urn:x,
      /// the start tag is Itemns:Item and xmlns:Itemns is set to urn:x. Unless the namespace is
      /// exactly Tonal05, a default xmlns of Tonal05 is also written. The child elements below are
      /// therefore in Tonal05 even under a foreign prefix.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter        oWriter ,
                                     String                         sName ,
                                     String                         sNameSpace )
      {
         if ( StringUtil.RTrim( sName).TrimEnd(' ') == "" )
         {
            sName = "SDTAcumulaConvenioImportes.SDTAcumulaConvenioImportesItem";
         }
         if ( StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "" && StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "Tonal05")
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.RTrim( sNameSpace).TrimEnd(' ') != "" && StringUtil.RTrim( sNameSpace).TrimEnd(' ') == "Tonal05")
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // These child names are the ones readxml matches, so renaming one here breaks round
         // trips. String fields are right-trimmed, so trailing blanks are not emitted.
         oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente));
         // Str with length 6 and no decimals, followed by Trim, yields bare digits without
         // padding, e.g. 42 becomes "42".
         oWriter.WriteElement("UnicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid), 6, 0)));
         oWriter.WriteElement("FondoFin", StringUtil.RTrim( gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin));
         // Importe is formatted with two decimals, e.g. 1234.5 is written as 1234.50.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe, 18, 2)));
         oWriter.WriteElement("Observaciones", StringUtil.RTrim( gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Fuente
      {
         get {
            return gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente; 
         }
         set {
            gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente = value;
         }
      }

      /// <summary>
      /// Stores the same empty value that initialize uses, so a nulled Fuente and an empty Fuente
      /// are written identically by writexml.
      /// </summary>
      public void gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente_SetNull( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente = "";
         return  ;
      }

      public int gxTpr_Unicoid
      {
         get {
            return gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid ;
         }
         set {
            gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid = value;
         }
      }

      public void gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid_SetNull( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid = 0;
         return  ;
      }

      public string gxTpr_Fondofin
      {
         get {
            return gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin; 
         }
         set {
            gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin = value;
         }
      }

      public void gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin_SetNull( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin = "";
         return  ;
      }

      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe ;
         }
         set {
            gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe = value;
         }
      }

      /// <summary>
      /// Zero doubles as the null value here, so a reset Importe cannot be told apart from a real
      /// zero amount in the XML.
      /// </summary>
      public void gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe_SetNull( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe = 0;
         return  ;
      }

      public string gxTpr_Observaciones
      {
         get {
            return gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones; 
         }
         set {
            gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones = value;
         }
      }

      public void gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones_SetNull( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this. It also clears the parse state, although readxml zeroes
      /// nOutParmCount on each call anyway.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente = "";
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid = 0;
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin = "";
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe = 0;
         gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char8 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount, readOk and sTagName carry readxml's loop state from one node to the next.
      /// They hold nothing meaningful outside a call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Unicoid ;
      private decimal gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Importe ;
      private string gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fuente ;
      private string gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Fondofin ;
      private string gxTv_SdtSDTAcumulaConvenioImportes_SDTAcumulaConvenioImportesItem_Observaciones ;
      private string sTagName ;
      private string GXt_char8 ;
      private Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
