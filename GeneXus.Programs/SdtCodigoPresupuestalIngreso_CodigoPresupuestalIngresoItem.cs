namespace GeneXus.Programs {
    /// <summary>
    /// Holds five values (a long, two ints, a string and a short) and converts them to and from one
    /// XML element whose children are CveFteIng, CveNue, CveNup, Mensaje and Fill, in the "Tonal05"
    /// namespace or in no namespace.
    /// </summary>
    [System.Serializable]
    public class SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem : GeneXus.Utils.GxUserType {
        private System.Reflection.Assembly constructorCallingAssembly;
        private GeneXus.Application.IGxContext context;
        private bool IsMain;
        private short gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill;
        /// <summary>
        /// Counts the nodes readxml has stepped over in the current call, so a failure can report
        /// how far reading got as a negative number.
        /// </summary>
        private short nOutParmCount;
        /// <summary>
        /// Per-node flag in readxml: reset to 0 for each node and set to 1 only when the node
        /// matched one of the five known element names.
        /// </summary>
        private short readOk;
        private int gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue;
        private int gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup;
        private long gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing;
        private string gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje;
        private string sTagName;
        private string GXt_char1;
        public SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem() {
            // This constructor leaves context null, while readxml writes to context.sSOAPErrMsg
            // when it meets an unknown node, so reading with an instance built here needs every
            // node to match.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        public SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem(GeneXus.Application.IGxContext context) {
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }
        /// <summary>
        /// Records the current tag name, steps inside it and handles one node per pass until it
        /// reaches that tag's closing node or a read fails. Each known child sets its field, and an
        /// unknown node stops the loop with a negative code. For example, if CveFteIng and CveNue
        /// match and the third node is unknown, nOutParmCount is 3 and -3 is returned. On success
        /// the last value from oReader.Read is returned.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName) {
            short GXSoapError;
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps looping while the node's name differs from the opening tag, or it has that
            // name but is an element start (NodeType 1), and the last read succeeded. Trailing
            // spaces are ignored on both names.
            while ((((string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))) {
                readOk = 0;
                // Matching uses the local name only, and accepts either the "Tonal05" namespace or
                // an empty one, so unqualified children are read too. The order of children does
                // not matter.
                if ((((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteIng".TrimEnd(' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))))) {
                    // The numeric text is parsed by NumberUtil.Val and cast to the field's type,
                    // so the field's width bounds what is kept.
                    gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing = (long)(GeneXus.Utils.NumberUtil.Val(oReader.Value, true));
                    if ((GXSoapError > 0)) {
                        readOk = 1;
                    };
                };
                if ((((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))))) {
                    gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue = (int)(GeneXus.Utils.NumberUtil.Val(oReader.Value, true));
                    if ((GXSoapError > 0)) {
                        readOk = 1;
                    };
                };
                if ((((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNup".TrimEnd(' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))))) {
                    gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup = (int)(GeneXus.Utils.NumberUtil.Val(oReader.Value, true));
                    if ((GXSoapError > 0)) {
                        readOk = 1;
                    };
                };
                if ((((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Mensaje".TrimEnd(' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))))) {
                    // Mensaje is stored as the raw text value, with no parsing or trimming.
                    gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje = oReader.Value;
                    if ((GXSoapError > 0)) {
                        readOk = 1;
                    };
                };
                if ((((string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Fill".TrimEnd(' ')) == 0) && ((string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0))))) {
                    gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill = (short)(GeneXus.Utils.NumberUtil.Val(oReader.Value, true));
                    if ((GXSoapError > 0)) {
                        readOk = 1;
                    };
                };
                // The reader advances before the readOk check, so on a mismatch the read result is
                // replaced by the negative count, which ends the loop.
                GXSoapError = oReader.Read();
                nOutParmCount = (short)(nOutParmCount + 1);
                if ((readOk == 0)) {
                    // Messages accumulate on the shared context rather than replacing earlier
                    // ones.
                    context.sSOAPErrMsg = (context.sSOAPErrMsg + (("Error reading " + sTagName) + GeneXus.Utils.StringUtil.NewLine()));
                    GXSoapError = ((short)((nOutParmCount * -1)));
                };
            };
            return GXSoapError;
        }
        /// <summary>
        /// A blank sName falls back to the qualified type name. A namespace other than blank or
        /// "Tonal05" becomes a prefix made of sName plus "ns". For example, sName "Item" with
        /// namespace "urn:x" gives an Itemns:Item start tag declaring xmlns:Itemns="urn:x".
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) {
            if ((string.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sName).TrimEnd(' ')) == 0)) {
                sName = "CodigoPresupuestalIngreso.CodigoPresupuestalIngresoItem";
            };
            if (((string.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sNameSpace).TrimEnd(' ')) != 0) && (!(string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0)))) {
                oWriter.WriteStartElement(((sName + "ns:") + sName));
                oWriter.WriteAttribute(("xmlns:" + sName) + "ns", sNameSpace);
            }
            else {
                oWriter.WriteStartElement(sName);
            };
            // The default xmlns "Tonal05" is written unless the caller passed "Tonal05" itself.
            // With a foreign namespace, both declarations appear, so the unprefixed children still
            // fall in "Tonal05".
            if ((!((string.CompareOrdinal("".TrimEnd(' '), GeneXus.Utils.StringUtil.RTrim(sNameSpace).TrimEnd(' ')) != 0) && (string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd(' ')) == 0)))) {
                oWriter.WriteAttribute("xmlns", "Tonal05");
            };
            // Str formats with the given width (12, 6, 8, 4 below) and no decimals, and Trim
            // strips the padding, so 42 is written as "42". Children are always written in this
            // fixed order.
            oWriter.WriteElement("CveFteIng", GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str(((decimal)(gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing)), 12, 0)));
            oWriter.WriteElement("CveNue", GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str(((decimal)(gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue)), 6, 0)));
            oWriter.WriteElement("CveNup", GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str(((decimal)(gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup)), 8, 0)));
            // Only trailing spaces are removed from Mensaje, and leading ones are kept.
            oWriter.WriteElement("Mensaje", GeneXus.Utils.StringUtil.RTrim(gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje));
            oWriter.WriteElement("Fill", GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str(((decimal)(gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill)), 4, 0)));
            oWriter.WriteEndElement();
        }
        /// <summary>
        /// Properties read and write the backing fields directly, with no range checks.
        /// </summary>
        public long gxTpr_Cvefteing {
            get {
                return gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing;
            }
            set {
                gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing = value;
            }
        }
        /// <summary>
        /// "Null" is represented as 0, so a cleared value and a real zero look the same and both
        /// are written as "0".
        /// </summary>
        public void gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing_SetNull() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing = 0;
        }
        public int gxTpr_Cvenue {
            get {
                return gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue;
            }
            set {
                gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue = value;
            }
        }
        public void gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue_SetNull() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue = 0;
        }
        public int gxTpr_Cvenup {
            get {
                return gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup;
            }
            set {
                gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup = value;
            }
        }
        public void gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup_SetNull() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup = 0;
        }
        public string gxTpr_Mensaje {
            get {
                return gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje;
            }
            set {
                gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje = value;
            }
        }
        /// <summary>
        /// The string's null state is the empty string, which writexml emits as an empty Mensaje
        /// element.
        /// </summary>
        public void gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje_SetNull() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje = "";
        }
        public short gxTpr_Fill {
            get {
                return gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill;
            }
            set {
                gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill = value;
            }
        }
        public void gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill_SetNull() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill = 0;
        }
        /// <summary>
        /// Called by both constructors to set every value to its null form and to clear the reading
        /// state.
        /// </summary>
        public void initialize() {
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvefteing = 0;
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenue = 0;
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Cvenup = 0;
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Mensaje = "";
            gxTv_SdtCodigoPresupuestalIngreso_CodigoPresupuestalIngresoItem_Fill = 0;
            sTagName = "";
            GXt_char1 = "";
            nOutParmCount = 0;
            readOk = 0;
        }
    }
}
