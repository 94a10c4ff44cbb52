/*
 * Carries one report row (an account text, an account type text and a decimal amount) and reads or
 * writes it as an XML element whose children are in the Tonal05 namespace or in none. initialize,
 * run by both constructors, blanks all fields. The context kept by the IGxContext constructor
 * receives readxml's error messages. readxml accepts the three children in any order and stops at
 * the closing tag or at the first unknown child. writexml always emits CuentaAcumulada,
 * TpoDecuenta, CuentaAcumulados in that order.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
    [Serializable]
    public class SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem : GxUserType
    {
        /// <summary>
        /// Number of nodes read so far in readxml; its negative is returned when a node is not
        /// recognized.
        /// </summary>
        private short nOutParmCount;
        private short readOk;
        private decimal gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados;
        private string gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada;
        private string gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta;
        private string sTagName;
        private string GXt_char1;
        private System.Reflection.Assembly constructorCallingAssembly;
        private IGxContext context;
        private bool IsMain;

        public SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Remembers the opening element's name, then reads one node per pass and matches it
        /// against the three child names. Returns the last reader status when the closing node is
        /// reached, a non-positive status if the reader stops, or minus the node count after an
        /// unknown node. A repeated child keeps its last value.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError;
            GXSoapError = 1;
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Node type 1 keeps the loop running even when the name equals the saved tag, so only
            // another kind of node with that name ends the element.
            while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1))) && (GXSoapError > 0))
            {
                readOk = 0;
                // Unqualified children are accepted as well as Tonal05 ones; a child in any other
                // namespace is treated as unknown.
                if ((StringUtil.StrCmp(oReader.LocalName, "CuentaAcumulada") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada = oReader.Value;
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                if ((StringUtil.StrCmp(oReader.LocalName, "TpoDecuenta") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta = oReader.Value;
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                if ((StringUtil.StrCmp(oReader.LocalName, "CuentaAcumulados") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    // Parsed to decimal and stored as is, so 1234.567 keeps all three decimals
                    // until writexml formats it with two.
                    gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados = NumberUtil.Val(oReader.Value, true);
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                GXSoapError = oReader.Read();
                nOutParmCount = (short)(nOutParmCount + 1);
                // Example: if the first node after the opening tag is unknown, the count is 1,
                // "Error reading" plus the tag name is appended to sSOAPErrMsg, and readxml
                // returns -1.
                if (readOk == 0)
                {
                    context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                    GXSoapError = (short)(nOutParmCount * -1);
                }
            }
            return GXSoapError;
        }

        /// <summary>
        /// A blank sName becomes the default item tag. The namespace argument decides both the
        /// prefix on the element and whether the default xmlns Tonal05 is declared.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            if (StringUtil.StrCmp(StringUtil.RTrim(sName), "") == 0)
            {
                sName = "SdtCuentasFondosAcumuladosReporte.SdtCuentasFondosAcumuladosReporteItem";
            }
            // Only a non-empty namespace other than Tonal05 gets a prefix, derived from the tag:
            // tag Row with namespace urn:x produces element Rowns:Row with xmlns:Rowns set to
            // urn:x.
            if ((StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0))
            {
                oWriter.WriteStartElement(sName + "ns:" + sName);
                oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
            }
            else
            {
                oWriter.WriteStartElement(sName);
            }
            // True for an empty or a foreign namespace and false only for Tonal05, so wherever
            // this declaration is written, the unprefixed children below land in Tonal05.
            if ((StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") == 0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0))
            {
                oWriter.WriteAttribute("xmlns", "Tonal05");
            }
            // Text fields lose trailing spaces on output, though readxml stores incoming values
            // exactly as given.
            oWriter.WriteElement("CuentaAcumulada", StringUtil.RTrim(gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada));
            oWriter.WriteElement("TpoDecuenta", StringUtil.RTrim(gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta));
            // Written with two decimals in a 15-character field, then trimmed, so 1234.5 is
            // emitted as 1234.50.
            oWriter.WriteElement("CuentaAcumulados", StringUtil.Trim(StringUtil.Str(gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados, 15, 2)));
            oWriter.WriteEndElement();
        }

        public string gxTpr_Cuentaacumulada
        {
            get
            {
                return gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada;
            }

            set
            {
                gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada = value;
            }
        }
        public void gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada_SetNull()
        {
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada = "";
            return;
        }

        public string gxTpr_Tpodecuenta
        {
            get
            {
                return gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta;
            }

            set
            {
                gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta = value;
            }
        }
        public void gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta_SetNull()
        {
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta = "";
            return;
        }

        public decimal gxTpr_Cuentaacumulados
        {
            get
            {
                return gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados;
            }

            set
            {
                gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados = value;
            }
        }
        /// <summary>
        /// Resets the amount to 0, the same value initialize gives it, rather than to any null
        /// marker.
        /// </summary>
        public void gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados_SetNull()
        {
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados = 0;
            return;
        }

        public void initialize()
        {
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulada = "";
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Tpodecuenta = "";
            gxTv_SdtSdtCuentasFondosAcumuladosReporte_SdtCuentasFondosAcumuladosReporteItem_Cuentaacumulados = 0;
            sTagName = "";
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "";
        }
    }
}
