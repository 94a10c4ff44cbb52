/*
 * Holds one error entry made of a row number and a message, and converts it to and from XML in the
 * "Tonal05" namespace. Both constructors reset every field through initialize. readxml walks the
 * child elements of the current element and fills the two fields, and writexml emits them again.
 * The cursor fields sTagName, nOutParmCount and readOk are rewritten on each readxml call.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
    [Serializable]
    public class SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem : GxUserType
    {
        public SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem( )
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            /* Constructor for serialization */
            initialize();
        }

        public SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem(IGxContext context)
        {
            // Unlike the parameterless constructor, this one stores the context that readxml
            // appends its error text to.
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                       String sName )
        {
            // A positive value means reading may go on. A negative value is the element count at
            // the point where an unrecognised element was met.
            short GXSoapError = 1;
            sTagName = oReader.Name;
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop runs until the reader reaches the end tag whose name matches the opening
            // element (a start tag of the same name, NodeType 1, does not stop it), or until a
            // read or match fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared for each element and set only when one of the two known names
               // matched.
               readOk = 0;
               // Elements with no namespace are accepted as well as those in "Tonal05".
               if ( ( StringUtil.StrCmp(oReader.LocalName, "RenglonArchivo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
               {
                  // The element text is parsed as a number and narrowed to long.
                  gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ( StringUtil.StrCmp(oReader.LocalName, "MensajeError") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
               {
                  gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
               // The reader advances before the match is judged, so the count counts elements that
               // have already been consumed.
               GXSoapError = (short)(oReader.Read());
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  // For example, if the third element is unknown, nOutParmCount is 3 and readxml
                  // returns -3, which ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
            return GXSoapError ;
         }

        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                       String sName ,
                                       String sNameSpace )
        {
            // A blank or all-space name falls back to the type's qualified element name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
            {
               sName = "SDTErrorImportacionTransferenciasPresuIngresos.SDTErrorImportacionTransferenciasPresuIngresosItem";
            }
            // With a foreign namespace, for example sName "Item" and sNameSpace "X", the element
            // is written as "Itemns:Item" with xmlns:Itemns="X".
            if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
            {
               oWriter.WriteStartElement(sName+"ns:"+sName);
               oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
            }
            else
            {
               oWriter.WriteStartElement(sName);
            }
            // A default xmlns of "Tonal05" is added in every case except an explicit "Tonal05"
            // namespace. The unprefixed child elements therefore land in "Tonal05" even when the
            // wrapper uses a foreign prefix.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 )
            {
            }
            else
            {
               oWriter.WriteAttribute("xmlns", "Tonal05");
            }
            // The number is formatted 10 wide with no decimals and then trimmed, so 42 is written
            // as "42".
            oWriter.WriteElement("RenglonArchivo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo), 10, 0)));
            // Only trailing spaces are removed from the message; leading spaces are kept.
            oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror));
            oWriter.WriteEndElement();
         }

        public long gxTpr_Renglonarchivo
        {
            get {
               return gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo ;
            }

            set {
               gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo = value;
            }

        }

        public void gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo_SetNull( )
        {
            // Here null is represented by 0, the same value initialize sets.
            gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo = 0 ;
            return  ;
        }

        public string gxTpr_Mensajeerror
        {
            get {
               return gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror ;
            }

            set {
               gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror = value;
            }

        }

        public void gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror_SetNull( )
        {
            // Here null is represented by the empty string, matching initialize.
            gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror = "" ;
            return  ;
        }

        /// <summary>
        /// Sets the defaults that both constructors rely on: a zero row, an empty message, and
        /// cleared reader state.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo = 0 ;
            gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror = "" ;
            sTagName = "" ;
            nOutParmCount = 0 ;
            readOk = 0 ;
            GXt_char6 = "" ;
            return  ;
        }

        private short nOutParmCount ;
        private short readOk ;
        private long gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Renglonarchivo ;
        private string gxTv_SdtSDTErrorImportacionTransferenciasPresuIngresos_SDTErrorImportacionTransferenciasPresuIngresosItem_Mensajeerror ;
        private string sTagName ;
        private string GXt_char6 ;
        private System.Reflection.Assembly constructorCallingAssembly ;
        private IGxContext context ;
        private bool IsMain ;
    }
}
