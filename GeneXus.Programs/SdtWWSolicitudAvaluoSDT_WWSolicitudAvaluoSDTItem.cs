/*
 * Holds one flat record of valuation-request values and moves it to and from XML in the namespace
 * "Galvelix_23". readxml walks the child elements of the element the reader is on and matches each
 * one by local name onto a private field, parsing numbers with "." as the decimal point and dates
 * from yyyy-mm-dd text. writexml writes the same fields as child elements in a fixed order, so its
 * output can be read back by readxml. The gxTpr_ properties get and set most fields directly, with
 * no checks. Both constructors call initialize first, so the string fields hold "" and the date
 * holds DateTime.MinValue, which both XML methods treat as the empty date.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request as selected in the list wwsolicitudavaluo (S212): the row's values as the
   /// grid posted them, so the tasks (send, apply, return, cancel) work on them without reading them
   /// again; enviarsolicitudavaluomasivo keeps the list in the session as XML ("Guarda SDT Envia
   /// SolAvaluo"), where the sending procedure reads it back. It also reads the payment change,
   /// decrease, step, tax, previous value and remarks that the rows of the lists evdavel and wwsolicitudavaluointerfaz carry.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context null and only sets the empty defaults.
      /// </summary>
      public SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Stores the context before initialize runs; initialize does not read it, so the order of
      /// these two lines makes no difference.
      /// </summary>
      public SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem( GeneXus.Application.IGxContext context )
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

         // Remembers the name of the element the reader is on, because the loop below stops at the
         // closing tag of that same name.
         sTagName = oReader.Name;
         // Moves to the first node inside the element. A non-positive status here skips the loop,
         // and readxml returns that status unchanged.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop continues while the reader is not on the closing tag of the outer element; a
         // node with the same name still counts as inside when it is a start element (NodeType 1).
         // A non-positive status, whether from Read or from an unknown node, also ends the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk records whether the current node matched a known field, so it is cleared for
            // every node.
            readOk = 0;
            // Nodes are matched by name, so children may come in any order. A child in any other
            // namespace matches nothing, counts as unknown and ends the read with a negative
            // status.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // Text values are stored as the reader gives them, without trimming.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
               {
                  // The text is parsed with "." as the decimal point, and the cast to int drops
                  // any fraction toward zero, e.g. "12.7" becomes 12. A value outside the int
                  // range makes the decimal-to-int conversion throw an OverflowException.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
               {
                  // PredioId is the only long field; writexml writes it with up to 16 digits.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
               {
                  // This field and the two last-paid fields further down are shorts. A value above
                  // 32767 or below -32768 throws an OverflowException, because the explicit
                  // conversion from decimal is checked.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
               {
                  // An empty value and the literal 0000-00-00 both mean no date. Both map to
                  // DateTime.MinValue, which writexml turns back into 0000-00-00.
                  if ( ( StringUtil.StrCmp(oReader.Value, "") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) )
                  {
                     gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Slices the text by 1-based positions: characters 1 to 4 give the year, 6 to
                     // 7 the month and 9 to 10 the day. The characters at positions 5 and 8 are
                     // skipped whatever they are, and anything after position 10 is ignored.
                     gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
               {
                  // Decimal fields keep the full parsed value here; only writexml limits them, to
                  // five decimals for most and two for the tax and previous value.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredialFisico") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredialfisico = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolAnterior") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolanterior = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoUsuarioAlta") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoDisminucion") == 0 )
               {
                  // Disminucion is kept as text, not as a number.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluodisminucion = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTramiteStatus") == 0 )
               {
                  // This field and the three after it have no gxTpr_ property in this class, so
                  // within it only readxml sets them and writexml writes them.
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotramitestatus = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredial") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoValorCatAnt") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluovalorcatant = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoObservacionesBitacora") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoobservacionesbitacora = oReader.Value;
                  readOk = 1;
               }
            }
            // Moves to the next node before the counter rises, so the counter holds the number of
            // nodes handled so far.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // An unknown node turns the status into minus the count, e.g. an unexpected third
               // node makes readxml stop and return -3. Fields already read keep their new values.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // When every node matched, this is the last status returned by Read.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element ("WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem"
      /// when sName is blank), its fields as child elements in the order readxml accepts; dates as
      /// yyyy-mm-dd, the empty date as 0000-00-00.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudAvaluoSDT.WWSolicitudAvaluoSDTItem";
         }
         oWriter.WriteStartElement(sName);
         // The xmlns attribute is written for every namespace argument except exactly Galvelix_23,
         // a blank one included, so a caller passing Galvelix_23 gets no attribute.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings are right-trimmed, so trailing spaces from fixed-width values never reach the
         // XML, while leading spaces do.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt));
         // Str pads the number to the given width with no decimals, and Trim removes that padding,
         // so an id of 42 is written as "42".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid), 8, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral));
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente));
         // DateTime.MinValue is the empty date and goes out as 0000-00-00, the text readxml maps
         // back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha )
         {
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", "0000-00-00");
         }
         else
         {
            // Month and day are padded to two digits with a leading zero, e.g. month 7 becomes
            // "07". This keeps the fixed yyyy-mm-dd positions that readxml slices.
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha)), 4, 0) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0"));
         }
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio));
         // Areas and amounts are formatted to a width of 18 with five decimals, then trimmed.
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoarea, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosumametrosconstruidos, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoterrenoimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoconstruccionimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastralimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredialFisico", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredialfisico, 18, 5)));
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoejericiciopagado), 4, 0)));
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoperiodopagado), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolAnterior", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolanterior), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoUsuarioAlta", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolmodpago), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoDisminucion", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluodisminucion));
         oWriter.WriteElement("SolicitudAvaluoTramiteStatus", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotramitestatus), 8, 0)));
         // The tax and previous value use two decimals instead of five, so finer fractions that
         // readxml accepted for these two fields are not written back as read.
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredial, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoValorCatAnt", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluovalorcatant, 18, 2)));
         oWriter.WriteElement("SolicitudAvaluoObservacionesBitacora", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoobservacionesbitacora));
         // Every field is written each time, even when it is empty or zero, before the element is
         // closed.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// These properties read and write the backing fields directly with no validation, so a null
      /// assigned to a string property is stored as is.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid = (int)(value);
         }

      }

      /// <summary>
      /// Unlike the int ids, PredioId is a long, and writexml writes it with up to 16 digits.
      /// </summary>
      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioid = (long)(value);
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      /// <summary>
      /// A year held as a short and written with four digits.
      /// </summary>
      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente = (string)(value);
         }

      }

      /// <summary>
      /// DateTime.MinValue here means no date, so assigning it is how a caller empties the date
      /// that writexml writes.
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus = (string)(value);
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio = (string)(value);
         }

      }

      /// <summary>
      /// The property keeps whatever scale is assigned; only writexml cuts the value to five
      /// decimals.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoarea = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoterrenoimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastralimporte = (decimal)(value);
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastropoblacionid = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoestadofisicoid = (int)(value);
         }

      }

      /// <summary>
      /// Unlike the value read from SolicitudAvaluoImpuestoPredial, this tax field has a property
      /// and is written with five decimals.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoimpuestopredialfisico
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredialfisico ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredialfisico = (decimal)(value);
         }

      }

      /// <summary>
      /// The last paid year and the last paid period are both shorts, written with at most four
      /// digits.
      /// </summary>
      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoejericiciopagado = (short)(value);
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoperiodopagado = (short)(value);
         }

      }

      /// <summary>
      /// The property order differs from the XML order. The XML order is set by writexml alone,
      /// since readxml matches elements by name.
      /// </summary>
      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolmodpago = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluosolanterior
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolanterior ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolanterior = (int)(value);
         }

      }

      /// <summary>
      /// Text value, right-trimmed when written.
      /// </summary>
      public string gxTpr_Solicitudavaluousuarioalta
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         // Only the strings and the date are set here. Numeric fields start at zero as C# field
         // defaults and this method does not touch them, so calling it again on a used instance
         // clears only text and the date.
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluodisminucion = "" ;
         gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoobservacionesbitacora = "" ;
         // Clears the remembered outer tag; readxml sets it again at the start of each call.
         sTagName = "" ;
         return  ;
      }

      /// <summary>
      /// These three fields hold the state of one readxml call: the node counter, the match flag
      /// and the outer tag name. Because they belong to the instance, two concurrent readxml calls
      /// on one object would share them.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      /// <summary>
      /// Backing fields for the XML elements of the same names. Their C# types set what readxml can
      /// parse without overflow: int for most ids, long for PredioId, short for years and periods,
      /// decimal for areas and amounts.
      /// </summary>
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoid ;
      private long gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioid ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Prediocvecatastral ;
      private short gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolvigente ;
      private DateTime gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoaltafecha ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotipopredio ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluocatastropoblacionid ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoestadofisicoid ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredialfisico ;
      private short gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Predioultimoperiodopagado ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolmodpago ;
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluosolanterior ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluousuarioalta ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluodisminucion ;
      /// <summary>
      /// TramiteStatus is an int, while SolicitudAvaluoStatus above is text.
      /// </summary>
      private int gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluotramitestatus ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoimpuestopredial ;
      private decimal gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluovalorcatant ;
      private string gxTv_SdtWWSolicitudAvaluoSDT_WWSolicitudAvaluoSDTItem_Solicitudavaluoobservacionesbitacora ;
      /// <summary>
      /// Set only by the second constructor; null after the parameterless one.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
   }
}
