/*
 * Holds one error record of four values (Columna, Concepto, Error and Fill) and converts it to and
 * from XML. readxml starts on a wrapper element, walks the nodes inside it and copies each one it
 * recognises into its private field. writexml emits the same four children in a fixed order. Both
 * sides accept the Tonal05 namespace or none. The properties and SetNull methods read and reset
 * the fields that initialize sets to their defaults, so a fresh object writes zeros and empty
 * strings.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem : GxUserType
   {
      /// <summary>
      /// Records the assembly that called the constructor and gives every field its default; unlike
      /// the overload below, no context is stored.
      /// </summary>
      public SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml uses to append its error text, and clears IsMain
      /// before setting defaults.
      /// </summary>
      public SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on the wrapper element, whose name is saved so the loop can stop at its
      /// end tag. Each pass matches the current node against the four known names, stores its value
      /// and then advances. A node matching no name appends a line to context.sSOAPErrMsg and makes
      /// the result the negated node count; for example, an unknown third node read gives -3.
      /// Otherwise the result is the last Read() value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError ;
         GXSoapError = (short)(1);
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the node is not the wrapper's end (another name, or a type-1 node
         // with the same name) and the last Read() reported success.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( (StringUtil.StrCmp(oReader.LocalName, "Columna") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // The parsed decimal is cast to int, which drops any fraction and throws
               // OverflowException outside int range.
               gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Concepto") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Error") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (StringUtil.StrCmp(oReader.LocalName, "Fill") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0)) )
            {
               // The cast to short throws OverflowException for values beyond -32768..32767
               // instead of wrapping.
               gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Only a node that matched nothing sets the error. The negative result also fails the
            // loop test, so parsing stops at the first unknown node.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// An empty sName falls back to the type's default element name. An empty or Tonal05
      /// namespace gives a plain start tag. Any other namespace gets a prefix built from the name;
      /// for example, Item with namespace X gives &lt;Itemns:Item xmlns:Itemns="X"
      /// xmlns="Tonal05"&gt;. The unprefixed children then fall in Tonal05.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         if ( StringUtil.StrCmp(sName, StringUtil.RTrim( "")) == 0 )
         {
            sName = "CodigoErrorPrePoliza.CodigoErrorPrePolizaItem";
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName + "ns" + ":" + sName);
            oWriter.WriteAttribute("xmlns" + ":" + sName + "ns", sNameSpace);
         }
         if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Formatted with length 5 and no decimals, then trimmed, so 42 is written as 42 with no
         // padding.
         oWriter.WriteElement("Columna", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna), 5, 0)));
         // Strings are only right-trimmed, so their leading spaces are kept.
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto));
         oWriter.WriteElement("Error", StringUtil.RTrim( gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error));
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill), 4, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Columna
      {
         get {
            return gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna ;
         }

         set {
            gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna = (int)(value);
         }

      }

      /// <summary>
      /// Resets to 0, the same value initialize uses; nothing else records that the value is null.
      /// </summary>
      public void gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna_SetNull( )
      {
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna = 0 ;
         return  ;
      }

      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto ;
         }

         set {
            gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto = (string)(value);
         }

      }

      public void gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto_SetNull( )
      {
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto = "" ;
         return  ;
      }

      public string gxTpr_Error
      {
         get {
            return gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error ;
         }

         set {
            gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error = (string)(value);
         }

      }

      public void gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error_SetNull( )
      {
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error = "" ;
         return  ;
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill ;
         }

         set {
            gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill = (short)(value);
         }

      }

      public void gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill_SetNull( )
      {
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill = 0 ;
         return  ;
      }

      /// <summary>
      /// Both constructors call this. It also clears the parser state that readxml relies on.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna = 0;
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto = "";
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error = "";
         gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
      }

      short gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Fill ;
      /// <summary>
      /// Counts the nodes readxml has consumed; the negated count becomes its error result.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known name.
      /// </summary>
      short readOk ;
      int gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Columna ;
      string gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Concepto ;
      string gxTv_SdtCodigoErrorPrePoliza_CodigoErrorPrePolizaItem_Error ;
      string sTagName ;
      string GXt_char2 ;
      Assembly constructorCallingAssembly ;
      IGxContext context ;
      bool IsMain ;
   }

}
