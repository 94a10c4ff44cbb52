/*
 * Fills the fields of one item object from an XML element. readxml first records the wrapper
 * element's name. It then walks the child nodes one at a time, matches each child's local name
 * against a fixed list of element names, and converts the child's text into the matching field as
 * text, a number or a date. The walk stops at the node that closes the wrapper, at a failed read,
 * or at the first child that matches no name. In that last case it appends a line to the shared
 * context's SOAP error text and returns a negative count. Fields with no matching child keep
 * whatever value they held before the call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GxUserType
   {
      /// <summary>
      /// The reader is expected to sit on the item's wrapper element when this is called; on return
      /// it sits one node past the node that ended the loop. The result is positive when the
      /// closing node was reached, the reader's own non-positive Read result when a read failed,
      /// and minus the number of nodes consumed when an unmatched child was met. The sName argument
      /// is not consulted; the wrapper name is taken from the reader itself.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // sTagName is an instance field, and the name captured here is used by both the loop's
         // end test and the error message at the bottom. It must be taken before the first Read
         // moves the reader off the wrapper, or the end test would compare against a child's name
         // instead.
         sTagName = oReader.Name;
         // Steps into the wrapper's content. A non-positive result makes the loop below run zero
         // times and is returned unchanged, leaving every field untouched.
         GXSoapError = (short)(oReader.Read());
         // Counts the nodes the loop consumes. It becomes the magnitude of the negative error
         // code, so an unmatched element met on the third pass gives -3.
         nOutParmCount = 0;
         // The loop goes on while the current node's qualified name differs from the wrapper's, or
         // while the node has type code 1. A same-named node of type 1 therefore does not end it;
         // only a same-named node of another type does. Both names are trimmed of trailing spaces
         // only. The end test uses Name, including any prefix, while the field tests below use
         // LocalName, so a prefixed child still matches its field.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset for every node. Each matching block below sets it to 1, and the check after
            // the Read treats a node that matched none of them as an error. The names tested all
            // differ, so at most one block can fire per node. The blocks are independent ifs, not
            // an else chain, so every name comparison runs on every pass.
            readOk = 0;
            // Each field test accepts the element either in the fixed namespace literal or with an
            // empty namespace. Any other namespace leaves the node unmatched and stops the read
            // with an error. The local name is trimmed of trailing spaces before the exact
            // comparison.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FolioFacturaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Text fields take the reader's Value as is, without trimming, so trailing spaces
               // in the XML survive into the field. If the same element appears twice inside one
               // wrapper, the later one overwrites the earlier; the last occurrence wins.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Stored as text verbatim. Nothing here checks the value against a set of allowed
            // codes.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EdoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Amounts like this one are stored straight from NumberUtil.Val with no cast, so any
            // fractional digits the parser yields are kept. The integer fields further down are
            // cast and lose them.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImporteNetoDivisaLocalSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Date elements are read as text in year-month-day form. The literal all-zero date is
            // mapped to DateTime.MinValue, the empty-date value, because it cannot be split into a
            // usable year, month and day.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosFechaFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Only trailing spaces are removed for this comparison. A value with leading
               // spaces, or with a time part after the date, does not equal the literal and goes
               // to the parsing branch instead.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00"+"") == 0 )
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura = DateTime.MinValue;
               }
               else
               {
                  // The offsets are 1-based start positions with lengths. Characters 1-4 give the
                  // year, 6-7 the month and 9-10 the day, which skips the separators at positions
                  // 5 and 8. Anything after position 10, such as a time part, is ignored. The
                  // untrimmed Value is sliced, so a leading space would shift every slice by one.
                  // The three numbers are passed to DateTimeUtil.YMDToD to build the date.
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The literal ends in "Factur" rather than "Factura" and must match the element name
            // exactly as it is sent. The field name matches it apart from case.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTpoBeneficiarioSolRegFactur") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveBeneficiarioSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Integer fields parse the text with NumberUtil.Val and then cast. The cast drops
               // any fractional part, so a parsed 12.9 is stored as 12, and no range check is made
               // before narrowing.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreBenefSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DtoPresSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // This is the only field here cast to long, which gives it the widest integer range
               // of the fields this method reads.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura = (long)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTpoPolSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Short fields follow the same parse-then-cast path as the int fields but keep only
               // the 16-bit range. A parsed value above 32767 cannot be held by this field.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // An empty or non-numeric element still counts as matched. readOk is set after the
            // assignment whatever the parser returned, so bad numeric text never triggers the
            // error path.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePerPolSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePolSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The order of these blocks does not affect the result, because each node can match
            // only one name. To add a field, write another block anywhere before the Read at the
            // bottom, so that readOk is set before it is checked.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNueRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSolicitudRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // SolicitudRegFactura and CveSolicitudRegFactura are separate elements. The whole
            // local name is compared, not a suffix, so neither one fills the other's field.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveSolicitudPagoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudPagoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegFacturaEnSolPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AplicacionSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Free text is copied verbatim. An empty element stores whatever the reader reports
               // as its Value and still counts as a match.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This element uses the same fixed-position slicing, so it relies on a four-digit year
            // and zero-padded month and day. A value whose parts are not padded would misalign the
            // slices.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FecSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00"+"") == 0 )
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Stored as text and not parsed, so leading zeros and any non-digit characters in the
            // XML are kept verbatim.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumeroBeneficiarioSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RFCBeneficiarioSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The code read here and the description read next come from two separate elements and
            // are not cross-checked. One may arrive without the other, and the missing one keeps
            // its previous value.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTipoComprobantePago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescTipoComprobantePago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The day count is taken from its own element. This method does not derive it from any
            // of the dates it reads; the value is stored after the cast to short.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosDiasVencidos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Another date element with the same zero-date check. Each date block tests and slices
            // only its own Value, so one malformed date does not change the other date fields.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FecVencimientoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00"+"") == 0 )
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ConceptoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNUPSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomProyectoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescFondoFinanciamiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumEstimacionSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The currency key is stored as text. The amounts that follow are stored without
            // reference to it, and no conversion happens while reading.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Stored unrounded, straight from the parser. Nothing here recomputes the
            // local-currency amounts from this rate and the foreign-currency amounts; each amount
            // comes from its own element.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TCSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubTotalDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Unlike the other amounts, this rate is cast to short, so a fractional rate loses its
            // decimals. For example, a parsed 16.5 is stored as 16.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TasaIVASolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IVADivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IVAAjustadoDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RetencionesDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescuentoDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NotaCreditoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Stored as text rather than parsed as a flag or number, so any value the sender
               // writes is kept.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ImporteNetoDivisaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This literal ends in "Factu", and the three blocks after it end in "Fa", "Fa" and
            // "Fact". Each must match the element name as sent, character for character.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SubTotalDivisaLocalSolRegFactu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RetencionesDivisaLocalSolRegFa") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IVAAjustadoDivisaLocalSolRegFa") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DescuentoDivisaLocalSolRegFact") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveContrareciboSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesgloseCapturadoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveAlmSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveValEntSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ObsRechazoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveContratoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The amount read here and the one read in the next block are stored independently. No
            // total or balance is computed from them.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CargosSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AbonosSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This is the last date element in the list. No date block checks that the sliced
            // month and day are in range before calling YMDToD, so the handling of a value such as
            // month 13 is left to that helper.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FAutSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00"+"") == 0 )
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UAutSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The text is copied verbatim. It is independent of the date element read just
               // above, and either can be present without the other.
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The literal has "Sl" rather than "Sol" in the middle and is compared exactly. An
            // element spelled with "Sol" there would be unmatched and would end the read with an
            // error.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumNominaSlRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PeriodoNominaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoNominaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The literal is spelled "Depencia", and the match is on the literal exactly as
            // written.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NumDepenciaNominaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoPagoSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EntidadLoteSPSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TramiteLoteSPSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Kept as text, while PolizaEnSolRegFactura below is parsed to a short. Each field's
            // type is fixed per element and is not inferred from the content.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PolizaGeneradaSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PolizaEnSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura = (short)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FolioRecepcionSolRegFactura") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Cast to int rather than short like the overdue-days field above, so this field can
            // hold counts beyond 32767.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosDiasParaVencimiento") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The status is kept as raw text and is not mapped to a code.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosStatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosUltimoStatusObservaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // This is the last field block. After it, every pass falls through to the shared tail,
            // which reads the next node and decides whether this one counted as matched.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolRegistroDocumentosContrareciboEgresos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos = (int)(NumberUtil.Val( oReader.Value, true)) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node just handled, whether or not it matched. The new result
            // becomes the loop's guard, so a failed read ends the loop and is returned as is.
            GXSoapError = (short)(oReader.Read());
            // Incremented on every pass, matched or not, so it equals the number of nodes
            // consumed, including an unmatched one.
            nOutParmCount = (short)(nOutParmCount+1);
            // A node is unmatched when its local name and namespace fit none of the blocks above.
            // Because this test runs on every pass, any such node the loop visits ends the read.
            if ( readOk == 0 )
            {
               // The message is appended to the context's SOAP error text, not written over it. It
               // names the wrapper tag captured at the start rather than the unmatched child, and
               // repeated failures on one context add one line each.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
               // Negating the count both stops the loop, whose guard needs a positive value, and
               // tells the caller where the failure happened: an unmatched third node gives -3.
               // Values already read into fields before that node stay set.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // No cleanup runs on the error paths. The reader is left on the node after the failing
         // one, and the object keeps whatever fields were filled before the failure.
         return GXSoapError ;
      }

   }

}
