/*
 * Holds one item record as plain fields and exposes part of it through gxTpr_ properties whose
 * getters and setters read and write the backing fields directly, with no checks, copying or
 * conversion. Each exposed value also has a matching _SetNull method that puts its field back to
 * the type's empty value: "" for strings and 0 for numbers. initialize() is the bulk reset: it
 * assigns those same empty values to every item field it lists, using DateTime.MinValue for dates,
 * and then clears six more fields that carry no item value. Because the properties and
 * initialize() share the same backing fields, a value written through a setter lasts only until
 * the next initialize() call.
 */
using System;
namespace GeneXus.Programs {
   public partial class SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem : GeneXus.Utils.GxUserType {
      /// <summary>
      /// The getter and setter pass the string straight through. The setter keeps whatever it is
      /// given, so assigning null stores null, unlike the SetNull method below, which stores an
      /// empty string.
      /// </summary>
      public string gxTpr_Spamooc {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc = value;
         }
      }

      /// <summary>
      /// Despite its name, this stores "" rather than null. After the call, gxTpr_Spamooc returns
      /// an empty string, so callers can read its Length or compare it without a null test.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc = "";
      }

      /// <summary>
      /// The decimal value is passed through unchanged. No rounding or range check happens on set,
      /// so a value such as 12.345 is kept at full precision.
      /// </summary>
      public decimal gxTpr_Impamosp {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp = value;
         }
      }

      /// <summary>
      /// Resets the amount to 0, the same value initialize() assigns. A cleared amount therefore
      /// reads the same as a genuine zero, and nothing in the property tells the two apart.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp = 0;
      }

      /// <summary>
      /// Plain string pass-through in the same pattern as gxTpr_Spamooc. No trimming, length limit
      /// or format check is applied here, so the field holds exactly what the caller assigned.
      /// </summary>
      public string gxTpr_Foliotransferenciasp {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp = value;
         }
      }

      /// <summary>
      /// Clears the field to the empty string, matching the value initialize() gives it. A cleared
      /// field and a never-set field therefore look the same.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp = "";
      }

      /// <summary>
      /// String pass-through with no validation. Any value, including one of unexpected length or
      /// null, is stored as given.
      /// </summary>
      public string gxTpr_Indtransferenciasolpag {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag = value;
         }
      }

      /// <summary>
      /// Stores "" rather than null, like the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag = "";
      }

      /// <summary>
      /// Direct string accessor. The setter does not append to or merge with the previous text;
      /// each assignment replaces it whole.
      /// </summary>
      public string gxTpr_Textosolpag01 {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01 = value;
         }
      }

      /// <summary>
      /// Resets the text to "", the same value initialize() uses.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01 = "";
      }

      /// <summary>
      /// String accessor with no conversion, so any string is accepted as given.
      /// </summary>
      public string gxTpr_Beneficiarionotificado {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado = value;
         }
      }

      /// <summary>
      /// Clears the field to "" in place of null.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado = "";
      }

      /// <summary>
      /// The value is held as a short, so it only covers -32768..32767. A caller holding an int
      /// must cast it, and an out-of-range value wraps in an unchecked context, for example
      /// (short)40000 gives -25536.
      /// </summary>
      public short gxTpr_Seleccion {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion = value;
         }
      }

      /// <summary>
      /// Clears the field to 0. Since 0 is also the initialized value, a cleared field and a
      /// never-set one cannot be told apart.
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion = 0;
      }

      /// <summary>
      /// Direct string accessor. No case folding or format check is done, so "abc" and "ABC" are
      /// stored as distinct values.
      /// </summary>
      public string gxTpr_Rfcbenef {
         get {
            return gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef;
         }
         set {
            gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef = value;
         }
      }

      /// <summary>
      /// Stores "" in place of null, matching initialize().
      /// </summary>
      public void gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef_SetNull() {
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef = "";
      }

      /// <summary>
      /// Restores every listed field to its empty value in one pass: strings to "", numbers to 0
      /// and dates to DateTime.MinValue. It only assigns values and creates no objects, so calling
      /// it twice leaves the same state as calling it once. It does not consult the current values,
      /// so any data set through the properties is lost.
      /// </summary>
      public void initialize() {
         // String fields start as "" rather than null, so their getters return a usable empty
         // string right after initialize().
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago = "";
         // A DateTime cannot hold null, so DateTime.MinValue stands in as the empty date. Code
         // that checks for "no date" on these fields has to compare against DateTime.MinValue.
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef = "";
         // The literal 0 converts implicitly to whatever numeric type this field is declared with,
         // so the same assignment works for short, int, long or decimal fields.
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp = "";
         // The dates here follow the same rule as above: DateTime.MinValue marks the empty date.
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp = DateTime.MinValue;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja = "";
         // The fields from here through Rfcbenef are the eight that have accessors in this class.
         // Each gets exactly the value its SetNull method assigns, so calling initialize() and
         // calling all eight SetNull methods leave these fields in the same state.
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01 = "";
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado = "";
         // Seleccion starts at 0, the same value its SetNull method assigns.
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion = 0;
         gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef = "";
         // The last six assignments clear fields that hold no item value. They are reset together
         // with the data so that the object starts from one fixed state each time initialize()
         // runs. The string fields get "" and nOutParmCount and readOk get 0.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
      }
   }
}
