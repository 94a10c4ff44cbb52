/*
 * Puts an instance of this GxUserType item into a blank state by giving each field named in
 * initialize a fixed default: empty strings for text, zero for numbers, decimal zero for
 * money-style decimals and DateTime.MinValue for dates. The method takes no arguments and reads no
 * field, so it has no input that could make it fail, and calling it twice on the same instance
 * leaves the same values as calling it once. No statement depends on another, so the order of the
 * assignments has no effect on the result.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GxUserType
   {
      /// <summary>
      /// Public and parameterless, with no branch or loop. Each statement is a single assignment,
      /// so the method's whole effect is the list of values below.
      /// </summary>
      public void initialize( )
      {
         // Text fields get the empty string, not null. Code that reads one of them after the reset
         // gets a non-null string with Length 0 and can call string members on it without a null
         // check.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura = "";
         // (decimal)(0) is decimal zero, the same value as 0m. Because an int literal converts
         // implicitly to decimal, the cast only spells out the target type and does not change the
         // stored value.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura = (decimal)(0);
         // Date fields get DateTime.MinValue, which is equal to default(DateTime). A date field
         // left untouched after this call therefore compares equal to DateTime.MinValue.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura = DateTime.MinValue;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur = "";
         // Plain 0 converts implicitly to whichever numeric type each field is declared with, so
         // the same literal works for every non-decimal numeric field in this list.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura = "";
         // Zero is assigned here even where a field might later hold a key or a code. Code reading
         // the item cannot tell a reset field from one set to zero on purpose unless it tracks
         // that elsewhere.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura = DateTime.MinValue;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura = DateTime.MinValue;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura = "";
         // This run of decimal fields all starts at exactly zero. For example, a subtotal of 0
         // plus a tax of 0 minus a discount of 0 gives 0, so any total worked from them right
         // after the reset is zero.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura = (decimal)(0);
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura = (decimal)(0);
         // This date field is reset to DateTime.MinValue like the others, so a comparison against
         // DateTime.MinValue finds it unset until a real value is assigned.
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura = DateTime.MinValue;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento = 0;
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones = "";
         gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos = 0;
         // sTagName, nOutParmCount, readOk and the three strings after them are cleared together
         // with the item's values. After the call they hold empty or zero however the instance was
         // used before.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         // sNumToPad is the last assignment. Because each line stands alone, a new field can be
         // added anywhere in this list. The result stays the same as long as the new field gets a
         // default of its own type.
         sNumToPad = "";
      }

   }

}
