/*
 * Holds one row of six values (two integer codes, two text fields and two decimal amounts) and
 * converts it to and from XML with the GeneXus reader and writer. readxml walks the children of
 * the current element and matches each one by local name, in either the type's default namespace
 * or no namespace. It converts each value into its field and returns a negative count at the first
 * child it does not recognise. writexml opens the element, declares namespaces as needed and
 * writes the six children in a fixed order with fixed number formatting. Both constructors call
 * initialize, but only the context-taking one stores the context that readxml uses to collect
 * error text.
 */
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   public class SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Counts child nodes visited in the current readxml pass; its negation becomes the error
      /// code, so it shows which child stopped the read.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-iteration flag: 1 when the current child matched a known field and the reader still
      /// reported success, otherwise 0.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp ;
      private int gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup ;
      private decimal gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado ;
      private decimal gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado ;
      private string gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida ;
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo ;

      /// <summary>
      /// Records the assembly that invoked the constructor; captured in both constructors.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context;
      private bool IsMain;

      public SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem( GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Returns a positive reader status on success, or minus the 1-based position of the first
      /// unrecognised child; recognised values are stored directly into the fields as they are
      /// read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         // The wrapper element's name is remembered so the loop can recognise its closing tag.
         sTagName = oReader.Name ;
         GXSoapError = oReader.Read();
         nOutParmCount = 0 ;
         // Keeps reading until the reader reaches a node with the wrapper's name that is not a
         // start element (node type 1), i.e. the closing tag, or until Read reports end of input
         // or failure.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val yields a decimal; the explicit cast to int drops any fraction
               // toward zero ("12.7" gives 12) and throws OverflowException for values outside the
               // int range.
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp = (int)(NumberUtil.Val( oReader.Value, true)) ;
               // The field is assigned even when the preceding Read failed; only the success flag
               // depends on the reader status.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Nup") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Partida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text values are stored as read, without trimming.
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Capitulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Pagado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Decimal amounts keep their full parsed precision here; rounding to two places
               // happens only when writing.
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Autorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the element just handled; the count is bumped before the check below,
            // so positions are 1-based.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Any child with an unknown name, or one in another namespace, fails the read: e.g. if
            // the third child is unknown, nOutParmCount is 3, the result becomes -3 and the loop
            // exits because the status is no longer positive.
            if ( readOk == 0 )
            {
               // The message names the wrapper tag, not the offending child.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTEjePresupPagadoVsAutorizado.SDTEjePresupPagadoVsAutorizadoItem" ;
         }
         // For a namespace other than the default, the element gets a prefix built from its own
         // name: name "Item" with namespace "urn:x" produces Itemns:Item plus
         // xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared whenever the caller's namespace is not exactly it,
         // including the blank case; in the foreign-namespace case both declarations end up on the
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Integers are formatted with zero decimals (width 6 here, 8 for Nup) and then trimmed,
         // so 42 is written as "42".
         oWriter.WriteElement("Ejp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp), 6, 0)));
         oWriter.WriteElement("Nup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup), 8, 0)));
         // Trailing spaces are stripped from text fields; leading spaces are kept.
         oWriter.WriteElement("Partida", StringUtil.RTrim( gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida));
         oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo));
         // Amounts are written with two decimals and trimmed, e.g. 1234.5 becomes "1234.50".
         oWriter.WriteElement("Pagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado, 18, 2)));
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor over the field; the cast in the setter does not change the value.
      /// </summary>
      public int gxTpr_Ejp
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp = (int)(value);
         }

      }

      /// <summary>
      /// Resetting to "null" stores 0, so a cleared value cannot be told apart from a real zero,
      /// either here or in the written XML.
      /// </summary>
      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp = 0 ;
         return  ;
      }

      public int gxTpr_Nup
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup = (int)(value);
         }

      }

      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup = 0 ;
         return  ;
      }

      public string gxTpr_Partida
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, which writexml emits as an empty Partida element.
      /// </summary>
      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida = "" ;
         return  ;
      }

      public string gxTpr_Capitulo
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo = value;
         }

      }

      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo = "" ;
         return  ;
      }

      public decimal gxTpr_Pagado
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado = 0 ;
         return  ;
      }

      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado = 0 ;
         return  ;
      }

      /// <summary>
      /// Restores every field and the readxml bookkeeping to zero or empty; it runs from both
      /// constructors, and calling it on a populated instance discards its data.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Ejp = 0 ;
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Nup = 0 ;
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Partida = "" ;
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Capitulo = "" ;
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Pagado = 0 ;
         gxTv_SdtSDTEjePresupPagadoVsAutorizado_SDTEjePresupPagadoVsAutorizadoItem_Autorizado = 0 ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "";
      }

   }

}
