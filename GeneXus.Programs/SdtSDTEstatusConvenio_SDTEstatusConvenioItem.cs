/*
 * Holds one item of three values (a text code, an integer id and a text status) and converts it to
 * and from an XML element in the Tonal05 namespace. Both constructors call initialize, so the
 * strings start empty. Only the IGxContext constructor stores the context that readxml uses for
 * error text. readxml fills the fields from the children in any order, while writexml emits them
 * in one fixed order. The gxTpr properties and the SetNull methods read, set or reset each field
 * directly.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
    [Serializable]
    public class SdtSDTEstatusConvenio_SDTEstatusConvenioItem : GxUserType
    {
        /// <summary>
        /// Counts the nodes consumed by the current readxml call; when a node is not recognized,
        /// its negative becomes the return code.
        /// </summary>
        private short nOutParmCount;
        /// <summary>
        /// Set to 1 when the node just read matched one of the three known child names, and reset
        /// to 0 before each node.
        /// </summary>
        private short readOk;
        private int gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid;
        private string gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt;
        private string gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus;
        private string sTagName;
        private string GXt_char1;
        private System.Reflection.Assembly constructorCallingAssembly;
        private IGxContext context;
        private bool IsMain;

        public SdtSDTEstatusConvenio_SDTEstatusConvenioItem()
        {
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        public SdtSDTEstatusConvenio_SDTEstatusConvenioItem(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Saves the current element's name as the tag to close on, then advances one node per pass
        /// and checks each node against the three child names. Returns a positive reader status on
        /// success, or minus the node count after an unknown node. A child that appears twice keeps
        /// its last value.
        /// </summary>
        public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
        {
            short GXSoapError;
            GXSoapError = 1;
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the node name differs from the saved tag, or while the node has type
            // 1 even with that name. It stops at the other node of that name, or once the reader
            // status is not positive.
            while ((((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1))) && (GXSoapError > 0))
            {
                readOk = 0;
                // A child matches by local name when it has no namespace or the Tonal05 namespace;
                // a child in any other namespace counts as unmatched.
                if ((StringUtil.StrCmp(oReader.LocalName, "SDTEstatusConvenioCveFteMT") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt = oReader.Value;
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                if ((StringUtil.StrCmp(oReader.LocalName, "SDTEstatusConvenioUnicoId") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    // Parsed as a number, then cast to int, which drops any fraction: a value of
                    // 12.9 is stored as 12.
                    gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid = (int)(NumberUtil.Val(oReader.Value, true));
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                if ((StringUtil.StrCmp(oReader.LocalName, "SDTEstatusConvenioEstatus") == 0) && ((StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0) || (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0)))
                {
                    gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus = oReader.Value;
                    if (GXSoapError > 0)
                    {
                        readOk = 1;
                    }
                }
                GXSoapError = oReader.Read();
                nOutParmCount = (short)(nOutParmCount + 1);
                // Example: if the third node read matches nothing, nOutParmCount is 3, the message
                // is appended and -3 is returned, which ends the loop.
                if (readOk == 0)
                {
                    context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                    GXSoapError = (short)(nOutParmCount * -1);
                }
            }
            return GXSoapError;
        }

        /// <summary>
        /// A blank sName falls back to the default item tag. The three children are always written
        /// unprefixed, in the order CveFteMT, UnicoId, Estatus.
        /// </summary>
        public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
        {
            if (StringUtil.StrCmp(StringUtil.RTrim(sName), "") == 0)
            {
                sName = "SDTEstatusConvenio.SDTEstatusConvenioItem";
            }
            // Only a namespace that is neither empty nor Tonal05 gets a prefix, built from the tag
            // itself: sName Item with namespace urn:x gives element Itemns:Item declaring
            // xmlns:Itemns as urn:x.
            if ((StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") != 0) && (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0))
            {
                oWriter.WriteStartElement(sName + "ns:" + sName);
                oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
            }
            else
            {
                oWriter.WriteStartElement(sName);
            }
            // True for an empty or a foreign namespace and false only for Tonal05. In the foreign
            // case, the unprefixed children still fall into Tonal05 through this default.
            if ((StringUtil.StrCmp(StringUtil.RTrim(sNameSpace), "") == 0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0))
            {
                oWriter.WriteAttribute("xmlns", "Tonal05");
            }
            oWriter.WriteElement("SDTEstatusConvenioCveFteMT", StringUtil.RTrim(gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt));
            // Formatted with 6 digits and no decimals, then trimmed, so 42 is written as 42
            // without padding.
            oWriter.WriteElement("SDTEstatusConvenioUnicoId", StringUtil.Trim(StringUtil.Str((decimal)gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid, 6, 0)));
            oWriter.WriteElement("SDTEstatusConvenioEstatus", StringUtil.RTrim(gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus));
            oWriter.WriteEndElement();
        }

        public string gxTpr_Sdtestatusconveniocveftemt
        {
            get
            {
                return gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt;
            }

            set
            {
                gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt = value;
            }
        }
        public void gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt_SetNull()
        {
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt = "";
            return;
        }

        public int gxTpr_Sdtestatusconveniounicoid
        {
            get
            {
                return gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid;
            }

            set
            {
                gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid = value;
            }
        }
        public void gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid_SetNull()
        {
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid = 0;
            return;
        }

        public string gxTpr_Sdtestatusconvenioestatus
        {
            get
            {
                return gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus;
            }

            set
            {
                gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus = value;
            }
        }
        public void gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus_SetNull()
        {
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus = "";
            return;
        }

        /// <summary>
        /// Called by both constructors. The blank or zero values here are also what the SetNull
        /// methods restore, each for its own field.
        /// </summary>
        public void initialize()
        {
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniocveftemt = "";
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconveniounicoid = 0;
            gxTv_SdtSDTEstatusConvenio_SDTEstatusConvenioItem_Sdtestatusconvenioestatus = "";
            sTagName = "";
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "";
        }
    }
}
