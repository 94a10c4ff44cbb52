/*
 * Holds paired start and end values (folio, amount, date and entity ranges) plus bank number and
 * beneficiary, description, state and type text, and converts them to and from XML. writexml emits
 * every field as a child element in a fixed order, writing dates as yyyy-MM-dd and the minimum
 * date as "0000-00-00". readxml walks the children of the current element and maps each recognised
 * local name back to its field, undoing those formats. The gxTpr properties read and write the
 * fields directly, and each SetNull method puts one field back to the value initialize gives it.
 * Both constructors call initialize, so a new instance starts with zeros, empty strings and
 * DateTime.MinValue.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable value holder for the parameter set, with XML read and write on top of
   /// GxUserType.
   /// </summary>
   [Serializable]
   public class SdtParamRepChequesEntreg : GxUserType
   {
      private short gxTv_SdtParamRepChequesEntreg_Banco ;
      /// <summary>
      /// Number of child nodes readxml has consumed so far; on an unrecognised child its negation
      /// becomes the returned error code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child's name matched a field, reset to 0 before each child.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtParamRepChequesEntreg_Folioinicial ;
      private int gxTv_SdtParamRepChequesEntreg_Foliofinal ;
      private int gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial ;
      private int gxTv_SdtParamRepChequesEntreg_Entidadchequefinal ;
      private decimal gxTv_SdtParamRepChequesEntreg_Importeinicial ;
      private decimal gxTv_SdtParamRepChequesEntreg_Importefinal ;
      private string gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario ;
      private string gxTv_SdtParamRepChequesEntreg_Descripcionsp ;
      private string gxTv_SdtParamRepChequesEntreg_Estadocheques ;
      private string gxTv_SdtParamRepChequesEntreg_Tipocheque ;
      /// <summary>
      /// Name of the wrapper element readxml started on, used both to detect the end of the loop
      /// and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch strings reused by writexml while building each date text; both date fields share
      /// them one after the other.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue stands for "no date" here and round-trips through XML as "0000-00-00".
      /// </summary>
      private DateTime gxTv_SdtParamRepChequesEntreg_Fechainicial ;
      private DateTime gxTv_SdtParamRepChequesEntreg_Fechafinal ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// readxml appends its error text to this context, which only the second constructor sets.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Leaves context unset; only the fields are initialised.
      /// </summary>
      public SdtParamRepChequesEntreg( )
      {
         // Records the assembly of the code that called this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      public SdtParamRepChequesEntreg( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly() ;
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is on into the fields. Returns the last Read
      /// result when all children matched, or minus the number of children consumed when one did
      /// not, e.g. an unknown third child gives -3. Children may come in any order, a repeated
      /// child overwrites the earlier value, and a missing child leaves its field as it was.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Captured before the first Read, so this is the wrapper element's own name.
         sTagName = oReader.Name;
         // Moves from the wrapper's start onto its first child.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // Keeps going until it meets a node named like the wrapper whose NodeType is not 1, or
         // until Read or an error drives GXSoapError to zero or below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared per child so a single unmatched name is enough to fail the read.
            readOk = (short)(0);
            // A child is accepted in the "Jalravan" namespace or in no namespace at all. That lets
            // documents written with either form of the start element in writexml be read back.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FolioInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text is parsed with NumberUtil.Val and cast to int; the same pattern serves every
               // integer field below.
               gxTv_SdtParamRepChequesEntreg_Folioinicial = (int)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError has not changed since the loop test, so this marks the child as read
               // whenever its name matched.
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "FolioFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Foliofinal = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Importeinicial = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImporteFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Importefinal = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The all-zero text written by writexml for an empty date comes back as
               // DateTime.MinValue.
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtParamRepChequesEntreg_Fechainicial = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here: characters 1 to 4 give the year, 6 to 7 the month
                  // and 9 to 10 the day, so the separators at positions 5 and 8 are skipped and
                  // anything after position 10 is ignored.
                  gxTv_SdtParamRepChequesEntreg_Fechainicial = (DateTime)(DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
               {
                  gxTv_SdtParamRepChequesEntreg_Fechafinal = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtParamRepChequesEntreg_Fechafinal = (DateTime)(DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Taken as-is; writexml right-trims strings, so trailing spaces set before writing
               // do not come back.
               gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "DescripcionSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Descripcionsp = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Banco") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Parsed value is narrowed to short to match the field.
               gxTv_SdtParamRepChequesEntreg_Banco = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoCheques") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Estadocheques = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "TipoCheque") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Tipocheque = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "EntidadChequeInicial") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "EntidadChequeFinal") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtParamRepChequesEntreg_Entidadchequefinal = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advances to the next node before counting, so nOutParmCount includes the child just
            // handled.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Any child whose name matched none of the thirteen fields, or came in another
            // namespace, ends the loop with a negative code.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Negative count makes GXSoapError fail the loop test, so reading stops at the
               // first unmatched child.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element holding all thirteen children, always in the same order and
      /// always present, even when a field still has its initial value.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name of only spaces count as empty, so it also falls back to the default
         // element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ParamRepChequesEntreg";
         }
         // A namespace other than empty or "Jalravan" gets its own prefix, built from the element
         // name plus "ns". For example, the name "P" gives the start element "Pns:P" with
         // xmlns:Pns declared.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Jalravan" is declared unless the caller passed exactly "Jalravan".
         // That also covers the prefixed case, so the unprefixed children still land in "Jalravan",
         // which is where readxml looks.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Str with 6 positions and 0 decimals pads to width, and Trim removes the padding, so 42
         // is written as "42".
         oWriter.WriteElement("FolioInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParamRepChequesEntreg_Folioinicial), 6, 0)));
         oWriter.WriteElement("FolioFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParamRepChequesEntreg_Foliofinal), 6, 0)));
         // Amounts keep two decimals, so 1234.5 is written as "1234.50"; readxml parses this back
         // with NumberUtil.Val.
         oWriter.WriteElement("ImporteInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtParamRepChequesEntreg_Importeinicial, 18, 2)));
         oWriter.WriteElement("ImporteFinal", StringUtil.Trim( StringUtil.Str( gxTv_SdtParamRepChequesEntreg_Importefinal, 18, 2)));
         // The minimum date is written as "0000-00-00" so readxml can tell it apart from a real
         // date.
         if ( DateTime.MinValue == gxTv_SdtParamRepChequesEntreg_Fechainicial )
         {
            oWriter.WriteElement("FechaInicial", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each part is turned into text and left-padded with zeros from a fixed string: year
            // 987 takes 4-3 = 1 character of "0000" and becomes "0987", month 7 becomes "07".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtParamRepChequesEntreg_Fechainicial)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtParamRepChequesEntreg_Fechainicial)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // Day is padded to two digits like the month, so day 5 becomes "05" and the whole text
            // matches the positions readxml slices.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtParamRepChequesEntreg_Fechainicial)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaInicial", sDateCnv);
         }
         // Same conversion as for the initial date, reusing sDateCnv and sNumToPad after clearing
         // sDateCnv.
         if ( DateTime.MinValue == gxTv_SdtParamRepChequesEntreg_Fechafinal )
         {
            oWriter.WriteElement("FechaFinal", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtParamRepChequesEntreg_Fechafinal)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtParamRepChequesEntreg_Fechafinal)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtParamRepChequesEntreg_Fechafinal)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaFinal", sDateCnv);
         }
         // Strings are right-trimmed only, so leading spaces are kept.
         oWriter.WriteElement("NombreBeneficiario", StringUtil.RTrim( gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario));
         oWriter.WriteElement("DescripcionSP", StringUtil.RTrim( gxTv_SdtParamRepChequesEntreg_Descripcionsp));
         // Bank number is formatted with 4 positions and no decimals, then trimmed.
         oWriter.WriteElement("Banco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParamRepChequesEntreg_Banco), 4, 0)));
         oWriter.WriteElement("EstadoCheques", StringUtil.RTrim( gxTv_SdtParamRepChequesEntreg_Estadocheques));
         oWriter.WriteElement("TipoCheque", StringUtil.RTrim( gxTv_SdtParamRepChequesEntreg_Tipocheque));
         oWriter.WriteElement("EntidadChequeInicial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial), 6, 0)));
         oWriter.WriteElement("EntidadChequeFinal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtParamRepChequesEntreg_Entidadchequefinal), 6, 0)));
         // Closes the wrapper element opened above, whichever of the two start forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain pass-through to the field with no checks; the other gxTpr properties below follow
      /// the same pattern.
      /// </summary>
      public int gxTpr_Folioinicial
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Folioinicial ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Folioinicial = (int)(value);
         }

      }

      /// <summary>
      /// Puts the field back to 0, the same value initialize uses, so in XML a reset field looks
      /// the same as an explicit 0.
      /// </summary>
      public void gxTv_SdtParamRepChequesEntreg_Folioinicial_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Folioinicial = 0;
         return  ;
      }

      public int gxTpr_Foliofinal
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Foliofinal ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Foliofinal = (int)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Foliofinal_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Foliofinal = 0;
         return  ;
      }

      public decimal gxTpr_Importeinicial
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Importeinicial ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Importeinicial = (decimal)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Importeinicial_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Importeinicial = 0;
         return  ;
      }

      public decimal gxTpr_Importefinal
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Importefinal ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Importefinal = (decimal)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Importefinal_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Importefinal = 0;
         return  ;
      }

      public System.DateTime gxTpr_Fechainicial
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Fechainicial ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Fechainicial = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which writexml then writes as "0000-00-00".
      /// </summary>
      public void gxTv_SdtParamRepChequesEntreg_Fechainicial_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Fechainicial = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public System.DateTime gxTpr_Fechafinal
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Fechafinal ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Fechafinal = (DateTime)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Fechafinal_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Fechafinal = (DateTime)(DateTime.MinValue);
         return  ;
      }

      public string gxTpr_Nombrebeneficiario
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario = (string)(value);
         }

      }

      /// <summary>
      /// Resets to the empty string, which writexml writes as an empty element.
      /// </summary>
      public void gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario = "";
         return  ;
      }

      public string gxTpr_Descripcionsp
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Descripcionsp ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Descripcionsp = (string)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Descripcionsp_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Descripcionsp = "";
         return  ;
      }

      /// <summary>
      /// Bank number is a short, and readxml narrows parsed text to that type as well.
      /// </summary>
      public short gxTpr_Banco
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Banco ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Banco = (short)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Banco_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Banco = 0;
         return  ;
      }

      public string gxTpr_Estadocheques
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Estadocheques ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Estadocheques = (string)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Estadocheques_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Estadocheques = "";
         return  ;
      }

      public string gxTpr_Tipocheque
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Tipocheque ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Tipocheque = (string)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Tipocheque_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Tipocheque = "";
         return  ;
      }

      public int gxTpr_Entidadchequeinicial
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial = (int)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial = 0;
         return  ;
      }

      public int gxTpr_Entidadchequefinal
      {
         get {
            return gxTv_SdtParamRepChequesEntreg_Entidadchequefinal ;
         }

         set {
            gxTv_SdtParamRepChequesEntreg_Entidadchequefinal = (int)(value);
         }

      }

      public void gxTv_SdtParamRepChequesEntreg_Entidadchequefinal_SetNull( )
      {
         gxTv_SdtParamRepChequesEntreg_Entidadchequefinal = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it also clears the readxml counters and the scratch strings,
      /// so calling it later wipes every field and working value at once.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtParamRepChequesEntreg_Folioinicial = 0;
         gxTv_SdtParamRepChequesEntreg_Foliofinal = 0;
         gxTv_SdtParamRepChequesEntreg_Importeinicial = 0;
         gxTv_SdtParamRepChequesEntreg_Importefinal = 0;
         gxTv_SdtParamRepChequesEntreg_Fechainicial = DateTime.MinValue;
         gxTv_SdtParamRepChequesEntreg_Fechafinal = DateTime.MinValue;
         gxTv_SdtParamRepChequesEntreg_Nombrebeneficiario = "";
         gxTv_SdtParamRepChequesEntreg_Descripcionsp = "";
         gxTv_SdtParamRepChequesEntreg_Banco = 0;
         gxTv_SdtParamRepChequesEntreg_Estadocheques = "";
         gxTv_SdtParamRepChequesEntreg_Tipocheque = "";
         gxTv_SdtParamRepChequesEntreg_Entidadchequeinicial = 0;
         gxTv_SdtParamRepChequesEntreg_Entidadchequefinal = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
