/*
 * Holds one item's values in private, typed fields: shorts, ints, one long, decimals, strings and
 * DateTimes, on a serializable type derived from GxUserType. Both constructors record the assembly
 * that called them and then call initialize(), in that order, so initialize() already sees that
 * field set. Only the constructor that takes an IGxContext stores a context; the parameterless one
 * leaves it null. IsMain is false on both paths: one sets it explicitly and the other keeps the
 * bool default.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [Serializable]
   public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GxUserType 
   {
      /// <summary>
      /// Takes no context, so the context field stays null and IsMain keeps its default of false.
      /// </summary>
      public SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // Runs only after constructorCallingAssembly is assigned, so that value is already
         // present when initialize() executes.
         initialize();
      }

      /// <summary>
      /// Used when a context is available; it stores the context first and then follows the same
      /// steps as the parameterless constructor.
      /// </summary>
      public SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem( IGxContext context )
      {
         // Keeps the caller's context for this object's lifetime; this is the only place in the
         // shown code where the field gets a value.
         this.context = context;
         // Sets IsMain to false. That is already the bool default, so both constructors leave it
         // false.
         IsMain = false;
         // GetCallingAssembly reports the assembly of the code that invoked this constructor, not
         // the assembly that declares this type.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The eleven short fields from here on hold the item's small whole-number values. Each one
      /// is limited to -32768 through 32767 and is 0 until something assigns it.
      /// </summary>
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpopolsolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveperpolsolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveejemt ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregfacturaensolpago ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodosolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasvencidos ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tasaivasolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura ;
      private short gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura ;
      /// <summary>
      /// These two shorts sit beside the item data but are not among the named item values. As
      /// fields, they start at 0.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// The thirteen int fields from here on hold the item's wider whole-number values. Like every
      /// numeric field here, each one is 0 until something assigns it.
      /// </summary>
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvebeneficiariosolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvepolsolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenueregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvesolicitudpagosolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvenupsolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento ;
      private int gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos ;
      /// <summary>
      /// This is the only long field, so it can hold values beyond the int range of about 2.1
      /// billion.
      /// </summary>
      private long gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Dtopressolregfactura ;
      /// <summary>
      /// The fourteen decimal fields from here on hold the item's amounts and rates. Decimal keeps
      /// base-ten fractions exact, so 0.10 plus 0.20 is exactly 0.30, with no binary rounding
      /// error.
      /// </summary>
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisalocalsolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tcsolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivadivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura ;
      private decimal gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura ;
      /// <summary>
      /// The string fields from here on hold the item's text values. None has an initializer in
      /// this declaration, so each one is null unless initialize() or other code assigns it.
      /// </summary>
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliofacturasolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Edosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetpobeneficiariosolregfactur ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nombrebenefsolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cveftemt ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solicitudpagosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Aplicacionsolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numerobeneficiariosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Rfcbeneficiariosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvetipocomprobantepago ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desctipocomprobantepago ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Conceptosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Nomproyectosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvefondofinanciamiento ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descfondofinanciamiento ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numestimacionsolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvedivisasolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Notacreditosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus ;
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones ;
      /// <summary>
      /// These four strings are working values kept apart from the item's data fields; like the
      /// other strings, they have no initializer here.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// The four DateTime fields hold the item's dates. Until something assigns them, each one
      /// holds DateTime's default value rather than null, because DateTime is a value type.
      /// </summary>
      private DateTime gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosfechafactura ;
      private DateTime gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecsolregfactura ;
      private DateTime gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fecvencimientosolregfactura ;
      private DateTime gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura ;
      /// <summary>
      /// This string is declared after the DateTime group, but like the other strings it holds text
      /// for the item and starts as null.
      /// </summary>
      private string gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura ;
      /// <summary>
      /// Both constructors assign this field before they call initialize().
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the constructor that takes an IGxContext; it stays null when the parameterless
      /// constructor is used.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// The only assignment in this declaration sets it to false, in the context constructor.
      /// </summary>
      private bool IsMain ;
   }

}
