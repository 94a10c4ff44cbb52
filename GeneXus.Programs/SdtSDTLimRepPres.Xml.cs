/*
 * Converts an SDTLimRepPres object to and from XML. writexml writes one wrapper element, in
 * namespace "Tonal05" unless the caller names another, with a fixed run of child elements. Text
 * fields are right-trimmed, integer codes and money amounts become trimmed fixed-width numbers,
 * and the two dates become zero-padded year-month-day text. readxml starts at the wrapper, walks
 * the nodes that follow and matches each one by local name and by namespace "Tonal05" or none,
 * then parses the text back into the same fields. The two methods must agree on element names,
 * number formats and the "0000-00-00" empty-date marker, and readxml matches by name, so it
 * accepts the children in any order. sDateCnv, sNumToPad, sTagName, readOk and nOutParmCount are
 * instance fields used as scratch, so their values carry over from one call to the next.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtSDTLimRepPres : GxUserType
   {
      /// <summary>
      /// Writes the whole object as one XML element whose children always come in the fixed order
      /// below. A reader that matches children by position depends on that order, so keep new or
      /// moved elements in step with it.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Both an empty name and the type's own name resolve to "SDTLimRepPres". Callers can pass
         // "" to get the default element name.
         if ( StringUtil.StrCmp(sName, "") == 0 || StringUtil.StrCmp(sName, "SDTLimRepPres") == 0 )
         {
            // The name is normalized here because sName is used again below to build the namespace
            // prefix. An empty name therefore gives the prefix "SDTLimRepPresns", not the bare
            // "ns".
            sName = "SDTLimRepPres";
         }
         // A namespace other than empty or "Tonal05" gets its own prefix, built from the element
         // name plus "ns". For example, a name of "Foo" with namespace "urn:x" gives <Foons:Foo
         // xmlns:Foons="urn:x">.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            // With the default name and a namespace such as "urn:a", this writes
            // <SDTLimRepPresns:SDTLimRepPres, and the next line declares that prefix on the same
            // element.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            // The attribute name must be built from the same sName+"ns" text as the element name
            // above. Otherwise the prefix in the element name would have no declaration in scope.
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // With an empty or "Tonal05" namespace, the element is written without a prefix.
            oWriter.WriteStartElement(sName);
         }
         // This test is separate from the one above. The default xmlns="Tonal05" is added for an
         // empty namespace and also for a foreign one. In the foreign case the element carries
         // both the prefixed declaration and the default one, so the unprefixed children below
         // fall in "Tonal05". Only a caller passing "Tonal05" itself gets no attribute, because
         // the namespace is taken as already in scope.
         if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            // Attributes are written right after the start element and before any child, which is
            // the only point where the writer can still attach them to this element.
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields use RTrim, so trailing padding from fixed-length values is dropped but
         // leading spaces are kept. An all-blank value becomes an empty element, not a missing
         // one.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Cveftemt));
         // Numeric codes go through Str with zero decimals and a fixed width, and Trim removes the
         // left padding Str adds. For example, 2024 at width 4 gives "2024", and 7 gives "7", not
         // "   7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Cveejemt), 4, 0)));
         // CveNumActDR uses width 6 and is read back by readxml as an int. For example, 123456 is
         // written whole as "123456".
         oWriter.WriteElement("CveNumActDR", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Cvenumactdr), 6, 0)));
         // The first text range starts here. A value of "21  " loses its trailing blanks and is
         // written "21", while a value of " 21" keeps its leading blank.
         oWriter.WriteElement("CapituloPresupuestoInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial));
         // Each Final text field is right-trimmed the same way as its Inicial partner, so both
         // ends of a range are written in the same shape.
         oWriter.WriteElement("CapituloPresupuestoFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal));
         oWriter.WriteElement("ConceptoPresupuestoInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial));
         oWriter.WriteElement("ConceptoPresupuestoFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal));
         // EjeRectorInicial and EjeRectorFinal are text and are written even when empty, so
         // readxml always finds both elements after a round trip.
         oWriter.WriteElement("EjeRectorInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ejerectorinicial));
         oWriter.WriteElement("EjeRectorFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ejerectorfinal));
         // The EntDR values are written at width 2 with no decimals. For example, 5 is written as
         // "5", with no leading zero.
         oWriter.WriteElement("EntDR01Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr01inicial), 2, 0)));
         oWriter.WriteElement("EntDR02Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr02inicial), 2, 0)));
         oWriter.WriteElement("EntDR03Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr03inicial), 2, 0)));
         oWriter.WriteElement("EntDR04Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr04inicial), 2, 0)));
         oWriter.WriteElement("EntDR05Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr05inicial), 2, 0)));
         oWriter.WriteElement("EntDR06Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr06inicial), 2, 0)));
         oWriter.WriteElement("EntDR07Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr07inicial), 2, 0)));
         oWriter.WriteElement("EntDR08Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr08inicial), 2, 0)));
         oWriter.WriteElement("EntDR09Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr09inicial), 2, 0)));
         // EntDR10Inicial ends the ten-entry Inicial block. The matching EntDR Final block does
         // not follow at once, because the EntidadInicial and EntidadFinal pair is written between
         // them.
         oWriter.WriteElement("EntDR10Inicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr10inicial), 2, 0)));
         // Entidad and the other width-6 codes follow the same pattern. For example, 42 gives
         // "42".
         oWriter.WriteElement("EntidadInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entidadinicial), 6, 0)));
         // EntidadFinal comes right after EntidadInicial, so this pair sits between the two EntDR
         // blocks instead of after both of them.
         oWriter.WriteElement("EntidadFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entidadfinal), 6, 0)));
         // The Final block of EntDR values uses the same width 2 as the Inicial block. For
         // example, 10 is written as "10".
         oWriter.WriteElement("EntDR01Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr01final), 2, 0)));
         oWriter.WriteElement("EntDR02Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr02final), 2, 0)));
         oWriter.WriteElement("EntDR03Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr03final), 2, 0)));
         oWriter.WriteElement("EntDR04Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr04final), 2, 0)));
         oWriter.WriteElement("EntDR05Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr05final), 2, 0)));
         oWriter.WriteElement("EntDR06Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr06final), 2, 0)));
         oWriter.WriteElement("EntDR07Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr07final), 2, 0)));
         oWriter.WriteElement("EntDR08Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr08final), 2, 0)));
         oWriter.WriteElement("EntDR09Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr09final), 2, 0)));
         oWriter.WriteElement("EntDR10Final", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Entdr10final), 2, 0)));
         // FuenteFinanciamiento and the text ranges that follow are written in pairs, Inicial
         // first and then Final.
         oWriter.WriteElement("FuenteFinanciamientoInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial));
         oWriter.WriteElement("FuenteFinanciamientoFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal));
         // FuncionInicial and FuncionFinal are text, right-trimmed, and carry no numeric
         // formatting.
         oWriter.WriteElement("FuncionInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Funcioninicial));
         oWriter.WriteElement("FuncionFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Funcionfinal));
         oWriter.WriteElement("SubFuncionInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Subfuncioninicial));
         oWriter.WriteElement("SubFuncionFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Subfuncionfinal));
         // PartidaInicial and PartidaFinal are text, even though the other code pairs around them
         // are numeric.
         oWriter.WriteElement("PartidaInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Partidainicial));
         oWriter.WriteElement("PartidaFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Partidafinal));
         oWriter.WriteElement("ProgramaInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Programainicial));
         // SubProgramaInicial and SubProgramaFinal come between ProgramaInicial and ProgramaFinal
         // rather than after both. This is the order the element is written in.
         oWriter.WriteElement("SubProgramaInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Subprogramainicial));
         oWriter.WriteElement("SubProgramaFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Subprogramafinal));
         // ProgramaFinal closes the Programa pair after both SubPrograma entries. readxml matches
         // by name, so this interleaving does not change what it reads.
         oWriter.WriteElement("ProgramaFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Programafinal));
         // Proyecto uses width 8, wider than the other codes. For example, 12345678 is written
         // whole as "12345678".
         oWriter.WriteElement("ProyectoInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Proyectoinicial), 8, 0)));
         // ProyectoFinal uses the same width 8 as ProyectoInicial and is read back as an int. For
         // example, 99999999 comes back as 99999999.
         oWriter.WriteElement("ProyectoFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Proyectofinal), 8, 0)));
         // PoliticaGobierno and EquidadGenero are text pairs and are written as Inicial then
         // Final.
         oWriter.WriteElement("PoliticaGobiernoInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Politicagobiernoinicial));
         oWriter.WriteElement("PoliticaGobiernoFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Politicagobiernofinal));
         oWriter.WriteElement("EquidadGeneroInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Equidadgeneroinicial));
         oWriter.WriteElement("EquidadGeneroFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Equidadgenerofinal));
         // The geographic ranges, from Pais through EntidadFederativa, Region, Distrito and
         // Municipio to Localidad, are all text and are written as Inicial then Final.
         oWriter.WriteElement("PaisInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Paisinicial));
         oWriter.WriteElement("PaisFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Paisfinal));
         oWriter.WriteElement("EntidadFederativaInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Entidadfederativainicial));
         oWriter.WriteElement("EntidadFederativaFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Entidadfederativafinal));
         oWriter.WriteElement("RegionInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Regioninicial));
         oWriter.WriteElement("RegionFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Regionfinal));
         oWriter.WriteElement("DistritoInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Distritoinicial));
         oWriter.WriteElement("DistritoFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Distritofinal));
         oWriter.WriteElement("MunicipioInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Municipioinicial));
         oWriter.WriteElement("MunicipioFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Municipiofinal));
         oWriter.WriteElement("LocalidadInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Localidadinicial));
         oWriter.WriteElement("LocalidadFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Localidadfinal));
         // The four title fields are free text. Only trailing blanks are dropped, so a title with
         // leading spaces keeps them.
         oWriter.WriteElement("TituloReporte", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Tituloreporte));
         oWriter.WriteElement("TituloReporte01", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Tituloreporte01));
         oWriter.WriteElement("TituloReporte02", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Tituloreporte02));
         oWriter.WriteElement("TituloReporte03", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Tituloreporte03));
         // Periods are written at width 2 with no decimals. For example, 3 gives "3".
         oWriter.WriteElement("PeriodoInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Periodoinicial), 2, 0)));
         // PeriodoFinal uses the same width 2 as PeriodoInicial. For example, 12 is written as
         // "12".
         oWriter.WriteElement("PeriodoFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Periodofinal), 2, 0)));
         // DateTime.MinValue stands for an empty date. It is written as the literal "0000-00-00"
         // so that the element is still present and keeps the year-month-day shape.
         if ( DateTime.MinValue == gxTv_SdtSDTLimRepPres_Fechainicial )
         {
            // readxml compares against this literal to restore DateTime.MinValue, so changing it
            // here breaks the round trip for empty dates.
            oWriter.WriteElement("FechaInicial", "0000-00-00");
         }
         else
         {
            // sDateCnv is a field, not a local, and may still hold the previous date's text. It
            // must be cleared here before the parts are appended.
            sDateCnv = "" ;
            // The year is turned into digits at width 10 and trimmed, so its length is just the
            // number of digits.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTLimRepPres_Fechainicial)), 10, 0)) ;
            // Left-pads the year to four digits. Substring is 1-based and takes 4 minus the digit
            // count zeros, so year 987 gives "0" + "987" = "0987". A four-digit year takes zero
            // characters, so nothing is added.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // This separator lands at position 5 of the text. readxml depends on that, because it
            // takes the month from positions 6 and 7.
            sDateCnv += "-" ;
            // The month comes from the same date and is converted the same way as the year.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTLimRepPres_Fechainicial)), 10, 0)) ;
            // Left-pads the month to two digits. Month 3 takes one zero, giving "03", and month 11
            // takes none, giving "11".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // The second separator lands at position 8, so the day takes positions 9 and 10, where
            // readxml reads it.
            sDateCnv += "-" ;
            // The day is first turned into bare digits. For example, 5 becomes "5" before the
            // padding step below.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTLimRepPres_Fechainicial)), 10, 0)) ;
            // The day is padded the same way, so 2024-03-05 is written as "2024-03-05".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // The text is always ten characters, because a DateTime year never has more than four
            // digits. For example, 30 November 987 gives "0987-11-30".
            oWriter.WriteElement("FechaInicial", sDateCnv);
         }
         // FechaFinal follows the same rules as FechaInicial. MinValue is written as "0000-00-00",
         // and any other date as zero-padded year-month-day.
         if ( DateTime.MinValue == gxTv_SdtSDTLimRepPres_Fechafinal )
         {
            // This is the same marker as for FechaInicial, and readxml's FechaFinal branch tests
            // for it.
            oWriter.WriteElement("FechaFinal", "0000-00-00");
         }
         else
         {
            // Clears the shared buffer, which still holds FechaInicial's text from the branch
            // above.
            sDateCnv = "" ;
            // The year digits for FechaFinal are built the same way. For example, 2024 gives
            // "2024", which needs no padding.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTLimRepPres_Fechafinal)), 10, 0)) ;
            // The year is padded to four digits. For example, year 45 gives "0045".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // The separator at position 5 keeps FechaFinal in the same fixed layout that readxml
            // slices.
            sDateCnv += "-" ;
            // The month of FechaFinal becomes bare digits before padding. For example, 12 gives
            // "12".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTLimRepPres_Fechafinal)), 10, 0)) ;
            // The month is padded to two digits. For example, 9 gives "09".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // The separator at position 8 puts the day at positions 9 and 10.
            sDateCnv += "-" ;
            // The day of FechaFinal becomes bare digits. For example, 31 gives "31".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTLimRepPres_Fechafinal)), 10, 0)) ;
            // The day is padded to two digits. For example, 1 gives "01".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad ;
            // This writes, for example, "2023-12-31". sDateCnv keeps this text after the call
            // returns, which is why each date branch clears it before it builds a date.
            oWriter.WriteElement("FechaFinal", sDateCnv);
         }
         // The five CtaInicial and five CtaFinal values are text and are only right-trimmed. Their
         // content is written unchanged.
         oWriter.WriteElement("CtaInicial01", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctainicial01));
         oWriter.WriteElement("CtaInicial02", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctainicial02));
         oWriter.WriteElement("CtaInicial03", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctainicial03));
         oWriter.WriteElement("CtaInicial04", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctainicial04));
         oWriter.WriteElement("CtaInicial05", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctainicial05));
         // All five CtaFinal entries come after all five CtaInicial entries, rather than in
         // Inicial and Final pairs.
         oWriter.WriteElement("CtaFinal01", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctafinal01));
         oWriter.WriteElement("CtaFinal02", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctafinal02));
         oWriter.WriteElement("CtaFinal03", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctafinal03));
         oWriter.WriteElement("CtaFinal04", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctafinal04));
         oWriter.WriteElement("CtaFinal05", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Ctafinal05));
         // NivelCuentaReporte is written at width 1 with no decimals. For example, a level of 4 is
         // written as "4".
         oWriter.WriteElement("NivelCuentaReporte", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Nivelcuentareporte), 1, 0)));
         // Amounts are formatted at width 18 with two decimals and then trimmed. For example,
         // 1234.5 gives "1234.50", and 0 gives "0.00". Each amount group writes months 01 to 12,
         // then the annual value.
         oWriter.WriteElement("PresAmpliacionDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr01, 18, 2)));
         // Each monthly amount goes through its own Str call, so one month's value does not affect
         // another's formatting.
         oWriter.WriteElement("PresAmpliacionDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr02, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr03, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr04, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr05, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr06, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr07, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr08, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr09, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr10, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr11, 18, 2)));
         oWriter.WriteElement("PresAmpliacionDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondr12, 18, 2)));
         // The annual value is formatted on its own. This method does not add up the twelve months
         // or check them against it.
         oWriter.WriteElement("PresAmpliacionDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presampliaciondranual, 18, 2)));
         // PresAumentos follows the same 18,2 format as PresAmpliacion. It writes the twelve
         // months, then PresAumentosDRAnual.
         oWriter.WriteElement("PresAumentosDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr01, 18, 2)));
         oWriter.WriteElement("PresAumentosDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr02, 18, 2)));
         oWriter.WriteElement("PresAumentosDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr03, 18, 2)));
         oWriter.WriteElement("PresAumentosDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr04, 18, 2)));
         oWriter.WriteElement("PresAumentosDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr05, 18, 2)));
         oWriter.WriteElement("PresAumentosDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr06, 18, 2)));
         oWriter.WriteElement("PresAumentosDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr07, 18, 2)));
         oWriter.WriteElement("PresAumentosDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr08, 18, 2)));
         oWriter.WriteElement("PresAumentosDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr09, 18, 2)));
         oWriter.WriteElement("PresAumentosDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr10, 18, 2)));
         oWriter.WriteElement("PresAumentosDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr11, 18, 2)));
         oWriter.WriteElement("PresAumentosDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdr12, 18, 2)));
         // PresAumentosDRAnual is a separate field, like every annual value, and is written as it
         // is held.
         oWriter.WriteElement("PresAumentosDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presaumentosdranual, 18, 2)));
         // PresAutorizado is written as months 01 to 12, then the annual total, all with two
         // decimals.
         oWriter.WriteElement("PresAutorizadoDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr01, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr02, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr03, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr04, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr05, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr06, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr07, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr08, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr09, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr10, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr11, 18, 2)));
         oWriter.WriteElement("PresAutorizadoDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodr12, 18, 2)));
         // PresAutorizadoDRAnual is the thirteenth and last element of the Autorizado group.
         oWriter.WriteElement("PresAutorizadoDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presautorizadodranual, 18, 2)));
         // PresComprometido is written as twelve monthly values plus an annual value, in the same
         // 18,2 format.
         oWriter.WriteElement("PresComprometidoDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr01, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr02, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr03, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr04, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr05, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr06, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr07, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr08, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr09, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr10, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr11, 18, 2)));
         oWriter.WriteElement("PresComprometidoDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodr12, 18, 2)));
         // PresComprometidoDRAnual ends the Comprometido group, and the Disminuciones months start
         // right after it.
         oWriter.WriteElement("PresComprometidoDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Prescomprometidodranual, 18, 2)));
         // PresDisminuciones writes twelve months plus PresDisminucionesDRAnual.
         oWriter.WriteElement("PresDisminucionesDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr01, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr02, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr03, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr04, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr05, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr06, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr07, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr08, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr09, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr10, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr11, 18, 2)));
         oWriter.WriteElement("PresDisminucionesDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdr12, 18, 2)));
         // PresDisminucionesDRAnual is written as it is held. For example, 0 is written as "0.00".
         oWriter.WriteElement("PresDisminucionesDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presdisminucionesdranual, 18, 2)));
         // PresEjercido writes twelve months plus PresEjercidoDRAnual.
         oWriter.WriteElement("PresEjercidoDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr01, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr02, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr03, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr04, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr05, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr06, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr07, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr08, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr09, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr10, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr11, 18, 2)));
         oWriter.WriteElement("PresEjercidoDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodr12, 18, 2)));
         // PresEjercidoDRAnual ends the Ejercido group. For example, 1000000 is written as
         // "1000000.00".
         oWriter.WriteElement("PresEjercidoDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presejercidodranual, 18, 2)));
         // PresModificado writes twelve months plus PresModificadoDRAnual.
         oWriter.WriteElement("PresModificadoDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr01, 18, 2)));
         oWriter.WriteElement("PresModificadoDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr02, 18, 2)));
         oWriter.WriteElement("PresModificadoDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr03, 18, 2)));
         oWriter.WriteElement("PresModificadoDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr04, 18, 2)));
         oWriter.WriteElement("PresModificadoDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr05, 18, 2)));
         oWriter.WriteElement("PresModificadoDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr06, 18, 2)));
         oWriter.WriteElement("PresModificadoDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr07, 18, 2)));
         oWriter.WriteElement("PresModificadoDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr08, 18, 2)));
         oWriter.WriteElement("PresModificadoDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr09, 18, 2)));
         oWriter.WriteElement("PresModificadoDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr10, 18, 2)));
         oWriter.WriteElement("PresModificadoDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr11, 18, 2)));
         oWriter.WriteElement("PresModificadoDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodr12, 18, 2)));
         // PresModificadoDRAnual is the last annual amount. The two groups after it have no annual
         // element.
         oWriter.WriteElement("PresModificadoDRAnual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presmodificadodranual, 18, 2)));
         // PresReduccionesDR is written for months 01 to 12 only. No annual element follows it in
         // the output.
         oWriter.WriteElement("PresReduccionesDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr01, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr02, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr03, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr04, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr05, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr06, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr07, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr08, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr09, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr10, 18, 2)));
         oWriter.WriteElement("PresReduccionesDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr11, 18, 2)));
         // PresReduccionesDR12 is the last reductions element, and PresSaldoDR01 follows it
         // directly.
         oWriter.WriteElement("PresReduccionesDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Presreduccionesdr12, 18, 2)));
         // PresSaldoDR is written for months 01 to 12 only, in the same 18,2 format, and no annual
         // element follows.
         oWriter.WriteElement("PresSaldoDR01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr01, 18, 2)));
         oWriter.WriteElement("PresSaldoDR02", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr02, 18, 2)));
         oWriter.WriteElement("PresSaldoDR03", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr03, 18, 2)));
         oWriter.WriteElement("PresSaldoDR04", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr04, 18, 2)));
         oWriter.WriteElement("PresSaldoDR05", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr05, 18, 2)));
         oWriter.WriteElement("PresSaldoDR06", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr06, 18, 2)));
         oWriter.WriteElement("PresSaldoDR07", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr07, 18, 2)));
         oWriter.WriteElement("PresSaldoDR08", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr08, 18, 2)));
         oWriter.WriteElement("PresSaldoDR09", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr09, 18, 2)));
         oWriter.WriteElement("PresSaldoDR10", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr10, 18, 2)));
         oWriter.WriteElement("PresSaldoDR11", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr11, 18, 2)));
         // PresSaldoDR12 is the last amount written. Only text fields and integer fields follow
         // it.
         oWriter.WriteElement("PresSaldoDR12", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTLimRepPres_Pressaldodr12, 18, 2)));
         // The Incluir values are text and are written right-trimmed as they are held. This method
         // does not check or map them.
         oWriter.WriteElement("IncluirAutorizado", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirautorizado));
         oWriter.WriteElement("IncluirAumentos", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluiraumentos));
         oWriter.WriteElement("IncluirAmpliaciones", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirampliaciones));
         oWriter.WriteElement("IncluirDisminuciones", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirdisminuciones));
         oWriter.WriteElement("IncluirReducciones", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirreducciones));
         oWriter.WriteElement("IncluirModificado", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirmodificado));
         oWriter.WriteElement("IncluirComprometido", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluircomprometido));
         oWriter.WriteElement("IncluirEjercido", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirejercido));
         // IncluirSaldo ends the Incluir group. The flags come in the order Autorizado, Aumentos,
         // Ampliaciones, Disminuciones, Reducciones, Modificado, Comprometido, Ejercido, Saldo,
         // which differs from the order in which the amount groups are written.
         oWriter.WriteElement("IncluirSaldo", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Incluirsaldo));
         // AccionesFinal is written before AccionesInicial, the reverse of most ranges above. This
         // matches the output order, so a reader keyed on position must expect it.
         oWriter.WriteElement("AccionesFinal", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Accionesfinal));
         // AccionesInicial is text and follows its Final partner.
         oWriter.WriteElement("AccionesInicial", StringUtil.RTrim( gxTv_SdtSDTLimRepPres_Accionesinicial));
         // ClasificadorInfoExterna and Finalidad also come Final before Inicial. They are written
         // at width 6 with no decimals, so 15 gives "15".
         oWriter.WriteElement("ClasificadorInfoExternaFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal), 6, 0)));
         // ClasificadorInfoExternaInicial uses width 6 like its Final partner and is read back as
         // an int.
         oWriter.WriteElement("ClasificadorInfoExternaInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial), 6, 0)));
         oWriter.WriteElement("FinalidadFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Finalidadfinal), 6, 0)));
         // FinalidadInicial is the last child element. Only the end of the wrapper element follows
         // it.
         oWriter.WriteElement("FinalidadInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTLimRepPres_Finalidadinicial), 6, 0)));
         // Closes the one element opened above, whether it was written prefixed or plain, so every
         // call leaves the writer at the same depth it found it.
         oWriter.WriteEndElement();
      }

   		/// <summary>
   		/// Fills this object's fields from XML, starting with the reader positioned on the wrapper
   		/// element, because the wrapper's name is taken as the end marker. Children are matched by
   		/// name, so their order is free. A field whose element is missing keeps the value it had
   		/// before the call, and if an element appears twice, the later value wins. Returns a
   		/// positive value when the loop ends normally and a negative count when a node is not
   		/// recognized.
   		/// </summary>
   		public override short readxml( GXXMLReader oReader ,
		                               string sName )
		{
			// Starts positive so the loop can run at least once. From here on it holds the result
			// of the latest Read, or the negative error count.
			short GXSoapError = 1;
			// The wrapper's name is kept in a field. The loop ends once the reader reaches a node
			// with this name whose node type is not 1.
			sTagName = oReader.Name;
			// Moves off the wrapper to the next node before any name test. If this Read returns
			// zero or less, the loop never runs and that value is returned.
			GXSoapError = (short)(oReader.Read());
			// Counts the nodes handled in the loop. The count becomes the error code when one of
			// them is not recognized.
			nOutParmCount = 0;
			// Keeps going while the current node is not the wrapper's end node and no read or
			// match has failed. A child that shares the wrapper's name but has type 1 does not end
			// the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for every node. One of the name tests below must set it, or this node is
				// reported as an error after the next Read.
				readOk = 0;
				// Each test compares the local name, so a prefix on the child is ignored, and
				// accepts only namespace "Tonal05" or none. Trailing blanks are trimmed from both
				// before the comparison. The tests are separate ifs, not else-ifs, so every test
				// runs for every node, but at most one can match because the names differ.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Text fields take the value as read. The writer's RTrim is not repeated here,
					// so any trailing blanks that arrive are kept.
					gxTv_SdtSDTLimRepPres_Cveftemt = oReader.Value;
					// GXSoapError is always positive inside the loop, because the loop condition
					// requires it and nothing in the tests changes it. So this check always
					// passes, and a matched name always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveEjeMT was written at width 4 with no decimals. It is parsed and narrowed to
				// short, so the text "2024" gives 2024.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CveNumActDR is narrowed to int rather than short. For example, "123456" gives
				// 123456, which is too large for a short.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNumActDR") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Cvenumactdr = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CapituloPresupuestoInicial is text. The writer kept leading blanks, so a value
				// sent as " 21" is stored as " 21".
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CapituloPresupuestoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The Final side of the Capitulo range is matched by its own name, so it may
				// arrive before or after the Inicial side.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CapituloPresupuestoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ConceptoPresupuestoInicial is copied as text, with no trimming and no check of
				// its content.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ConceptoPresupuestoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ConceptoPresupuestoFinal mirrors the Inicial block above. Only the element name
				// and the target field differ.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ConceptoPresupuestoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EjeRectorInicial is text. The writer always emits this element, even when it is
				// blank, so a round trip always sets it.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EjeRectorInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ejerectorinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EjeRectorFinal is stored as sent. Nothing here compares it with
				// EjeRectorInicial, so a Final value below the Inicial value is stored without
				// complaint.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EjeRectorFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ejerectorfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The EntDR values were written at width 2. Each one is parsed and narrowed to
				// short, so the text "5" gives 5.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR01Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr01inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR02Inicial follows the same rule as EntDR01Inicial: the text is parsed,
				// narrowed to short and stored.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR02Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr02inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR03Inicial is parsed to short. For example, "12" is stored as 12.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR03Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr03inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR04Inicial is a separate field, not an array entry, so it needs its own name
				// test.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR04Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr04inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR05Inicial is parsed and narrowed to short, like the other Inicial EntDR
				// entries.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR05Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr05inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR06Inicial is read the same way. If its element is missing, the field keeps
				// its earlier value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR06Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr06inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR07Inicial is parsed to short. For example, "7" gives 7.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR07Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr07inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR08Inicial is matched by its full name, so EntDR08Final, tested further
				// down, does not match here.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR08Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr08inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR09Inicial is parsed to short like its neighbours.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR09Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr09inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR10Inicial is the last Inicial EntDR test. "10" gives 10.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR10Inicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr10inicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntidadInicial was written at width 6 and is narrowed to int, not short. For
				// example, "42" gives 42.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntidadInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entidadinicial = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntidadFinal is parsed the same way as EntidadInicial, and no check makes sure
				// it is not below the Inicial value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntidadFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entidadfinal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The EntDR Final block is read by name, so it need not come after EntidadFinal,
				// even though the writer puts it there.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR01Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr01final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR02Final is parsed and narrowed to short.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR02Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr02final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR03Final is read like EntDR03Inicial, but into the Final field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR03Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr03final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR04Final is parsed to short. For example, "4" gives 4.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR04Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr04final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR05Final is read the same way. If it appears twice, the later element's
				// value wins.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR05Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr05final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR06Final is parsed and narrowed to short.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR06Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr06final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR07Final is parsed to short like the others in its block.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR07Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr07final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR08Final is parsed and narrowed to short.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR08Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr08final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR09Final is parsed to short. For example, "9" gives 9.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR09Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr09final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntDR10Final is the last of the twenty EntDR tests.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntDR10Final") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entdr10final = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FuenteFinanciamientoInicial is text and is stored exactly as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FuenteFinanciamientoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FuenteFinanciamientoFinal is stored as read, with no range check against the
				// Inicial value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FuenteFinanciamientoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FuncionInicial is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FuncionInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Funcioninicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FuncionFinal is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FuncionFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Funcionfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// SubFuncionInicial is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubFuncionInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Subfuncioninicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// SubFuncionFinal is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubFuncionFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Subfuncionfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PartidaInicial is text here, as it is in the writer, even though it sits among
				// numeric codes.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PartidaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Partidainicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PartidaFinal is text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PartidaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Partidafinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ProgramaInicial is matched by name. The writer puts the SubPrograma pair before
				// ProgramaFinal, and that order makes no difference here.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ProgramaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Programainicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// SubProgramaInicial is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubProgramaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Subprogramainicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// SubProgramaFinal is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubProgramaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Subprogramafinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ProgramaFinal is read whether it arrives before or after the SubPrograma
				// elements.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ProgramaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Programafinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ProyectoInicial was written at width 8 and is narrowed to int. For example,
				// "12345678" gives 12345678.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ProyectoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Proyectoinicial = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ProyectoFinal is parsed and narrowed to int, like ProyectoInicial.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ProyectoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Proyectofinal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PoliticaGobiernoInicial is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PoliticaGobiernoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Politicagobiernoinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PoliticaGobiernoFinal is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PoliticaGobiernoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Politicagobiernofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EquidadGeneroInicial is text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EquidadGeneroInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Equidadgeneroinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EquidadGeneroFinal is text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EquidadGeneroFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Equidadgenerofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The twelve geographic fields, from PaisInicial to LocalidadFinal, are text, and
				// each of their blocks just copies Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PaisInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Paisinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PaisFinal is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PaisFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Paisfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntidadFederativaInicial is text, unlike the numeric EntidadInicial above. The
				// two names differ, so they never match the same node.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntidadFederativaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entidadfederativainicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// EntidadFederativaFinal is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntidadFederativaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Entidadfederativafinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// RegionInicial is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RegionInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Regioninicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// RegionFinal is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RegionFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Regionfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// DistritoInicial is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DistritoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Distritoinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// DistritoFinal is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DistritoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Distritofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// MunicipioInicial is text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "MunicipioInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Municipioinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// MunicipioFinal is text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "MunicipioFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Municipiofinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// LocalidadInicial is text and is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "LocalidadInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Localidadinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// LocalidadFinal is the last geographic field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "LocalidadFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Localidadfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TituloReporte is free text. Its test compares the whole local name, so it does
				// not match TituloReporte01 to 03.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TituloReporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Tituloreporte = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TituloReporte01 is free text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TituloReporte01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Tituloreporte01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TituloReporte02 is free text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TituloReporte02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Tituloreporte02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// TituloReporte03 is free text and is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TituloReporte03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Tituloreporte03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PeriodoInicial was written at width 2 and is narrowed to short. For example, "3"
				// gives 3.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Periodoinicial = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PeriodoFinal is parsed to short. For example, "12" gives 12.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Periodofinal = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FechaInicial accepts either the writer's empty-date marker or a yyyy-mm-dd
				// string, and takes the date parts from fixed 1-based positions.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FechaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Compares against the exact literal the writer emits for an empty date.
					// Restoring DateTime.MinValue here means an empty date stays empty after a
					// round trip.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTLimRepPres_Fechainicial = DateTime.MinValue;
					}
					else
					{
						// Positions 1 to 4, 6 to 7 and 9 to 10 hold the year, month and day, so
						// "2024-03-05" gives 2024, 3 and 5. This depends on the writer's zero
						// padding. In an unpadded value such as "2024-3-5", positions 6 and 7 hold
						// "3-".
						gxTv_SdtSDTLimRepPres_Fechainicial = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					// The date branch sets readOk the same way as the others, whether the marker
					// was found or a date was parsed.
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FechaFinal is read with the same rules as FechaInicial, but into its own field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FechaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// "0000-00-00" restores DateTime.MinValue for FechaFinal.
					if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
					{
						gxTv_SdtSDTLimRepPres_Fechafinal = DateTime.MinValue;
					}
					else
					{
						// The same fixed positions are used, so "2023-12-31" gives 2023, 12 and
						// 31.
						gxTv_SdtSDTLimRepPres_Fechafinal = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaInicial01 to CtaInicial05 are text fields, and each one has its own test.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaInicial01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctainicial01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaInicial02 is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaInicial02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctainicial02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaInicial03 is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaInicial03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctainicial03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaInicial04 is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaInicial04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctainicial04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaInicial05 is the last CtaInicial field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaInicial05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctainicial05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The CtaFinal entries are matched one by one, like the CtaInicial entries.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaFinal01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctafinal01 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaFinal02 is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaFinal02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctafinal02 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaFinal03 is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaFinal03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctafinal03 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaFinal04 is stored as read.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaFinal04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctafinal04 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// CtaFinal05 is the last of the ten account fields.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CtaFinal05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Ctafinal05 = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// NivelCuentaReporte was written at width 1 and is narrowed to short. For example,
				// "4" gives 4.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NivelCuentaReporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Nivelcuentareporte = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The money amounts start here. Every amount block follows the same pattern, one
				// test per month and, for most groups, one for the annual value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					// Amounts are assigned straight from Val with no cast. For example, "1234.50"
					// as written comes back as the value 1234.5.
					gxTv_SdtSDTLimRepPres_Presampliaciondr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR04 is parsed as an amount. For example, "0.00" gives zero.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAmpliacionDR12 is the last ampliación month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The annual ampliación value is read into its own field. It is not worked out
				// from the twelve months.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAmpliacionDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presampliaciondranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresAumentos group repeats the amount pattern: twelve months and then the
				// annual value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDR12 is the last aumentos month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAumentosDRAnual is stored as sent, with no check against the monthly values.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAumentosDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presaumentosdranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresAutorizado group follows the same twelve-plus-annual pattern.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDR12 is the last autorizado month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresAutorizadoDRAnual is read into its own field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresAutorizadoDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presautorizadodranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresComprometido group has twelve monthly tests and an annual one.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDR12 is the last comprometido month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresComprometidoDRAnual is stored as sent.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresComprometidoDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Prescomprometidodranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresDisminuciones group has twelve monthly tests and an annual one.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDR12 is the last disminuciones month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresDisminucionesDRAnual is read into its own field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresDisminucionesDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presdisminucionesdranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresEjercido group has twelve monthly tests and an annual one.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDR12 is the last ejercido month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresEjercidoDRAnual is stored as sent. For example, "1000000.00" gives 1000000.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresEjercidoDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presejercidodranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The PresModificado group is the last one that has an annual value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDR12 is the last modificado month.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresModificadoDRAnual is read into its own field.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresModificadoDRAnual") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presmodificadodranual = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR has twelve monthly tests and no annual one, which matches what
				// the writer emits. An annual element for this group would match no test and be
				// reported as unrecognized.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresReduccionesDR12 is the last reductions test.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresReduccionesDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Presreduccionesdr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR also has only twelve monthly tests, so an element named
				// PresSaldoDRAnual would end the read with an error.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR02 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR03 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR04 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR05 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR06 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR06") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR07 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR07") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR08 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR08") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR09 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR09") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR10 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR10") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR11 is parsed as an amount.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR11") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// PresSaldoDR12 is the last amount test.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PresSaldoDR12") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Pressaldodr12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// The Incluir flags are text and are stored as read. This method does not check
				// that they hold any particular value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirAutorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirautorizado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirAumentos is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirAumentos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluiraumentos = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirAmpliaciones is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirAmpliaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirampliaciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirDisminuciones is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirDisminuciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirdisminuciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirReducciones is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirReducciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirreducciones = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirModificado is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirModificado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirmodificado = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirComprometido is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirComprometido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluircomprometido = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirEjercido is copied from Value.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirEjercido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirejercido = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// IncluirSaldo is the last of the nine flags.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IncluirSaldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Incluirsaldo = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// AccionesFinal is text. The writer puts it before AccionesInicial, but the order
				// does not matter here.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AccionesFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Accionesfinal = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// AccionesInicial is text and is copied unchanged.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AccionesInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Accionesinicial = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ClasificadorInfoExterna values were written at width 6 and are narrowed to int.
				// For example, "15" gives 15.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ClasificadorInfoExternaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// ClasificadorInfoExternaInicial is parsed the same way as its Final partner.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ClasificadorInfoExternaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FinalidadFinal was written at width 6 and is narrowed to int.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FinalidadFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Finalidadfinal = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// FinalidadInicial is the last test. A node that matched none of the tests above
				// leaves readOk at 0.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FinalidadInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
				{
					gxTv_SdtSDTLimRepPres_Finalidadinicial = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Moves to the next node once all the tests have run. The result feeds the loop
				// condition, and it becomes the return value if the loop ends here.
				GXSoapError = (short)(oReader.Read());
				// The count is raised after the Read, so it is the number of the node just
				// handled. For example, the third node gives 3.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched no name ends the read with an error.
				if ( readOk == 0 )
				{
					// The message is appended to the context's existing text, so earlier errors
					// are kept. It names the wrapper tag, not the child that failed to match.
					context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine();
					// Making the count negative stops the loop, because the loop needs a positive
					// value. If the third node is not recognized, readxml returns -3.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Returns the last Read result after a normal finish, zero or less when a Read ended
			// the loop, or minus the node count when a node was not recognized.
			return GXSoapError ;
		}
}
}
