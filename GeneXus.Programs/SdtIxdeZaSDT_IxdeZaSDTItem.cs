/*
 * Holds one valuation request row as typed fields and converts it to and from XML. writexml emits
 * every field as a child element in a fixed order, formatting integers with fixed widths, decimals
 * with five places and the date as yyyy-mm-dd. readxml accepts those children in any order,
 * matches each by local name and parses its text back into the field's type. The gxTpr_ properties
 * give plain access between the two. initialize, which both constructors call, gives strings and
 * the date their empty values before any read or write.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request as selected in the list ixdeza: the row's values as the grid posted them
   /// (S202), so the bulk tasks (send, apply, return, cancel, create from antecedents) work on them
   /// without reading them again; enviarsolicitudavaluomasivovallelixadmin keeps the list in the
   /// session as XML ("Guarda SDT Envia SolAvaluo").
   /// </summary>
   [Serializable]
   public class SdtIxdeZaSDT_IxdeZaSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null. readxml, writexml and initialize never read it, so the object works
      /// without one.
      /// </summary>
      public SdtIxdeZaSDT_IxdeZaSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Does the same as the parameterless constructor, except that it keeps the given context in
      /// the private field.
      /// </summary>
      public SdtIxdeZaSDT_IxdeZaSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23"
      /// or in no namespace. Returns a positive reader status on success; at an unknown child it
      /// returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The opening element's name becomes the stop marker for the loop below, and the first
         // Read then moves off the opening element.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Runs while the reader is not on the closing node of that name (a type-1 node with the
         // same name does not stop it) and the last Read returned a positive status.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for every node, so that only a node matched below counts as read.
            readOk = 0;
            // The namespace test comes before any name test. A child in another namespace, even
            // with a known name, leaves readOk at 0 and ends the read with an error; there is no
            // fallback reader here.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // Strings are stored exactly as read, trailing spaces included. writexml
                  // right-trims them, so those spaces do not survive a write followed by a read.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
               {
                  // The text is parsed as a decimal with a period as separator and then cast. The
                  // cast drops any fraction ("12.9" gives 12), and a value outside the int range
                  // throws OverflowException.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
               {
                  // PredioId is a long to match the 16-digit width writexml gives it; the same
                  // parse-and-cast rule applies.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
               {
                  // Short fields such as this year take the same parse-and-cast rule, and writexml
                  // writes them back with a 4-character width.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
               {
                  // SolicitudAvaluoSolVigente is kept as text, not converted to a flag or number,
                  // and stored untrimmed like the other strings.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
               {
                  // Both an empty text and 0000-00-00 map to DateTime.MinValue, the empty date
                  // that writexml writes back as 0000-00-00.
                  if ( ( StringUtil.StrCmp(oReader.Value, "") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) )
                  {
                     gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Substring counts from 1 here: characters 1-4 give the year, 6-7 the month
                     // and 9-10 the day. This matches the fixed yyyy-mm-dd layout that writexml
                     // produces.
                     gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
               {
                  // Decimal fields are parsed with no cast, so they keep every digit read.
                  // writexml prints only five decimals, so any further precision is lost on a
                  // round trip.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
               {
                  // Built-up metres and the land, construction and cadastral amounts all follow
                  // this same decimal rule.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredial") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
               {
                  // The last paid year and period are shorts too: parsed, cast with the fraction
                  // dropped, and written with a 4-character width.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolAnterior") == 0 )
               {
                  // Integer links such as the previous request and the payment request follow the
                  // int rule: the fraction is dropped on reading and an 8-character width is used
                  // on writing.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTramiteStatus") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotramitestatus = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoDisminucion") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoValorCatAnt") == 0 )
               {
                  // SolicitudAvaluoValorCatAnt is a decimal like the amounts above and is written
                  // with the same five decimals.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluovalorcatant = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoUsuarioAlta") == 0 )
               {
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoObservacionesBitacora") == 0 )
               {
                  // This is the last known name. Any name not in this chain, such as a misspelled
                  // one, falls through with readOk still 0.
                  gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora = oReader.Value;
                  readOk = 1;
               }
            }
            // Moves past the node just handled. Its status feeds the loop test unless the node was
            // not matched.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An unmatched node turns the result into minus the nodes consumed so far. The
               // fourth node gives -4 and the loop stops, with no message recorded anywhere; the
               // negative number is the only signal.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // The result is positive when the read ended at the closing tag and negative when a child
         // was not recognized. Otherwise it is the last non-positive Read status.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element ("IxdeZaSDT.IxdeZaSDTItem" when sName is blank), its fields as child
      /// elements in the order readxml accepts; dates as yyyy-mm-dd, the empty date as 0000-00-00.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name gets the type's default element name. sNameSpace never changes the
         // element's name in this method.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "IxdeZaSDT.IxdeZaSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The default namespace Galvelix_23 is declared unless the caller passes exactly
         // Galvelix_23, so a blank or foreign namespace still puts the children in Galvelix_23.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // RTrim drops only trailing spaces, so leading spaces are written as they are.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt));
         // Str pads the number to a fixed width with no decimals (8 for int fields, 16 for
         // PredioId, 4 for short fields), and Trim removes the padding. So 1234 is written as
         // "1234".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoid), 8, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente));
         // The empty date is written as the literal rather than formatted, so readxml's check for
         // that literal restores it.
         if ( DateTime.MinValue == gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha )
         {
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", "0000-00-00");
         }
         else
         {
            // The year goes through Str with width 4. Month and day go through Str, Trim and PadL
            // with "0" to two characters: month 7 gives " 7", then "7", then "07".
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha)), 4, 0) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0"));
         }
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio));
         // Decimals are formatted in an 18-character field with five decimals and then trimmed, so
         // 12.5 becomes "12.50000".
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoarea, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosumametrosconstruidos, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoterrenoimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoconstruccionimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastralimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoimpuestopredial, 18, 5)));
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoejericiciopagado), 4, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoperiodopagado), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolanterior), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolmodpago), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoTramiteStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotramitestatus), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoDisminucion", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion));
         oWriter.WriteElement("SolicitudAvaluoValorCatAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluovalorcatant, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta));
         // This is the last child, but readxml does not rely on the order because it matches
         // children by name.
         oWriter.WriteElement("SolicitudAvaluoObservacionesBitacora", StringUtil.RTrim( gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly, with no check or
      /// conversion beyond restating the type. A value set here appears in the next writexml.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoid = (int)(value);
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioid ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioid = (long)(value);
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente = (string)(value);
         }

      }

      /// <summary>
      /// Setting DateTime.MinValue here means no date, and writexml turns it into 0000-00-00. Only
      /// year, month and day are written, so any time of day is dropped.
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus = (string)(value);
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio = (string)(value);
         }

      }

      /// <summary>
      /// Decimal setters store the value as given; the limit of five decimals applies only to the
      /// text that writexml produces.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoarea = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoterrenoimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastralimporte = (decimal)(value);
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastropoblacionid = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoestadofisicoid = (int)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredial
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoimpuestopredial ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoimpuestopredial = (decimal)(value);
         }

      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoejericiciopagado = (short)(value);
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoperiodopagado = (short)(value);
         }

      }

      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolanterior = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolmodpago = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluotramitestatus
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotramitestatus ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotramitestatus = (int)(value);
         }

      }

      public string gxTpr_Solicitudavaluodisminucion
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion = (string)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluovalorcatant
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluovalorcatant ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluovalorcatant = (decimal)(value);
         }

      }

      public string gxTpr_Solicitudavaluousuarioalta
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta = (string)(value);
         }

      }

      public string gxTpr_Solicitudavaluoobservacionesbitacora
      {
         get {
            return gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora ;
         }

         set {
            gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta = "" ;
         gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora = "" ;
         // Only the strings, the date and sTagName are assigned. Numeric fields are not touched:
         // they are 0 on a new object, but keep their values if initialize runs again on a used
         // one.
         sTagName = "" ;
         return  ;
      }

      /// <summary>
      /// Counts the nodes consumed by the current readxml call; its negation is the error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the node being handled matched a known child, and reset to 0 for each node.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the element readxml started on, used to recognise its closing tag.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Cveftemt ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoid ;
      private long gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioid ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Prediocvecatastral ;
      private short gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolvigente ;
      /// <summary>
      /// DateTime.MinValue in this field means the request has no date.
      /// </summary>
      private DateTime gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoaltafecha ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotipopredio ;
      /// <summary>
      /// Area, built-up metres, the amounts and the tax are decimals, kept at full precision in
      /// memory.
      /// </summary>
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluocatastropoblacionid ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoestadofisicoid ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoimpuestopredial ;
      private short gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Predioultimoperiodopagado ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolanterior ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluosolmodpago ;
      private int gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluotramitestatus ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluodisminucion ;
      private decimal gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluovalorcatant ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluousuarioalta ;
      private string gxTv_SdtIxdeZaSDT_IxdeZaSDTItem_Solicitudavaluoobservacionesbitacora ;
      /// <summary>
      /// Set only by the constructor that takes a context.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
