/*
 * Holds thirteen typed values and moves them to and from XML. readxml walks the child elements of
 * the element the reader sits on and matches each by local name in the namespace "Jalravan" or no
 * namespace. Numeric children are parsed into long, int, short or decimal fields, and text
 * children are stored as given. writexml emits the same thirteen children in a fixed order under a
 * start element whose name and namespace the caller chooses. Each value also has a gxTpr_ property
 * and a SetNull method that restores the default initialize sets, which both constructors call, so
 * string fields start empty rather than null.
 */
using System;
using System.Reflection;

using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;

namespace GeneXus.Programs
{
    /// <summary>
    /// The base type GxUserType supplies the readxml and writexml signatures that this class
    /// overrides.
    /// </summary>
    [Serializable]
    public class SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem : GxUserType
    {
        /// <summary>
        /// Parameterless constructor: it records the calling assembly and resets every field, but
        /// leaves this class's context field unassigned, and readxml writes its error text through
        /// that field.
        /// </summary>
        public SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem()
        {
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Context-taking constructor. The supplied context is the one readxml appends error
        /// messages to, so this form suits reads that may meet an unknown child element.
        /// </summary>
        public SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Reads from the start element the reader is positioned on up to its matching end tag. The
        /// first Read steps past the start tag. Each loop pass then tests the current node against
        /// all thirteen child names, advances with Read and counts the node in nOutParmCount. The
        /// result is the last Read value when the loop ends normally, or minus the node count when
        /// a node matches no name. For example, an unknown third node gives -3 and adds an error
        /// line naming the start tag. The sName argument is not used.
        /// </summary>
        public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
        {
            short GXSoapError;

            // The start tag's name is kept so the loop can stop at its closing tag and name it in
            // any error.
            sTagName = oReader.Name;
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // The loop continues while the node is not a closing node named sTagName and Read
            // still reports a value above zero. NodeType 1 is an element, so a nested start tag
            // that happens to share the outer name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
                // readOk is cleared on every pass and set to 1 only by a matching child, so a pass
                // over an unmatched node ends the whole read with an error.
                readOk = (short)(0);
                // A child matches when its local name fits and its namespace is either "Jalravan" or
                // empty. Any other namespace counts as unrecognised. The checks are separate ifs
                // rather than else-ifs, so every name is tested against each child.
                if ( ( StringUtil.StrCmp(oReader.LocalName, "Seleccion") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    // NumberUtil.Val parses the element text and the result is cast to long. The
                    // other numeric children follow the same pattern with an int or short cast.
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion = (long)(NumberUtil.Val( oReader.Value, true));
                    // GXSoapError still holds the Read result that reached this node, which the
                    // loop condition already required to be positive, so inside the loop this test
                    // passes every time.
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "NumeroTransferencia") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    // Text children are stored exactly as the reader returns them, with no
                    // trimming. Trailing blanks are dropped only when writexml writes them back
                    // out.
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "CveRenTra") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    // CveRenTra, like CveNue and CveTraPre further down, is cast to int after
                    // parsing.
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra = (int)(NumberUtil.Val( oReader.Value, true));
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoTransferencia") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "JusTraPre") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "TransDisminuye") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpTraPre") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    // ImpTraPre keeps the parsed number with no integer cast, so it is the only
                    // child whose fractional part survives the read.
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre = NumberUtil.Val( oReader.Value, true);
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "TransAumenta") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoTransferencia") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt = oReader.Value;
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEJeMT") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    // CveEJeMT is narrowed to short, the smallest numeric field in the item.
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTraPre") == 0 ) && ( (StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
                {
                    gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true));
                    if ( GXSoapError > 0 )
                    {
                        readOk = (short)(1);
                    }
                }
                // The reader advances past the handled node before readOk is judged, so the next
                // pass starts on the following node even when this one was recognised.
                GXSoapError = oReader.Read();
                // Every node passed is counted, matched or not, and this running count becomes the
                // negative error code.
                nOutParmCount = (short)(nOutParmCount+1);
                if ( readOk == 0 )
                {
                   // The message names the enclosing tag, not the unrecognised child. Messages
                   // from several failed reads accumulate in context.sSOAPErrMsg rather than
                   // replacing each other.
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
                   // Negating the count makes the result zero or below, which ends the loop at
                   // once and tells the caller which node failed. A failure on the very first node
                   // gives -1.
                   GXSoapError = (short)(nOutParmCount*-1);
                }
            }
            // A positive result means the element was read through to its end tag. Zero or below
            // means Read stopped or a node was not recognised.
            return GXSoapError ;
        }

        /// <summary>
        /// Writes one element holding all thirteen children in a fixed order. Every child is
        /// written even when it holds its default of 0 or the empty string, so the output always
        /// has the same shape. The caller picks the element name and namespace, and a blank name
        /// falls back to the default below.
        /// </summary>
        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
        {
            // RTrim makes a name made only of blanks count as empty, so it also gets the default
            // name.
            if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
            {
               // The default name joins the collection and item names with a dot.
               sName = "SDTTransMultiplesAumentoos.SDTTransMultiplesAumentoosItem";
            }
            // A namespace other than empty or "Jalravan" gets its own prefix, built from the element
            // name. For example, name "Item" with namespace "X" writes <Itemns:Item
            // xmlns:Itemns="X">.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
            {
               oWriter.WriteStartElement(sName+"ns:"+sName);
               oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
            }
            else
            {
               oWriter.WriteStartElement(sName);
            }
            // "Jalravan" is declared as the default namespace unless the caller passed "Jalravan"
            // itself. The unprefixed child elements written below then fall in "Jalravan", which
            // readxml accepts.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
            {
               oWriter.WriteAttribute("xmlns", "Jalravan");
            }
            // Str formats the number in a field of the given width and decimal count, and Trim
            // strips the padding. Seleccion uses width 10 with no decimals, so 42 is written as
            // 42.
            oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion), 10, 0)));
            // Text values lose trailing blanks on output but keep leading ones, so a value that
            // ends in spaces reads back shorter than it was stored.
            oWriter.WriteElement("NumeroTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia));
            oWriter.WriteElement("CveRenTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra), 5, 0)));
            oWriter.WriteElement("TipoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia));
            oWriter.WriteElement("JusTraPre", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre));
            oWriter.WriteElement("TransDisminuye", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye));
            // ImpTraPre is formatted with width 18 and two decimals, so 1234.5 is written as
            // 1234.50 once the padding is trimmed.
            oWriter.WriteElement("ImpTraPre", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre, 18, 2)));
            oWriter.WriteElement("TransAumenta", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta));
            oWriter.WriteElement("EstadoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia));
            oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt));
            // CveEJeMT uses width 4, CveNue and CveTraPre below use 6, and CveRenTra above uses 5.
            // All of them have no decimals.
            oWriter.WriteElement("CveEJeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt), 4, 0)));
            oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue), 6, 0)));
            oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre), 6, 0)));
            // Closes the element opened above, whether or not it was given a prefixed name.
            oWriter.WriteEndElement();
        }

        /// <summary>
        /// Plain accessor pair: the getter returns the stored field and the setter stores the value
        /// with no range or format check. Every other gxTpr_ property in this class follows the
        /// same pattern for its own field.
        /// </summary>
        public long gxTpr_Seleccion
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion = (long)(value);
            }

        }

        /// <summary>
        /// Each SetNull method stores the same default initialize uses, 0 for numbers and the empty
        /// string for text. A reset value is therefore indistinguishable from one never set, and
        /// writexml still writes it out.
        /// </summary>
        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion = 0;
            return  ;
        }

        public string gxTpr_Numerotransferencia
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia = (string)(value);
            }

        }

        /// <summary>
        /// Text fields reset to the empty string, which writexml emits as an empty child element.
        /// </summary>
        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia = "";
            return  ;
        }

        public int gxTpr_Cverentra
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra = (int)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra = 0;
            return  ;
        }

        public string gxTpr_Tipotransferencia
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia = "";
            return  ;
        }

        public string gxTpr_Justrapre
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre = "";
            return  ;
        }

        public string gxTpr_Transdisminuye
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye = "";
            return  ;
        }

        /// <summary>
        /// ImpTraPre is the only decimal value, and writexml always writes it with two decimal
        /// places.
        /// </summary>
        public decimal gxTpr_Imptrapre
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre = (decimal)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre = 0;
            return  ;
        }

        public string gxTpr_Transaumenta
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta = "";
            return  ;
        }

        public string gxTpr_Estadotransferencia
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia = "";
            return  ;
        }

        public string gxTpr_Cveftemt
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt = (string)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt = "";
            return  ;
        }

        /// <summary>
        /// Stored as short, matching the short cast readxml applies to CveEJeMT.
        /// </summary>
        public short gxTpr_Cveejemt
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt = (short)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt = 0;
            return  ;
        }

        public int gxTpr_Cvenue
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue = (int)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue = 0;
            return  ;
        }

        public int gxTpr_Cvetrapre
        {
            get {
                return gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre ;
            }

            set {
                gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre = (int)(value);
            }

        }

        public void gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre_SetNull( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre = 0;
            return  ;
        }

        /// <summary>
        /// Puts all thirteen values back to 0 or the empty string and clears the read state. Both
        /// constructors call it; calling it again clears an item for reuse, but it leaves context,
        /// IsMain and the recorded assembly as they were.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion = 0 ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra = 0 ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre = 0 ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt = "" ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt = 0 ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue = 0 ;
            gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre = 0 ;
            sTagName = "" ;
            nOutParmCount = 0 ;
            readOk = 0 ;
            // GXt_char1 is set to empty here and in no other place in this class.
            GXt_char1= "";
        }

        /// <summary>
        /// The number of nodes readxml has passed in the current read. It restarts at 0 at the
        /// start of each call.
        /// </summary>
        private short nOutParmCount ;
        /// <summary>
        /// A flag set to 1 when the current node matched one of the known child names.
        /// </summary>
        private short readOk ;
        private short gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveejemt ;
        private int gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cverentra ;
        private int gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvenue ;
        private int gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cvetrapre ;
        private long gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Seleccion ;
        /// <summary>
        /// The one field holding a fractional amount. Every other numeric value is a whole number
        /// of long, int or short size.
        /// </summary>
        private decimal gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Imptrapre ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Numerotransferencia ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Tipotransferencia ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transdisminuye ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Transaumenta ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Estadotransferencia ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Cveftemt ;
        /// <summary>
        /// The name of the start tag readxml began on. It serves as the loop's stopping point and
        /// appears in error messages.
        /// </summary>
        private string sTagName ;
        private string GXt_char1 ;
        private string gxTv_SdtSDTTransMultiplesAumentoos_SDTTransMultiplesAumentoosItem_Justrapre ;
        private System.Reflection.Assembly constructorCallingAssembly;
        /// <summary>
        /// Only the context-taking constructor assigns this field, and readxml's error branch reads
        /// it.
        /// </summary>
        private IGxContext context;
        private bool IsMain;
    }

}
