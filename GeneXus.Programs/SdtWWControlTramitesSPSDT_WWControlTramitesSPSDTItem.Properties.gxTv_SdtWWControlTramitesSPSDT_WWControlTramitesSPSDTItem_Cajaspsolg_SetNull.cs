/*
 * Holds one item's values in typed fields, each exposed through a public property whose get and
 * set read and write that field directly, with no validation, conversion, rounding or side effect.
 * Every property here has a SetNull method beside it that clears the same field to a fixed empty
 * value: 0 for short, int, long and decimal fields, DateTime.MinValue for dates and the empty
 * string for text. A property and its SetNull share one field, so there is no required call order,
 * but the last call wins: a SetNull after a set discards the value just stored.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem : GxUserType
   {
      /// <summary>
      /// Typed as short, so it holds -32768 through 32767; an int value must be cast before
      /// assignment, and an unchecked cast of 40000 wraps to -25536 before the setter ever sees it.
      /// </summary>
      public short gxTpr_Cajaspsolg
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg = value;
         }

      }

      /// <summary>
      /// Clears the field to 0, so afterwards a genuine zero and a cleared value read back
      /// identically through the getter; nothing here records which of the two happened.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg = 0;
         return  ;
      }

      /// <summary>
      /// Stores the DateTime exactly as passed, including its time of day and its Kind; nothing
      /// here truncates it to a date or converts between time zones.
      /// </summary>
      public DateTime gxTpr_Fecechesp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp = value;
         }

      }

      /// <summary>
      /// Uses DateTime.MinValue as the empty date because a non-nullable DateTime cannot hold null,
      /// so a caller testing for a cleared date compares against DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Clears this date field to DateTime.MinValue, which is also default(DateTime), so a cleared
      /// date and the default value of the type are the same value.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp = DateTime.MinValue;
         return  ;
      }

      public DateTime gxTpr_Fecpagsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// The setter takes DateTime.MinValue as an ordinary value, so assigning it has exactly the
      /// same effect as calling the matching SetNull below.
      /// </summary>
      public DateTime gxTpr_Fctapagsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp = DateTime.MinValue;
         return  ;
      }

      public DateTime gxTpr_Feccrsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp = DateTime.MinValue;
         return  ;
      }

      public DateTime gxTpr_Fechaenviocomprometersp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp = value;
         }

      }

      /// <summary>
      /// Same rule as the other date clearers: the field ends at DateTime.MinValue whatever it held
      /// before, and calling it twice changes nothing further.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// A 32-bit int holding values up to 2,147,483,647; unlike the short fields it takes int
      /// values without a cast, and any narrowing from a long must happen before the setter is
      /// called.
      /// </summary>
      public int gxTpr_Renregbco
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco = 0;
         return  ;
      }

      /// <summary>
      /// Decimal keeps base-10 digits and the scale it is given, so 10.50m reads back as 10.50m and
      /// 0.1m + 0.2m is stored as exactly 0.3m; the setter does no rounding to any number of
      /// places.
      /// </summary>
      public decimal gxTpr_Impchesp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp = value;
         }

      }

      /// <summary>
      /// Resets to 0 with scale zero, so an earlier 0.00m and a cleared value compare equal even
      /// though ToString prints them as 0.00 and 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp = 0;
         return  ;
      }

      /// <summary>
      /// The setter stores whatever reference it is given, null included, so this property can
      /// return null after a set, while SetNull below leaves the empty string; readers should
      /// handle both.
      /// </summary>
      public string gxTpr_Spcieoc
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc = value;
         }

      }

      /// <summary>
      /// Clears to the empty string rather than null, so string.IsNullOrEmpty is the test that
      /// catches both a cleared value and a null stored through the setter.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc = "";
         return  ;
      }

      public string gxTpr_Dcomsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp = "";
         return  ;
      }

      public int gxTpr_Ocsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp = 0;
         return  ;
      }

      /// <summary>
      /// Accepts any decimal, negative values and large values included; no range is enforced
      /// anywhere in these accessors.
      /// </summary>
      public decimal gxTpr_Porantsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp = 0;
         return  ;
      }

      public decimal gxTpr_Antcalsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp = 0;
         return  ;
      }

      /// <summary>
      /// Each decimal field is independent: these accessors keep no relation between this value and
      /// the other decimal amounts, so any total or derived figure must be worked out by the caller
      /// and stored explicitly.
      /// </summary>
      public decimal gxTpr_Antajusp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp = 0;
         return  ;
      }

      /// <summary>
      /// The numbered text fields Cpben01 through Cpben05 are five separate fields with identical
      /// accessors, not an array, so code that walks them must name each property in turn.
      /// </summary>
      public string gxTpr_Cpben01
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01 = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01 = "";
         return  ;
      }

      public string gxTpr_Cpben02
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02 = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02 = "";
         return  ;
      }

      public string gxTpr_Cpben03
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03 = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03 = "";
         return  ;
      }

      public string gxTpr_Cpben04
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04 = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04 = "";
         return  ;
      }

      public string gxTpr_Cpben05
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05 = value;
         }

      }

      /// <summary>
      /// Clearing one numbered field leaves the other four exactly as they were.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05 = "";
         return  ;
      }

      /// <summary>
      /// The only 64-bit field among these accessors: it holds values beyond int range such as
      /// 12345678901, which would not fit if copied into one of the int fields like Conrecsp.
      /// </summary>
      public long gxTpr_Nctapagsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp = 0;
         return  ;
      }

      public int gxTpr_Conrecsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp = 0;
         return  ;
      }

      public decimal gxTpr_Impcrsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp = value;
         }

      }

      /// <summary>
      /// Sets the amount back to plain 0, the same empty value used for every other decimal field
      /// in this class.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp = 0;
         return  ;
      }

      /// <summary>
      /// Free text stored as given; no length limit, trimming or case change is applied here.
      /// </summary>
      public string gxTpr_Obscrsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp = "";
         return  ;
      }

      public int gxTpr_Nuesgsolpa
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa = 0;
         return  ;
      }

      public int gxTpr_Solgcsolpa
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa_SetNull( )
      {
         // Like every int field here, the cleared value is 0, so a zero set deliberately cannot be
         // told apart from a cleared one.
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa = 0;
         return  ;
      }

      public int gxTpr_Nuetramspc
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc = 0;
         return  ;
      }

      /// <summary>
      /// Another short field, so the same -32768 to 32767 range and cast rule apply as for
      /// Cajaspsolg.
      /// </summary>
      public short gxTpr_Tramcxpsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp = 0;
         return  ;
      }

      public int gxTpr_Lottramcxp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp = 0;
         return  ;
      }

      public string gxTpr_Spfoncaja
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja = "";
         return  ;
      }

      public string gxTpr_Spamooc
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc = "";
         return  ;
      }

      public decimal gxTpr_Impamosp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp = 0;
         return  ;
      }

      /// <summary>
      /// Held as a string, so leading zeros and any non-digit characters are kept exactly as given,
      /// which a numeric type would lose.
      /// </summary>
      public string gxTpr_Foliotransferenciasp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp = "";
         return  ;
      }

      /// <summary>
      /// Text rather than bool: any string is accepted and no set of allowed values is checked
      /// here, so matching against expected values, including their case, is left to the reader.
      /// </summary>
      public string gxTpr_Indtransferenciasolpag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag = "";
         return  ;
      }

      public string gxTpr_Textosolpag01
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01 ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01 = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01 = "";
         return  ;
      }

      /// <summary>
      /// Also text, not a flag; after SetNull it holds the empty string, which a reader cannot tell
      /// apart from an empty string stored on purpose through the setter.
      /// </summary>
      public string gxTpr_Beneficiarionotificado
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado = "";
         return  ;
      }

      public decimal gxTpr_Importeenfacturas
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas = 0;
         return  ;
      }

      /// <summary>
      /// This total and Importeenfacturas are stored independently; nothing here checks that they
      /// agree or recomputes one from the other.
      /// </summary>
      public decimal gxTpr_Totalcodificadofacturas
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas = 0;
         return  ;
      }

      /// <summary>
      /// The last short field; its SetNull below returns it to 0 like the other numeric fields.
      /// </summary>
      public short gxTpr_Ultsubtramsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp = value;
         }

      }

      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp = 0;
         return  ;
      }
   }
}
