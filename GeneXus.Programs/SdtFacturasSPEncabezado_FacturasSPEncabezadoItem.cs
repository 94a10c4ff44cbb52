/*
 * Holds one item record of thirteen values and converts it to and from XML. readxml walks the
 * child elements of the element the reader is on. It picks each field by local name, in the
 * "Tonal05" namespace or no namespace, and turns the text into a string, decimal, int or date.
 * writexml emits the same thirteen elements in a fixed order inside one wrapper element. The
 * gxTpr_ properties and the _SetNull methods read and reset the backing fields directly, using the
 * same defaults the constructors and initialize set, and DateTime.MinValue stands for the
 * "0000-00-00" text in both directions.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtFacturasSPEncabezado_FacturasSPEncabezadoItem : GxUserType
   {
      /// <summary>
      /// Sets every field to the same defaults as initialize but does not call it and leaves
      /// context unset. readxml reports an unmatched element through context, so its error path
      /// expects context to have been set.
      /// </summary>
      public SdtFacturasSPEncabezado_FacturasSPEncabezadoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = DateTime.MinValue;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Stores the context that readxml uses for error messages, then calls initialize, so a new
      /// instance holds empty strings, zero numbers and DateTime.MinValue.
      /// </summary>
      public SdtFacturasSPEncabezado_FacturasSPEncabezadoItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when every child up to the wrapper's closing node matched a
      /// field. It returns a value of zero or less if the reader ran out, and the negative count of
      /// nodes handled when a node matched no field; fields already read before a failure keep
      /// their new values.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
      {
         short oParmCnt;
         oParmCnt = 1;
         // The wrapper's name is kept so the loop can recognise its closing node; Read then moves
         // off the wrapper onto its first child.
         sTagName = oReader.Name;
         oParmCnt = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the node's name differs from the wrapper's, or while the node is an
         // element start (type 1), so a child that shares the wrapper's name is still read. It
         // stops at the wrapper's close, when Read returns zero or less, or when an error has made
         // oParmCnt negative.
         while ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 || oReader.NodeType == 1 ) && oParmCnt > 0 )
         {
            // Reset on each pass so readOk reflects only the current node.
            readOk = 0;
            // The checks are separate ifs rather than else-ifs, so every test runs each pass.
            // Because the literal names all differ, at most one matches a node. Both the namespace
            // and the name are compared after RTrim, so trailing spaces do not block a match.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaID") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaFecha") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               // The all-zero text is the empty-date marker and maps back to DateTime.MinValue,
               // mirroring what writexml emits.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here: for text shaped yyyy-mm-dd, characters 1 to 4 give
                  // the year, 6 and 7 the month, and 9 and 10 the day. Characters 5 and 8 are
                  // skipped without being checked.
                  gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaOrigen") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporteNeto") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               // Numeric text is parsed with NumberUtil.Val, and the same call is used for each of
               // the five decimal fields.
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto = NumberUtil.Val( oReader.Value, true);
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporte") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte = NumberUtil.Val( oReader.Value, true);
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImporteIVA") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva = NumberUtil.Val( oReader.Value, true);
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaRetIVA") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva = NumberUtil.Val( oReader.Value, true);
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaRetOtrasRet") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret = NumberUtil.Val( oReader.Value, true);
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturasOperacion") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaExcento") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaImportacion") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturaCveTpoBen") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben = oReader.Value;
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FacturasCVeBenef") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 || StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
            {
               // The decimal from Val is cast to int, which drops any fraction toward zero (12.9
               // becomes 12). It throws OverflowException when the value lies outside the int
               // range.
               gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( oParmCnt > 0 )
               {
                  readOk = 1;
               }
            }
            // Advancing happens on every pass, matched or not, and nOutParmCount counts the node
            // just handled.
            oParmCnt = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matched no field appends "Error reading" plus the wrapper name and a
            // newline to context.sSOAPErrMsg. It then negates the count to end the loop; for
            // example, if the third child is unknown, nOutParmCount is 3 and the method returns
            // -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               oParmCnt = (short)(nOutParmCount*-1);
            }
         }
         // On normal exit this is the last Read result, which is positive only if the reader still
         // had nodes after the wrapper's close.
         return oParmCnt ;
      }

      /// <summary>
      /// Writes one wrapper element holding all thirteen fields, always in the same order and
      /// always present, even when a field holds its empty value.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space sName falls back to the default wrapper name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sName)) == 0 )
         {
            sName = "FacturasSPEncabezado.FacturasSPEncabezadoItem";
         }
         // Three cases follow. An empty namespace writes a plain wrapper; exactly "Tonal05" writes
         // a plain wrapper; any other namespace writes a prefixed wrapper and declares that prefix
         // on sNameSpace.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) != 0 && StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns of "Tonal05" is added for an empty namespace or a foreign one. It is
         // left out only when the caller passes "Tonal05" itself.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( sNameSpace)) == 0) || (StringUtil.StrCmp(sNameSpace, "Tonal05") != 0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are written with trailing spaces removed by RTrim, while leading spaces
         // are kept.
         oWriter.WriteElement("FacturaID", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid));
         // The minimum date is written as the all-zero marker that readxml turns back into
         // DateTime.MinValue.
         if ( DateTime.MinValue == gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha )
         {
            oWriter.WriteElement("FacturaFecha", "0000-00-00");
         }
         else
         {
            // The date text is built from year, month and day, each zero-padded on the left.
            // sDateCnv is cleared first because the field keeps its value from any earlier call.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha)), 10, 0));
            // Substring of "0000" supplies the missing leading zeros: a year of 987 has length 3,
            // so one "0" is prefixed to give "0987", and a four-digit year gets none.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha)), 10, 0));
            // The same padding for two digits turns month 7 into "07" and leaves month 12 as "12".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FacturaFecha", sDateCnv);
         }
         oWriter.WriteElement("FacturaOrigen", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen));
         // Each decimal is formatted with Str at width 18 and two decimals and then trimmed, so
         // 1234.5 is written as "1234.50" and zero as "0.00".
         oWriter.WriteElement("FacturaImporteNeto", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto, 18, 2)));
         oWriter.WriteElement("FacturaImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte, 18, 2)));
         oWriter.WriteElement("FacturaImporteIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva, 18, 2)));
         oWriter.WriteElement("FacturaRetIVA", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva, 18, 2)));
         oWriter.WriteElement("FacturaRetOtrasRet", StringUtil.Trim( StringUtil.Str( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret, 18, 2)));
         oWriter.WriteElement("FacturasOperacion", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion));
         oWriter.WriteElement("FacturaExcento", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento));
         oWriter.WriteElement("FacturaImportacion", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion));
         oWriter.WriteElement("FacturaCveTpoBen", StringUtil.RTrim( gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben));
         // The int is formatted with Str at width 7 and no decimals, then trimmed, so 42 is
         // written as "42".
         oWriter.WriteElement("FacturasCVeBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef), 7, 0)));
         // Closes the wrapper opened in whichever of the two start-element branches ran.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly, with no checks. The casts
      /// in the setters do not change the value.
      /// </summary>
      public string gxTpr_Facturaid
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid = (string)(value);
         }

      }

      /// <summary>
      /// Each _SetNull method stores the type's empty value, the same one initialize uses. A
      /// cleared string is therefore indistinguishable from one never set, and writexml then emits
      /// an empty element.
      /// </summary>
      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid = "";
         return  ;
      }

      public DateTime gxTpr_Facturafecha
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// Clearing the date stores DateTime.MinValue, which writexml emits as "0000-00-00".
      /// </summary>
      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Facturaorigen
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen = "";
         return  ;
      }

      public decimal gxTpr_Facturaimporteneto
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto = (decimal)(value);
         }

      }

      /// <summary>
      /// Clearing a decimal stores 0, so the element is still written, as "0.00".
      /// </summary>
      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto = 0;
         return  ;
      }

      public decimal gxTpr_Facturaimporte
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte = 0;
         return  ;
      }

      public decimal gxTpr_Facturaimporteiva
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva = (decimal)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva = 0;
         return  ;
      }

      public decimal gxTpr_Facturaretiva
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva = (decimal)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva = 0;
         return  ;
      }

      public decimal gxTpr_Facturaretotrasret
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret = (decimal)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret = 0;
         return  ;
      }

      public string gxTpr_Facturasoperacion
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion = "";
         return  ;
      }

      public string gxTpr_Facturaexcento
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento = "";
         return  ;
      }

      public string gxTpr_Facturaimportacion
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion = "";
         return  ;
      }

      public string gxTpr_Facturacvetpoben
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben = (string)(value);
         }

      }

      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben = "";
         return  ;
      }

      public int gxTpr_Facturascvebenef
      {
         get {
            return gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef;
         }

         set {
            gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef = (int)(value);
         }

      }

      /// <summary>
      /// Clearing the int stores 0, which writexml emits as "0".
      /// </summary>
      public void gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef_SetNull( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef = 0;
         return  ;
      }

      /// <summary>
      /// Applies the same defaults as the parameterless constructor. It is called by the context
      /// constructor, and calling it later wipes every value and all scratch state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha = DateTime.MinValue;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret = 0;
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben = "";
         gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Counts the nodes handled during the current readxml call; its negation becomes the failure
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Holds 1 when the current node matched a field and 0 otherwise, and it decides whether
      /// readxml stops with an error.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturascvebenef ;
      private decimal gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteneto ;
      private decimal gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporte ;
      private decimal gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimporteiva ;
      private decimal gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretiva ;
      private decimal gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaretotrasret ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaid ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaorigen ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturasoperacion ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaexcento ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturaimportacion ;
      private string gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturacvetpoben ;
      /// <summary>
      /// Holds the wrapper element's name, captured when readxml starts, to detect the closing node
      /// and to label error messages.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch for writexml's date formatting. Both are reassigned
      /// before each use, so no state carries over between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in this field means "no date" in both XML directions.
      /// </summary>
      private DateTime gxTv_SdtFacturasSPEncabezado_FacturasSPEncabezadoItem_Facturafecha ;
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// The error sink for readxml, set only by the constructor that takes a context.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
