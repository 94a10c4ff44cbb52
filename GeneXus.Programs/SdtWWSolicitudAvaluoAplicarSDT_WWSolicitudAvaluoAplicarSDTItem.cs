/*
 * Holds one valuation request row as typed fields and converts it to and from XML. readxml walks
 * the item's child elements, matching each by local name and parsing text, whole numbers and
 * decimals. writexml writes the same names. The empty date is written as "0000-00-00" and read
 * back as DateTime.MinValue, so an item with no date survives the round trip. The gxTpr_
 * properties give direct access to the private fields. Dates go through the static DateTimeUtil
 * and nothing here reads the context, so an item built with either constructor can be read and
 * written.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One valuation request as selected in the list wwsolicitudavaluoaplicar (S192): the row's values
   /// as the grid posted them, so the tasks (apply, return, cancel) work on them without reading them
   /// again; the checks before returning or cancelling keep the list in the session as XML ("Guarda
   /// SDT Regresa SolAvaluo", "Guarda SDT Cancelar SolAvaluo"), where regresarsolicitudavaluo and
   /// cancelarsolicitudavaluo read it back.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem : GxUserType
   {
      /// <summary>
      /// Builds an item without a context. initialize still gives text and date fields their empty
      /// values, and since dates use the static DateTimeUtil, such an item can go straight into
      /// readxml or writexml.
      /// </summary>
      public SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem( )
      {
         initialize();
      }

      /// <summary>
      /// Same empty starting state as the parameterless constructor, with the context kept in the
      /// item.
      /// </summary>
      public SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem( GeneXus.Application.IGxContext context )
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

         // The reader must be on the item's start element: its name is kept to spot the matching
         // end tag, and the first Read moves on to the first child.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues over every node whose name differs from the item's and over any element start
         // (NodeType 1), so a child named like the item is still processed. It stops at the item's
         // end tag, when Read returns zero or less, or when an unknown child makes the status
         // negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Only a matched name sets it back to 1, so every unmatched node counts as an error.
            readOk = 0;
            // Children in "Galvelix_23" or in no namespace are matched; any other namespace leaves
            // readOk at 0.
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  // Text fields keep the element's value with any trailing spaces; writexml trims
                  // them on the way out.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoId") == 0 )
               {
                  // NumberUtil.Val parses with "." as the decimal separator into a decimal, and
                  // the int cast drops the fraction, so "7.8" gives 7. A value outside the int
                  // range throws OverflowException at the cast.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 )
               {
                  // Cast to long, so values past the int range fit; writexml writes it with width
                  // 16.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEjercicioAvaluoActual") == 0 )
               {
                  // Cast to short, so the value must lie within -32768 to 32767 or the cast throws
                  // OverflowException; any fraction is dropped.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolVigente") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoAltaFecha") == 0 )
               {
                  // An empty value and "0000-00-00", the text writexml uses for DateTime.MinValue,
                  // both give DateTime.MinValue, so an empty date never reaches YMDToD.
                  if ( ( StringUtil.StrCmp(oReader.Value, "") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 ) )
                  {
                     gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue;
                  }
                  else
                  {
                     // Otherwise slices 1-based positions 1-4 for the year, 6-7 for the month and
                     // 9-10 for the day from yyyy-mm-dd. DateTimeUtil is static, so no context is
                     // needed.
                     gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoStatus") == 0 )
               {
                  // This and the next text field stay exactly as read; nothing here checks their
                  // values.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTipoPredio") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoArea") == 0 )
               {
                  // Decimal fields keep the parsed value exactly; only writexml limits them to
                  // five decimals.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoarea = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSumaMetrosConstruidos") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosumametrosconstruidos = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoTerrenoImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoterrenoimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoConstruccionImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoconstruccionimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastralImporte") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastralimporte = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoCatastroPoblacionId") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastropoblacionid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoEstadoFisicoId") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoestadofisicoid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoImpuestoPredial") == 0 )
               {
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoimpuestopredial = NumberUtil.Val( oReader.Value, ".");
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoEjericicioPagado") == 0 )
               {
                  // Short like SolicitudAvaluoEjercicioAvaluoActual, with the same cast range;
                  // writexml gives it width 4.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoejericiciopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "PredioUltimoPeriodoPagado") == 0 )
               {
                  // Parsed the same way: Val, then a short cast that drops any fraction.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoperiodopagado = (short)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudAvaluoSolModPago") == 0 )
               {
                  // An int like the ids, written back with width 8.
                  gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolmodpago = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
            }
            // Every node is consumed and counted before readOk is checked; the new status is what
            // the loop then tests.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Ends the loop with minus the node count, so an unknown third node returns -3. No
               // error text is recorded, so the caller has only the negative status.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive after the item's end tag; otherwise zero or below from the reader, or the
         // negative node count.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element ("WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem"
      /// when sName is blank), its fields as child elements in the order readxml accepts; dates as
      /// yyyy-mm-dd, the empty date as 0000-00-00.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem";
         }
         // Always an unprefixed element: sNameSpace only decides the xmlns attribute below.
         oWriter.WriteStartElement(sName);
         // Writes the default namespace "Galvelix_23" whenever sNameSpace is blank or different,
         // so the children land in "Galvelix_23" even if another namespace was asked for. With
         // exactly "Galvelix_23", no attribute is written and the namespace comes from the parent
         // element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Children follow readxml's order, though readxml matches by name and not by position;
         // text is right-trimmed.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt));
         // Str with width 8 and no decimals, then Trim removes the left padding, so 1500 is
         // written as "1500".
         oWriter.WriteElement("SolicitudAvaluoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoid), 8, 0)));
         // Width 16 for the long PredioId.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral));
         // Width 4 and no decimals for this short.
         oWriter.WriteElement("SolicitudAvaluoEjercicioAvaluoActual", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoejercicioavaluoactual), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolVigente", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente));
         // DateTime.MinValue is written as "0000-00-00", the value readxml turns back into
         // MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha )
         {
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", "0000-00-00");
         }
         else
         {
            // Other dates are built by hand as yyyy-mm-dd. The year is Str with width 4, and month
            // and day are trimmed and left-padded with "0" to two characters, so month 7 goes from
            // " 7" to "7" to "07".
            oWriter.WriteElement("SolicitudAvaluoAltaFecha", StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha)), 4, 0) + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0") + "-" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha)), 2, 0)), 2, "0"));
         }
         oWriter.WriteElement("SolicitudAvaluoStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus));
         oWriter.WriteElement("SolicitudAvaluoTipoPredio", StringUtil.RTrim( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio));
         // Decimals use width 18 with five decimals, then Trim, so 120.5 is written as
         // "120.50000"; places past the fifth are not written.
         oWriter.WriteElement("SolicitudAvaluoArea", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoarea, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoSumaMetrosConstruidos", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosumametrosconstruidos, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoTerrenoImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoterrenoimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoConstruccionImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoconstruccionimporte, 18, 5)));
         oWriter.WriteElement("SolicitudAvaluoCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastralimporte, 18, 5)));
         // Ids with width 8, like SolicitudAvaluoId.
         oWriter.WriteElement("SolicitudAvaluoCatastroPoblacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastropoblacionid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoEstadoFisicoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoestadofisicoid), 8, 0)));
         oWriter.WriteElement("SolicitudAvaluoImpuestoPredial", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoimpuestopredial, 18, 5)));
         oWriter.WriteElement("PredioUltimoEjericicioPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoejericiciopagado), 4, 0)));
         // Width 4, like PredioUltimoEjericicioPagado above.
         oWriter.WriteElement("PredioUltimoPeriodoPagado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoperiodopagado), 4, 0)));
         oWriter.WriteElement("SolicitudAvaluoSolModPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolmodpago), 8, 0)));
         // Closes the item element opened above.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Like every gxTpr_ property here, it gets or sets the field directly, with no check or
      /// trimming.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudavaluoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoid = (int)(value);
         }

      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioid = (long)(value);
         }

      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public short gxTpr_Solicitudavaluoejercicioavaluoactual
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoejercicioavaluoactual ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoejercicioavaluoactual = (short)(value);
         }

      }

      public string gxTpr_Solicitudavaluosolvigente
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente = (string)(value);
         }

      }

      /// <summary>
      /// DateTime.MinValue here means no date; writexml turns it into "0000-00-00".
      /// </summary>
      public DateTime gxTpr_Solicitudavaluoaltafecha
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha = (DateTime)(value);
         }

      }

      public string gxTpr_Solicitudavaluostatus
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus = (string)(value);
         }

      }

      public string gxTpr_Solicitudavaluotipopredio
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio = (string)(value);
         }

      }

      /// <summary>
      /// No rounding on set; precision is limited only when writexml writes five decimals.
      /// </summary>
      public decimal gxTpr_Solicitudavaluoarea
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoarea ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoarea = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluosumametrosconstruidos
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosumametrosconstruidos ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosumametrosconstruidos = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoterrenoimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoterrenoimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoterrenoimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoconstruccionimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoconstruccionimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoconstruccionimporte = (decimal)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluocatastralimporte
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastralimporte ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastralimporte = (decimal)(value);
         }

      }

      public int gxTpr_Solicitudavaluocatastropoblacionid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastropoblacionid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastropoblacionid = (int)(value);
         }

      }

      public int gxTpr_Solicitudavaluoestadofisicoid
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoestadofisicoid ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoestadofisicoid = (int)(value);
         }

      }

      public decimal gxTpr_Solicitudavaluoimpuestopredial
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoimpuestopredial ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoimpuestopredial = (decimal)(value);
         }

      }

      public short gxTpr_Predioultimoejericiciopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoejericiciopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoejericiciopagado = (short)(value);
         }

      }

      public short gxTpr_Predioultimoperiodopagado
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoperiodopagado ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoperiodopagado = (short)(value);
         }

      }

      public int gxTpr_Solicitudavaluosolmodpago
      {
         get {
            return gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolmodpago ;
         }

         set {
            gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolmodpago = (int)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         // Only text and date fields and sTagName are set. Numeric fields, nOutParmCount and
         // readOk are left as they are, which on a new object is C#'s 0.
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral = "" ;
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente = "" ;
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha = DateTime.MinValue ;
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus = "" ;
         gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio = "" ;
         sTagName = "" ;
         return  ;
      }

      /// <summary>
      /// Count of nodes readxml has consumed; its negative is returned for an unknown child.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current node matched a field, else 0.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Name of the item's element, whose end tag readxml stops at.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Cveftemt ;
      /// <summary>
      /// Not listed in initialize, so it starts at 0 until it is read or set.
      /// </summary>
      private int gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoid ;
      private long gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioid ;
      private string gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Prediocvecatastral ;
      private short gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoejercicioavaluoactual ;
      private string gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolvigente ;
      private DateTime gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoaltafecha ;
      private string gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluostatus ;
      private string gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluotipopredio ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoarea ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosumametrosconstruidos ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoterrenoimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoconstruccionimporte ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastralimporte ;
      private int gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluocatastropoblacionid ;
      private int gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoestadofisicoid ;
      private decimal gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluoimpuestopredial ;
      private short gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoejericiciopagado ;
      private short gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Predioultimoperiodopagado ;
      private int gxTv_SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem_Solicitudavaluosolmodpago ;
      private GeneXus.Application.IGxContext context ;
   }
}
