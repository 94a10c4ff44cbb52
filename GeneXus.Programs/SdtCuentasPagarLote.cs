/*
 * Holds one flat record of string, integer, decimal and date fields and converts it to and from an
 * XML element whose children sit in the "Tonal05" namespace. readxml walks the child elements of
 * the current element, matches each by local name and parses its text into the matching field.
 * writexml emits the same child names in a fixed order, formatting numbers to fixed widths and
 * dates as yyyy-mm-dd. Each field also has a pass-through property and a SetNull method that
 * restores the empty value initialize gives it. The scratch fields used while reading and writing
 * are instance fields, so every call rewrites them.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Marked serializable so .NET serialization can copy this record field by field.
   /// </summary>
   [Serializable]
   public class SdtCuentasPagarLote : GxUserType
   {
      /// <summary>
      /// Used when no context is supplied. It captures the calling assembly and then resets every
      /// field through initialize, but leaves context and IsMain untouched.
      /// </summary>
      public SdtCuentasPagarLote( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // After this call a fresh object writes empty strings, zeros and 0000-00-00 dates.
         initialize();
      }

      /// <summary>
      /// Keeps the caller's context, which readxml uses to append to context.sSOAPErrMsg when it
      /// meets a child it does not recognize. IsMain is set to false.
      /// </summary>
      public SdtCuentasPagarLote( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the record's start element. It returns a positive
      /// value when every child up to the matching end tag was recognized, and minus the number of
      /// nodes handled when one was not. Fields whose elements are absent keep their current
      /// values, so missing children are not reset.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive only so the method has a value; the first Read replaces it straight
         // away.
         short GXSoapError = 1;
         // The record's own element name is remembered so the loop can recognize the end tag that
         // closes it.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Counts the nodes processed in this call. On failure its value becomes the size of the
         // negative return code.
         nOutParmCount = 0;
         // Continues while the current node has a different name or is an element start (NodeType
         // 1 is Element in the XmlNodeType numbering), and while the last Read succeeded. Reaching
         // the closing tag named sTagName, or a Read result of zero or less, ends the loop.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && (GXSoapError>0) )
         {
            // Reset for each node. Any matching branch below sets it to 1, and a node that no
            // branch matches becomes an error after the Read further down.
            readOk = 0;
            // Every branch compares the local name exactly, case included, and accepts either the
            // Tonal05 namespace or no namespace. The same name in any other namespace counts as
            // unknown.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is stored as received. Trailing spaces survive here even though writexml
               // trims them on output.
               gxTv_SdtCuentasPagarLote_Cveftemt = oReader.Value;
               // GXSoapError is still positive at this point, because the loop condition checked
               // it and nothing has changed it since. A name match therefore always marks the node
               // as read.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Val yields a decimal, and C# converts decimal to short with a check. Text such as
               // "70000" throws OverflowException instead of wrapping, and a fraction is dropped
               // toward zero ("12.9" becomes 12).
               gxTv_SdtCuentasPagarLote_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EntidadSolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The same checked conversion, this time to int. Values beyond the int range throw,
               // and fractions are truncated.
               gxTv_SdtCuentasPagarLote_Entidadsolicitudpago = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoStatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoFechaProgramadaPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // "0000-00-00" after right-trimming is the wire form of an unset date. It maps back
               // to DateTime.MinValue, matching what writexml emits for MinValue.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here. Characters 1–4 give the year, 6–7 the month and
                  // 9–10 the day, while positions 5 and 8 are skipped without being checked. Each
                  // part is parsed with "." as the decimal point before YMDToD builds the date.
                  gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoAltaUsuario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoAcumularPorBeneficiario") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoEjercicioLote") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Parsed like Ejercicio, so a number outside the short range throws during the
               // cast.
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoEntidadLote") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoLoteNumero") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoImporteDisponibleParaPagar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Decimal fields take the parsed value with all its digits, with no cast or
               // rounding. Only writexml later limits them to two decimals.
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoMontoAPagar") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CuentasPagarLotePagoSaldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Opera") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Strings need no parsing. Whatever text the element holds, including an empty one,
               // replaces the current value.
               gxTv_SdtCuentasPagarLote_Opera = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "LoteSolicitudPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Lotesolicitudpago = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TramiteCheques") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored as a short, so the text must parse to a whole number within the short
               // range or the cast throws.
               gxTv_SdtCuentasPagarLote_Tramitecheques = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Fondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BanLotTram") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCuentasPagarLote_Banlottram = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader is advanced before the check, so on an unknown node the error is raised
            // with the reader already past it.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // An unmatched node appends an "Error reading" line naming the record's tag and makes
            // GXSoapError negative, which also ends the loop. For example, if the third node
            // handled is unknown, nOutParmCount is 3 and the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // On success this is the last positive Read result. On failure it is minus the node count
         // set above.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element with every field as a child, in the same order readxml
      /// accepts them. Nothing is skipped, so empty strings, zeros and unset dates are always
      /// written out.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "CuentasPagarLote".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CuentasPagarLote";
         }
         // A namespace other than blank or Tonal05 gets a prefix built from the element name. For
         // example, sName "Item" with namespace "X" opens <Itemns:Item xmlns:Itemns="X">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace Tonal05 is declared when no namespace was given or a foreign one
         // was, so the unprefixed children always land in Tonal05. When the caller passes exactly
         // "Tonal05", no declaration is written and the element relies on an enclosing one.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields lose trailing spaces on output, so "ABC  " comes back as "ABC" after a
         // round trip.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cveftemt));
         // Str formats the number with a width of 4 and no decimals, and Trim removes the padding.
         // A year of 25 is written as "25", not "0025".
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Ejercicio), 4, 0)));
         oWriter.WriteElement("EntidadSolicitudPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Entidadsolicitudpago), 6, 0)));
         // The id uses a width of 8. The entity and batch-number fields below use 6,
         // TramiteCheques 3 and BanLotTram 4.
         oWriter.WriteElement("CuentasPagarLotePagoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid), 8, 0)));
         oWriter.WriteElement("CuentasPagarLotePagoStatus", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus));
         // DateTime.MinValue is written as "0000-00-00", the same sentinel readxml turns back into
         // MinValue, so an unset date survives a round trip.
         if ( DateTime.MinValue == gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago )
         {
            oWriter.WriteElement("CuentasPagarLotePagoFechaProgramadaPago", "0000-00-00");
         }
         else
         {
            // Builds yyyy-mm-dd by hand. Each part is left-padded with zeros cut from "0000" or
            // "00" to make up the missing length. A year of 987 has length 3, so one zero is
            // prepended to give "0987". A month of 3 becomes "03".
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CuentasPagarLotePagoFechaProgramadaPago", sDateCnv);
         }
         // Same sentinel and padding as the scheduled-payment date above, applied to the
         // registration date.
         if ( DateTime.MinValue == gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha )
         {
            oWriter.WriteElement("CuentasPagarLotePagoAltaFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("CuentasPagarLotePagoAltaFecha", sDateCnv);
         }
         // Free-text fields are written exactly as stored apart from the trailing-space trim. Any
         // escaping of special characters is left to the XML writer.
         oWriter.WriteElement("CuentasPagarLotePagoAltaUsuario", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario));
         oWriter.WriteElement("CuentasPagarLotePagoDescripcion", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion));
         oWriter.WriteElement("CuentasPagarLotePagoObservaciones", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones));
         oWriter.WriteElement("CuentasPagarLotePagoAcumularPorBeneficiario", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario));
         oWriter.WriteElement("CuentasPagarLotePagoEjercicioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote), 4, 0)));
         oWriter.WriteElement("CuentasPagarLotePagoEntidadLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote), 6, 0)));
         oWriter.WriteElement("CuentasPagarLotePagoLoteNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero), 6, 0)));
         // Amounts are formatted with two decimals, so 1234.5 is written as "1234.50". Extra
         // decimal digits held in the field are not written at full precision.
         oWriter.WriteElement("CuentasPagarLotePagoImporteDisponibleParaPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar, 18, 2)));
         oWriter.WriteElement("CuentasPagarLotePagoMontoAPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar, 18, 2)));
         oWriter.WriteElement("CuentasPagarLotePagoSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo, 18, 2)));
         oWriter.WriteElement("Opera", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Opera));
         // Written with a width of 6, like the other entity and batch numbers.
         oWriter.WriteElement("LoteSolicitudPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Lotesolicitudpago), 6, 0)));
         oWriter.WriteElement("TramiteCheques", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Tramitecheques), 3, 0)));
         oWriter.WriteElement("FondoFinanciamiento", StringUtil.RTrim( gxTv_SdtCuentasPagarLote_Fondofinanciamiento));
         oWriter.WriteElement("BanLotTram", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCuentasPagarLote_Banlottram), 4, 0)));
         // Closes whichever element was opened above, whether prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The gxTpr_ properties read and write the backing fields directly, with no validation or
      /// range checks. Values are only reformatted when writexml runs.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cveftemt ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cveftemt = value;
         }

      }

      /// <summary>
      /// There is no separate null flag. "Null" here means the same empty value initialize assigns,
      /// so writexml cannot tell a cleared field from one set to "" or 0.
      /// </summary>
      public void gxTv_SdtCuentasPagarLote_Cveftemt_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cveftemt = "";
      }

      /// <summary>
      /// A short property. Values assigned here are not limited to the 4-digit width writexml
      /// formats them with.
      /// </summary>
      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtCuentasPagarLote_Ejercicio ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Ejercicio = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Ejercicio_SetNull( )
      {
         // Zero is both the cleared state and a real value, so callers cannot tell them apart
         // afterward.
         gxTv_SdtCuentasPagarLote_Ejercicio = 0;
      }

      /// <summary>
      /// An int property written with a width of 6.
      /// </summary>
      public int gxTpr_Entidadsolicitudpago
      {
         get {
            return gxTv_SdtCuentasPagarLote_Entidadsolicitudpago ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Entidadsolicitudpago = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Entidadsolicitudpago_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Entidadsolicitudpago = 0;
      }

      /// <summary>
      /// The id property. Its output width is 8, the widest of the integer fields.
      /// </summary>
      public int gxTpr_Cuentaspagarlotepagoid
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid = 0;
      }

      public string gxTpr_Cuentaspagarlotepagostatus
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus = "";
      }

      /// <summary>
      /// An unset date is represented by DateTime.MinValue, not by a nullable type.
      /// </summary>
      public DateTime gxTpr_Cuentaspagarlotepagofechaprogramadapago
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago = value;
         }

      }

      /// <summary>
      /// Clearing to MinValue makes writexml emit "0000-00-00" for this field.
      /// </summary>
      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago = DateTime.MinValue;
      }

      /// <summary>
      /// The registration date follows the same MinValue convention as the scheduled-payment date.
      /// </summary>
      public DateTime gxTpr_Cuentaspagarlotepagoaltafecha
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha = DateTime.MinValue;
      }

      public string gxTpr_Cuentaspagarlotepagoaltausuario
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario = "";
      }

      public string gxTpr_Cuentaspagarlotepagodescripcion
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion = "";
      }

      public string gxTpr_Cuentaspagarlotepagoobservaciones
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones = "";
      }

      /// <summary>
      /// Holds a plain string. Neither the property nor readxml restricts which values it may take.
      /// </summary>
      public string gxTpr_Cuentaspagarlotepagoacumularporbeneficiario
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario = "";
      }

      /// <summary>
      /// A short property, parsed and formatted like Ejercicio.
      /// </summary>
      public short gxTpr_Cuentaspagarlotepagoejerciciolote
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote = 0;
      }

      public int gxTpr_Cuentaspagarlotepagoentidadlote
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote = 0;
      }

      public int gxTpr_Cuentaspagarlotepagolotenumero
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero = 0;
      }

      /// <summary>
      /// Decimal amounts keep whatever precision is assigned. Only writexml rounds them to two
      /// decimals.
      /// </summary>
      public decimal gxTpr_Cuentaspagarlotepagoimportedisponibleparapagar
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar = value;
         }

      }

      /// <summary>
      /// Clears to decimal zero, which writexml writes as "0.00".
      /// </summary>
      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar = (decimal)(0);
      }

      public decimal gxTpr_Cuentaspagarlotepagomontoapagar
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar = (decimal)(0);
      }

      /// <summary>
      /// The balance is stored independently. Nothing in this class computes it from the other
      /// amounts.
      /// </summary>
      public decimal gxTpr_Cuentaspagarlotepagosaldo
      {
         get {
            return gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo = (decimal)(0);
      }

      /// <summary>
      /// A plain string passed through unchanged until writexml trims it.
      /// </summary>
      public string gxTpr_Opera
      {
         get {
            return gxTv_SdtCuentasPagarLote_Opera ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Opera = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Opera_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Opera = "";
      }

      /// <summary>
      /// An int property written with a width of 6.
      /// </summary>
      public int gxTpr_Lotesolicitudpago
      {
         get {
            return gxTv_SdtCuentasPagarLote_Lotesolicitudpago ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Lotesolicitudpago = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Lotesolicitudpago_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Lotesolicitudpago = 0;
      }

      /// <summary>
      /// A short property written with a width of 3.
      /// </summary>
      public short gxTpr_Tramitecheques
      {
         get {
            return gxTv_SdtCuentasPagarLote_Tramitecheques ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Tramitecheques = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Tramitecheques_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Tramitecheques = 0;
      }

      public string gxTpr_Fondofinanciamiento
      {
         get {
            return gxTv_SdtCuentasPagarLote_Fondofinanciamiento ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Fondofinanciamiento = value;
         }

      }

      public void gxTv_SdtCuentasPagarLote_Fondofinanciamiento_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Fondofinanciamiento = "";
      }

      /// <summary>
      /// A short property written with a width of 4.
      /// </summary>
      public short gxTpr_Banlottram
      {
         get {
            return gxTv_SdtCuentasPagarLote_Banlottram ;
         }

         set {
            gxTv_SdtCuentasPagarLote_Banlottram = value;
         }

      }

      /// <summary>
      /// Clears to zero, the same value initialize uses.
      /// </summary>
      public void gxTv_SdtCuentasPagarLote_Banlottram_SetNull( )
      {
         gxTv_SdtCuentasPagarLote_Banlottram = 0;
      }

      /// <summary>
      /// Both constructors call this method. It gives every data field its empty value and clears
      /// the scratch strings and counters, so reading into a fresh object leaves absent elements
      /// empty rather than undefined.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCuentasPagarLote_Cveftemt = "";
         gxTv_SdtCuentasPagarLote_Ejercicio = 0;
         gxTv_SdtCuentasPagarLote_Entidadsolicitudpago = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus = "";
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago = DateTime.MinValue;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha = DateTime.MinValue;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario = "";
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion = "";
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones = "";
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario = "";
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar = 0;
         gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo = 0;
         gxTv_SdtCuentasPagarLote_Opera = "";
         gxTv_SdtCuentasPagarLote_Lotesolicitudpago = 0;
         gxTv_SdtCuentasPagarLote_Tramitecheques = 0;
         gxTv_SdtCuentasPagarLote_Fondofinanciamiento = "";
         gxTv_SdtCuentasPagarLote_Banlottram = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      private short gxTv_SdtCuentasPagarLote_Ejercicio ;
      private short gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoejerciciolote ;
      private short gxTv_SdtCuentasPagarLote_Tramitecheques ;
      private short gxTv_SdtCuentasPagarLote_Banlottram ;
      /// <summary>
      /// Shared by readxml calls on the same object. It is reset at the start of each call and
      /// incremented once per node.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag inside readxml: 1 when the node's name matched a field, 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtCuentasPagarLote_Entidadsolicitudpago ;
      private int gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoid ;
      private int gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoentidadlote ;
      private int gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagolotenumero ;
      private int gxTv_SdtCuentasPagarLote_Lotesolicitudpago ;
      private decimal gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoimportedisponibleparapagar ;
      private decimal gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagomontoapagar ;
      private decimal gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagosaldo ;
      private string gxTv_SdtCuentasPagarLote_Cveftemt ;
      private string gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagostatus ;
      private string gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltausuario ;
      private string gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagodescripcion ;
      private string gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoobservaciones ;
      private string gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoacumularporbeneficiario ;
      private string gxTv_SdtCuentasPagarLote_Opera ;
      private string gxTv_SdtCuentasPagarLote_Fondofinanciamiento ;
      /// <summary>
      /// Name of the element readxml started on. It is used both for the end-of-loop test and in
      /// error messages.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch buffer where writexml assembles a yyyy-mm-dd string. It is emptied before each
      /// date is built.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds one date part as text so its length can decide how many zeros to prepend.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// DateTime.MinValue in these fields means "no date" throughout reading, writing and SetNull.
      /// </summary>
      private DateTime gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagofechaprogramadapago ;
      private DateTime gxTv_SdtCuentasPagarLote_Cuentaspagarlotepagoaltafecha ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context-taking constructor. readxml writes its error text into this
      /// context.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Assigned false by the context-taking constructor.
      /// </summary>
      private bool IsMain ;
   }

}
