/*
 * Holds one Construccion row as private fields: its current values, the _Z copies, a set of _N
 * shorts, Mode and Modified. It converts the row to and from XML. readxml starts on the row's
 * element and reads one child node per pass, copying each known child into the field of the same
 * name. It stops at the row's closing node or at the first unknown child, which it reports through
 * the context with a negative count. writexml emits every field in a fixed order, strings
 * right-trimmed and numbers in the invariant culture, so its output reads back into equal values.
 * The gxTpr_ properties are direct pass-throughs, and both constructors end in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the level Construccion of the request (CylaLin) with its mode, its Modified flag and the
   /// values as loaded (_Z).
   /// </summary>
   [Serializable]
   public class SdtCylaLin_Construccion : GxUserType
   {
      /// <summary>
      /// Goes straight to initialize, so a new row writes out as empty text and zeros for every
      /// child until values are assigned.
      /// </summary>
      public SdtCylaLin_Construccion( )
      {
         initialize();
      }

      /// <summary>
      /// The context given here is the one whose sSOAPErrMsg receives readxml's message for an
      /// unknown child. The row fields are then reset by initialize.
      /// </summary>
      public SdtCylaLin_Construccion( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it returns
      /// minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // The element name is saved before anything is read, because it is the only marker the
         // loop has for where this row ends.
         sTagName = oReader.Name;
         // If IsSimple is not 0 the method returns 1 at once without moving the reader, and every
         // field keeps whatever it held before the call.
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         // Moves to the first node inside the row. A status of 0 or less here skips the loop and
         // is returned unchanged, leaving all fields untouched.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Runs while the current node has another name, or has this name but is a start element
         // (NodeType 1). So only a non-start node named like the row, or a failing Read, ends the
         // read.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset each pass, so the check after the ifs sees only whether this node
            // matched.
            readOk = 0;
            // Every known name has its own if, and none of them returns or skips the rest, so each
            // node is compared against all the names. Because the names are distinct, the order of
            // the ifs does not change which field is set, and children may arrive in any order.
            if ( StringUtil.StrCmp(oReader.LocalName, "Mode") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Mode = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionCoeficienteEdad") == 0 )
            {
               // Decimal children are parsed with "." as the separator, so "0.85" gives 0.85 on
               // any machine culture. This matches the invariant culture writexml uses.
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleId") == 0 )
            {
               // TipoInmuebleId is numeric: the parsed value is cast to int, so "007" is stored as
               // 7 and written back as "7".
               gxTv_SdtCylaLin_Construccion_Tipoinmuebleid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionId") == 0 )
            {
               // EstructuraEdoConservacionId is kept as text rather than parsed, so "007" stays
               // "007" here, unlike TipoInmuebleId above.
               gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionDescripcion") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionArea") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TiposContruccionValor") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTotalInmueble") == 0 )
            {
               // The two ages are shorts, holding -32768 to 32767. The cast drops any fraction, so
               // "12.5" becomes 12.
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTranscurrida") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionValorCalculado") == 0 )
            {
               // The calculated value is read like any other child. No code in this class derives
               // it from area, coefficients or unit value, so it changes only when it is read or
               // set.
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionCoeficiente") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioClaseConstruccion") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionId") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // The _Z children go into their own fields. This class never copies them from, or
            // compares them with, the current values.
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z = (int)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionId_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionDescripcion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionArea_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TiposContruccionValor_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTotalInmueble_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTranscurrida_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionCoeficiente_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionCoeficienteEdad_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionValorCalculado_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z = (decimal)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioClaseConstruccion_Z") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z = oReader.Value;
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoInmuebleId_N") == 0 )
            {
               // Each _N child is parsed as a number into a short. Nothing here links it to the
               // value with the same base name, so reading or setting one leaves the other as it
               // is.
               gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstructuraEdoConservacionId_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionArea_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTotalInmueble_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionEdadTranscurrida_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionCoeficiente_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioConstruccionValorCalculado_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "SolAltaPredioClaseConstruccion_N") == 0 )
            {
               gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Modified") == 0 )
            {
               // Modified is carried like Mode, and no setter in this class updates it.
               gxTv_SdtCylaLin_Construccion_Modified = (short)(NumberUtil.Val( oReader.Value, "."));
               readOk = 1;
            }
            // The reader is advanced and the count raised before the match is judged, so the count
            // includes the node that failed: an unknown fifth node gives -5.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Only the row's element name goes into the message, followed by a newline. The
               // text is added to what the context already holds.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               // The negative status fails the loop test, so reading stops at the first unknown
               // child. Fields filled by earlier passes keep the values they got.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive value means the row's closing node was reached. A value of 0 or less comes
         // either from the reader or from the unknown-child branch.
         return GXSoapError ;
      }

      /// <summary>
      /// Gives DateTime.MinValue when the trimmed text does not parse under the invariant culture,
      /// so bad input does not throw here.
      /// </summary>
      static DateTime ReadDate( string s )
      {
         DateTime d;
         if ( DateTime.TryParse( StringUtil.Trim( s), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d) )
         {
            return d ;
         }
         return DateTime.MinValue ;
      }

      /// <summary>
      /// Writes the record as one element ("CylaLin.Construccion" when sName is blank), each field as a child
      /// element, the levels as collections.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An sName that is empty or only spaces is replaced by "CylaLin.Construccion". Any other
         // value is used untrimmed as the element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CylaLin.Construccion";
         }
         oWriter.WriteStartElement(sName);
         // The default namespace attribute is added unless sNameSpace is exactly "Galvelix_23",
         // and an empty sNameSpace gets it as well.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // The reader accepts children in any order, so reordering these lines does not affect
         // reading. Renaming one here needs the same rename in readxml, or the read stops at that
         // child with a negative status.
         oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Mode));
         // Decimals and ints are written with Convert.ToString and the invariant culture, giving
         // the "." separator readxml parses. 1234.5 goes out as "1234.5" with no grouping.
         oWriter.WriteElement("SolAltaPredioConstruccionCoeficienteEdad", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleId", Convert.ToString(gxTv_SdtCylaLin_Construccion_Tipoinmuebleid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion));
         // String children, this text id included, are right-trimmed on the way out, so "A  " is
         // written and read back as "A".
         oWriter.WriteElement("EstructuraEdoConservacionId", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid));
         oWriter.WriteElement("EstructuraEdoConservacionDescripcion", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion));
         oWriter.WriteElement("SolAltaPredioConstruccionArea", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TiposContruccionValor", Convert.ToString(gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTotalInmueble", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTranscurrida", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionValorCalculado", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionCoeficiente", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioClaseConstruccion", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion));
         oWriter.WriteElement("SolAltaPredioConstruccionId", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionId_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleId_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TipoInmuebleDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z));
         oWriter.WriteElement("EstructuraEdoConservacionId_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z));
         oWriter.WriteElement("EstructuraEdoConservacionDescripcion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z));
         oWriter.WriteElement("SolAltaPredioConstruccionArea_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("TiposContruccionValor_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTotalInmueble_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTranscurrida_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionCoeficiente_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionCoeficienteEdad_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionValorCalculado_Z", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioClaseConstruccion_Z", StringUtil.RTrim( gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z));
         // The _N shorts are written as plain integers, in the same form readxml parses them.
         oWriter.WriteElement("TipoInmuebleId_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("EstructuraEdoConservacionId_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionArea_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTotalInmueble_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionEdadTranscurrida_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionCoeficiente_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioConstruccionValorCalculado_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteElement("SolAltaPredioClaseConstruccion_N", Convert.ToString(gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N, System.Globalization.CultureInfo.InvariantCulture));
         // Modified is written last and then the row's element is closed. Neither Mode nor
         // Modified changes which other children are written.
         oWriter.WriteElement("Modified", Convert.ToString(gxTv_SdtCylaLin_Construccion_Modified, System.Globalization.CultureInfo.InvariantCulture));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Every gxTpr_ property in this class is a bare get and set on one field, with no check or
      /// trimming. None of them touches Mode or Modified, so assigning a value does not mark the
      /// row as changed.
      /// </summary>
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Mode ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Mode = value;
         }

      }

      /// <summary>
      /// The decimal properties keep the scale they are given, and writexml prints it as it is:
      /// 0.850 is written as "0.850".
      /// </summary>
      public decimal gxTpr_Solaltapredioconstruccioncoeficienteedad
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad = value;
         }

      }

      public int gxTpr_Tipoinmuebleid
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tipoinmuebleid ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tipoinmuebleid = value;
         }

      }

      public string gxTpr_Tipoinmuebledescripcion
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion = value;
         }

      }

      /// <summary>
      /// This id is a string property, compared and assigned as text. It is not interchangeable
      /// with the int TipoInmuebleId.
      /// </summary>
      public string gxTpr_Estructuraedoconservacionid
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid = value;
         }

      }

      public string gxTpr_Estructuraedoconservaciondescripcion
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion = value;
         }

      }

      /// <summary>
      /// Area is stored as given. Setting it does not recompute the calculated value or any other
      /// field.
      /// </summary>
      public decimal gxTpr_Solaltapredioconstruccionarea
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea = value;
         }

      }

      public decimal gxTpr_Tiposcontruccionvalor
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor = value;
         }

      }

      /// <summary>
      /// The age properties are short, so callers holding int values need an explicit cast to
      /// assign them.
      /// </summary>
      public short gxTpr_Solaltapredioconstruccionedadtotalinmueble
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionedadtranscurrida
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida = value;
         }

      }

      /// <summary>
      /// Holds only what was set or read. Changing area, unit value or coefficients leaves it as it
      /// was.
      /// </summary>
      public decimal gxTpr_Solaltapredioconstruccionvalorcalculado
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado = value;
         }

      }

      public decimal gxTpr_Solaltapredioconstruccioncoeficiente
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente = value;
         }

      }

      public string gxTpr_Solaltapredioclaseconstruccion
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion = value;
         }

      }

      public int gxTpr_Solaltapredioconstruccionid
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid = value;
         }

      }

      /// <summary>
      /// The _Z properties are separate fields. Writing a current value does not move the old one
      /// here, and initialize sets both to the same empty value.
      /// </summary>
      public int gxTpr_Solaltapredioconstruccionid_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z = value;
         }

      }

      public int gxTpr_Tipoinmuebleid_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z = value;
         }

      }

      public string gxTpr_Tipoinmuebledescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z = value;
         }

      }

      public string gxTpr_Estructuraedoconservacionid_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z = value;
         }

      }

      public string gxTpr_Estructuraedoconservaciondescripcion_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z = value;
         }

      }

      public decimal gxTpr_Solaltapredioconstruccionarea_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z = value;
         }

      }

      public decimal gxTpr_Tiposcontruccionvalor_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z = value;
         }

      }

      /// <summary>
      /// Same short range as the current age. A row read from XML gets this from its own child,
      /// never from the current age.
      /// </summary>
      public short gxTpr_Solaltapredioconstruccionedadtotalinmueble_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionedadtranscurrida_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z = value;
         }

      }

      public decimal gxTpr_Solaltapredioconstruccioncoeficiente_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z = value;
         }

      }

      public decimal gxTpr_Solaltapredioconstruccioncoeficienteedad_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z = value;
         }

      }

      public decimal gxTpr_Solaltapredioconstruccionvalorcalculado_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z = value;
         }

      }

      public string gxTpr_Solaltapredioclaseconstruccion_Z
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z = value;
         }

      }

      /// <summary>
      /// The _N properties are shorts of their own. Setting TipoInmuebleId does not touch this one,
      /// and writexml emits it even when it is zero.
      /// </summary>
      public short gxTpr_Tipoinmuebleid_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N = value;
         }

      }

      public short gxTpr_Estructuraedoconservacionid_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionarea_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionedadtotalinmueble_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionedadtranscurrida_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccioncoeficiente_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N = value;
         }

      }

      public short gxTpr_Solaltapredioconstruccionvalorcalculado_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N = value;
         }

      }

      /// <summary>
      /// Last of the _N properties, and like the others it is only stored and serialized.
      /// </summary>
      public short gxTpr_Solaltapredioclaseconstruccion_N
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N = value;
         }

      }

      /// <summary>
      /// Modified is stored and carried only: readxml and writexml pass it through as a number.
      /// </summary>
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtCylaLin_Construccion_Modified ;
         }

         set {
            gxTv_SdtCylaLin_Construccion_Modified = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, the levels as empty collections.
      /// </summary>
      public void initialize( )
      {
         // Strings become "" and every value, _Z and _N field becomes 0, so a cleared row and a
         // new one write the same XML.
         gxTv_SdtCylaLin_Construccion_Mode = "";
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad = 0;
         gxTv_SdtCylaLin_Construccion_Tipoinmuebleid = 0;
         gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion = "";
         gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid = "";
         gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion = "";
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea = 0;
         gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion = "";
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z = 0;
         gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z = 0;
         gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z = "";
         gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z = "";
         gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z = "";
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z = 0;
         gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z = "";
         gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N = 0;
         gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N = 0;
         gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N = 0;
         gxTv_SdtCylaLin_Construccion_Modified = 0;
         // The readxml work fields are cleared too, so calling initialize on a used row wipes its
         // values and its read state in one step.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
      }

      /// <summary>
      /// Number of nodes the current readxml call has moved past. It becomes the negative status on
      /// an unknown child and keeps its last value after the call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the node in the current pass matched a known child name, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Element name readxml started on, which is also the name it waits for to finish.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Context from the second constructor. readxml writes its error text to it.
      /// </summary>
      private IGxContext context ;
      private string gxTv_SdtCylaLin_Construccion_Mode ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad ;
      private int gxTv_SdtCylaLin_Construccion_Tipoinmuebleid ;
      private string gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion ;
      /// <summary>
      /// Held as text, unlike the int ids around it, so it is read and written without parsing.
      /// </summary>
      private string gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid ;
      private string gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea ;
      private decimal gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor ;
      /// <summary>
      /// Ages are shorts, areas, values and coefficients are decimals, and ids are ints. readxml
      /// casts each parsed number to its field's type.
      /// </summary>
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente ;
      private string gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion ;
      private int gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid ;
      /// <summary>
      /// The _Z fields mirror the value fields above in type and are filled only by readxml, their
      /// setters and initialize.
      /// </summary>
      private int gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionid_Z ;
      private int gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_Z ;
      private string gxTv_SdtCylaLin_Construccion_Tipoinmuebledescripcion_Z ;
      private string gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_Z ;
      private string gxTv_SdtCylaLin_Construccion_Estructuraedoconservaciondescripcion_Z ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_Z ;
      private decimal gxTv_SdtCylaLin_Construccion_Tiposcontruccionvalor_Z ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_Z ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_Z ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_Z ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficienteedad_Z ;
      private decimal gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_Z ;
      private string gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_Z ;
      /// <summary>
      /// The _N fields are shorts, one each for eight of the values, filled only by readxml, their
      /// setters and initialize.
      /// </summary>
      private short gxTv_SdtCylaLin_Construccion_Tipoinmuebleid_N ;
      private short gxTv_SdtCylaLin_Construccion_Estructuraedoconservacionid_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionarea_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtotalinmueble_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionedadtranscurrida_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccioncoeficiente_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioconstruccionvalorcalculado_N ;
      private short gxTv_SdtCylaLin_Construccion_Solaltapredioclaseconstruccion_N ;
      /// <summary>
      /// Modified is a short, not a bool, so it is read and written as a number.
      /// </summary>
      private short gxTv_SdtCylaLin_Construccion_Modified ;
   }
}
