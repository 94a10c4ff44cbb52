/*
 * Holds one row of seven values (an area, three decimal amounts, and chapter, concept and
 * description texts) and converts it to and from XML in the "Tonal05" namespace. readxml walks the
 * child nodes of the current element and copies each recognised element's text into its backing
 * field, while writexml emits the same seven children in a fixed order. Both constructors call
 * initialize, which resets every field to empty text or zero. readxml reports unknown elements
 * through the context handed to the second constructor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtModificadoAnualConcepto_ModificadoAnualConceptoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves context unset; initialize runs before the calling assembly is recorded.
      /// </summary>
      public SdtModificadoAnualConcepto_ModificadoAnualConceptoItem( )
      {
         /* Constructor for serialization */
         initialize();
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
      }

      public SdtModificadoAnualConcepto_ModificadoAnualConceptoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short ErrCode ;
         // Remembers the name of the opening element, so the loop can stop at the end tag with the
         // same name.
         sTagName = oReader.Name;
         ErrCode = oReader.Read() ;
         nOutParmCount = 0;
         // The loop ends at a node with the saved name that is not a start tag (NodeType 1), so a
         // nested start tag with the same name does not stop it. It also ends once ErrCode is no
         // longer positive, whether from a failed Read or from an unknown element.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ErrCode > 0 ) )
         {
            readOk = 0;
            // Each test accepts the "Tonal05" namespace or no namespace. Every test compares a
            // different local name, so at most one branch matches a node.
            if ( (StringUtil.StrCmp(oReader.LocalName, "Area")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area = oReader.Value;
               // ErrCode has not changed since the loop condition checked it, so it is still
               // positive and any matching name sets readOk to 1.
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Autorizado")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The element text is parsed into a decimal; the same parsing is used for Ejercido
               // and Variacion.
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Ejercido")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido = NumberUtil.Val( oReader.Value, true);
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Variacion")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion = NumberUtil.Val( oReader.Value, true);
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Capitulo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo = oReader.Value;
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Concepto")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto = oReader.Value;
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Descripcion")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion = oReader.Value;
               if ( ErrCode > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves to the next node before readOk is judged, so the error code reflects the node
            // just handled.
            ErrCode = oReader.Read() ;
            // Counts the nodes visited in this call, one per pass, so the count can locate a
            // failure.
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matched no known name is treated as an error. For example, if the third
            // node is unknown, the count is 3, ErrCode becomes -3, and the loop exits.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               ErrCode = (short)(nOutParmCount*-1);
            }
         }
         // Returns the last positive Read result on success, or the negated position of the first
         // unrecognised node.
         return ErrCode ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or space-only name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ModificadoAnualConcepto.ModificadoAnualConceptoItem";
         }
         // For a namespace other than "Tonal05", the element gets the prefix sName+"ns" and that
         // prefix is declared. For example, sName "Item" with "urn:x" writes <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared unless sNameSpace is exactly "Tonal05". In
         // the prefixed case, the unprefixed children therefore still fall in "Tonal05".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text values lose trailing spaces only. Decimals are formatted with length 18 and 2
         // decimals, and Trim then drops any spaces left around the formatted number.
         oWriter.WriteElement("Area", StringUtil.RTrim( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area));
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Variacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion, 18, 2)));
         oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo));
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto));
         oWriter.WriteElement("Descripcion", StringUtil.RTrim( gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion));
         // Closes the element opened in either branch above.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Area
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area = value;
         }

      }

      /// <summary>
      /// There is no separate null flag: "nulling" stores empty text, so it looks the same as an
      /// empty value and writexml still emits the element.
      /// </summary>
      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area = "";
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado = value;
         }

      }

      /// <summary>
      /// Nulling a decimal stores 0, which writexml outputs like any other zero amount.
      /// </summary>
      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido = value;
         }

      }

      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido = 0;
         return  ;
      }

      public decimal gxTpr_Variacion
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion = value;
         }

      }

      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion = 0;
         return  ;
      }

      public string gxTpr_Capitulo
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo = value;
         }

      }

      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo = "";
         return  ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto = value;
         }

      }

      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto = "";
         return  ;
      }

      public string gxTpr_Descripcion
      {
         get {
            return gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion ;
         }

         set {
            gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion = value;
         }

      }

      public void gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion_SetNull( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion = "";
         return  ;
      }

      /// <summary>
      /// Resets the data and the parse state; both constructors call it. readxml does not, so a
      /// field whose element is absent from the XML keeps its earlier value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area = "";
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado = 0;
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido = 0;
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion = 0;
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo = "";
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto = "";
         gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Per-call parse state that readxml shares across loop passes: the node count and whether
      /// the current node matched.
      /// </summary>
      short nOutParmCount ;
      short readOk ;
      /// <summary>
      /// The three amounts use decimal, which keeps values exact for the two-decimal formatting in
      /// writexml.
      /// </summary>
      decimal gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Autorizado ;
      decimal gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Ejercido ;
      decimal gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Variacion ;
      string gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Area ;
      string gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Capitulo ;
      string gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Concepto ;
      string gxTv_SdtModificadoAnualConcepto_ModificadoAnualConceptoItem_Descripcion ;
      /// <summary>
      /// Holds the opening tag name during readxml, for the loop's stop test and the error message.
      /// </summary>
      string sTagName ;
      string GXt_char1 ;
      /// <summary>
      /// Set by both constructors from GetCallingAssembly; nothing in this class reads it.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error text to this context's
      /// sSOAPErrMsg.
      /// </summary>
      IGxContext context ;
      /// <summary>
      /// Set to false by the context constructor and not read in this class.
      /// </summary>
      bool IsMain ;
   }

}
