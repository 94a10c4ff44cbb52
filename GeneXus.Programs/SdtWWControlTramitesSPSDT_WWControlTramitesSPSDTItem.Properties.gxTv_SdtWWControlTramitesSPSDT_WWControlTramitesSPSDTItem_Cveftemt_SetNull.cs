/*
 * Holds a flat record of typed values. Each value sits in its own backing field and is reached
 * through a gxTpr_ property: the getter returns the field, and the setter stores the incoming
 * value unchanged. The paired _SetNull methods reset their field to a type default instead of
 * null: strings become "", short, int, long and decimal fields become 0, and DateTime fields
 * become DateTime.MinValue. No accessor or reset touches any field but its own. Members can
 * therefore be set and cleared in any order, and clearing one value leaves the others as they
 * were.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem : GxUserType 
   {
      /// <summary>
      /// String pass-through with no trimming or length check. A null given to the setter is stored
      /// and returned as null, while the reset below stores "" instead. Code that checks only for
      /// "" will treat those two states differently.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Clearing writes the empty string, not null. After this call gxTpr_Cveftemt returns "" and
      /// string.IsNullOrEmpty reports true.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Typed as short, so the stored range is -32768 to 32767. A caller holding an int must cast,
      /// and an unchecked cast of 40000 wraps to -25536 before it reaches this field.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, which is also a value the setter accepts. Once cleared, the getter cannot
      /// show whether the value was cleared or set to 0 on purpose.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// The int setter accepts any 32-bit value, negatives included, and stores it unchanged. Any
      /// range rule for this value is not enforced here.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue = value;
         }

      }

      /// <summary>
      /// The int reset writes 0, so a cleared Cvenue reads the same as an explicit 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue = 0;
         return  ;
      }

      /// <summary>
      /// Plain int pass-through; reading it has no side effects and returns whatever was last
      /// stored.
      /// </summary>
      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp = value;
         }

      }

      /// <summary>
      /// Writes 0 to the int field and leaves every other member untouched.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp = 0;
         return  ;
      }

      /// <summary>
      /// Stores the string exactly as given, including leading or trailing spaces. Two values that
      /// differ only in padding stay distinct.
      /// </summary>
      public string gxTpr_Solicitudpago
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago = value;
         }

      }

      /// <summary>
      /// Leaves Solicitudpago as "", so later reads never return null after this call, though the
      /// setter can still put null back.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago = "";
         return  ;
      }

      /// <summary>
      /// Same string pass-through pattern; nothing here shortens or normalizes the text.
      /// </summary>
      public string gxTpr_Nombenef
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef = value;
         }

      }

      /// <summary>
      /// Empties Nombenef by assigning "", the same reset rule every string member here follows.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef = "";
         return  ;
      }

      /// <summary>
      /// Decimal keeps the scale it was given. For example, setting 12.50m and reading it back
      /// yields 12.50m, whose ToString is "12.50", not "12.5".
      /// </summary>
      public decimal gxTpr_Saldosp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp = value;
         }

      }

      /// <summary>
      /// The decimal reset writes 0, whose scale is zero. After clearing, ToString gives "0" rather
      /// than "0.00".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp = 0;
         return  ;
      }

      /// <summary>
      /// String pass-through; the setter neither checks nor converts the format of the text.
      /// </summary>
      public string gxTpr_Facsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp = value;
         }

      }

      /// <summary>
      /// Replaces Facsp with "", so a following read compares equal to string.Empty.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp = "";
         return  ;
      }

      /// <summary>
      /// Holds any string as given; no set of allowed values is checked at this point.
      /// </summary>
      public string gxTpr_Edosp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp = value;
         }

      }

      /// <summary>
      /// The reset stores "" and does not return the old value, so it is lost once this runs.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp = "";
         return  ;
      }

      /// <summary>
      /// Stored and returned unchanged; the getter hands back the same string reference that was
      /// assigned.
      /// </summary>
      public string gxTpr_Solpagofondofinanciamiento
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento = value;
         }

      }

      /// <summary>
      /// Resets Solpagofondofinanciamiento to "" following the shared string rule.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento = "";
         return  ;
      }

      /// <summary>
      /// An int, so assigning a long such as 3000000000 needs an explicit cast. Unchecked, that
      /// wraps to -1294967296.
      /// </summary>
      public int gxTpr_Solpagoversionprocedimiento
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento = value;
         }

      }

      /// <summary>
      /// Reset writes 0 to the int field; there is no separate flag marking the value as cleared.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento = 0;
         return  ;
      }

      /// <summary>
      /// short property with the same -32768 to 32767 limit as the other short members.
      /// </summary>
      public short gxTpr_Ulttrasp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp = value;
         }

      }

      /// <summary>
      /// The short reset writes 0, the same value a caller gets by assigning 0 directly.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp = 0;
         return  ;
      }

      /// <summary>
      /// DateTime is stored whole, time of day and Kind included. Setting 10:30 local time reads
      /// back as 10:30 with the same Kind.
      /// </summary>
      public DateTime gxTpr_Fecsolpag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag = value;
         }

      }

      /// <summary>
      /// DateTime is a value type and cannot hold null, so the cleared state is DateTime.MinValue.
      /// A cleared value compares equal to DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// short pass-through; the setter does not reject negative numbers.
      /// </summary>
      public short gxTpr_Numpersp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp = value;
         }

      }

      /// <summary>
      /// Resets Numpersp to 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp = 0;
         return  ;
      }

      /// <summary>
      /// Plain string holder; nothing reads or changes this value when another member is set.
      /// </summary>
      public string gxTpr_Nomsolsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp = value;
         }

      }

      /// <summary>
      /// Assigns "" and returns straight away; there is no other effect.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp = "";
         return  ;
      }

      /// <summary>
      /// Text value kept as given, with no upper-casing or padding applied.
      /// </summary>
      public string gxTpr_Cvetpoben
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben = value;
         }

      }

      /// <summary>
      /// Empties Cvetpoben; the companion Destpoben is not cleared with it and must be reset by its
      /// own call.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben = "";
         return  ;
      }

      /// <summary>
      /// Separate field from Cvetpoben; setting one never updates the other.
      /// </summary>
      public string gxTpr_Destpoben
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben = value;
         }

      }

      /// <summary>
      /// Clears only Destpoben, leaving any related member as it was.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben = "";
         return  ;
      }

      /// <summary>
      /// int pass-through; values outside int range cannot be assigned without a cast.
      /// </summary>
      public int gxTpr_Cvebenef
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef = value;
         }

      }

      /// <summary>
      /// Resets Cvebenef to 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef = 0;
         return  ;
      }

      /// <summary>
      /// String member with no length limit enforced here; any length the caller supplies is kept.
      /// </summary>
      public string gxTpr_Dessp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp = value;
         }

      }

      /// <summary>
      /// Writes "" to Dessp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp = "";
         return  ;
      }

      /// <summary>
      /// Stores the full DateTime. Two values on the same day but at different times stay
      /// different.
      /// </summary>
      public DateTime gxTpr_Fecvendsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp = value;
         }

      }

      /// <summary>
      /// Uses DateTime.MinValue as the cleared marker, matching the other DateTime resets in this
      /// class.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// String pass-through; nothing here restricts it to a fixed set of codes.
      /// </summary>
      public string gxTpr_Tipopagosolpago
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago = value;
         }

      }

      /// <summary>
      /// Resets Tipopagosolpago to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago = "";
         return  ;
      }

      /// <summary>
      /// int property; stored as given, and a negative value is accepted like any other.
      /// </summary>
      public int gxTpr_Benefctabancariasolpag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag = value;
         }

      }

      /// <summary>
      /// Writes 0 to Benefctabancariasolpag.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag = 0;
         return  ;
      }

      /// <summary>
      /// Keeps the assigned string reference; no copy is made by this accessor.
      /// </summary>
      public string gxTpr_Recsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp = value;
         }

      }

      /// <summary>
      /// Resets Recsp to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp = "";
         return  ;
      }

      /// <summary>
      /// String value stored unchanged.
      /// </summary>
      public string gxTpr_Tpoaplsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp = value;
         }

      }

      /// <summary>
      /// Clears Tpoaplsp to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp = "";
         return  ;
      }

      /// <summary>
      /// Any string is accepted, including ones longer than a single character.
      /// </summary>
      public string gxTpr_Indadefa
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa = value;
         }

      }

      /// <summary>
      /// Indadefa becomes "" after this call, which is neither null nor any other stored marker
      /// value.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa = "";
         return  ;
      }

      /// <summary>
      /// String pass-through for Tpoctadepsolpag.
      /// </summary>
      public string gxTpr_Tpoctadepsolpag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag = value;
         }

      }

      /// <summary>
      /// Resets Tpoctadepsolpag to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag = "";
         return  ;
      }

      /// <summary>
      /// String pass-through; stored text is returned exactly as set.
      /// </summary>
      public string gxTpr_Origensolpag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag = value;
         }

      }

      /// <summary>
      /// Writes "" to Origensolpag.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag = "";
         return  ;
      }

      /// <summary>
      /// Free text kept as given, line breaks included.
      /// </summary>
      public string gxTpr_Observacionessp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp = value;
         }

      }

      /// <summary>
      /// Empties Observacionessp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp = "";
         return  ;
      }

      /// <summary>
      /// String pass-through for Respent.
      /// </summary>
      public string gxTpr_Respent
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent = value;
         }

      }

      /// <summary>
      /// Resets Respent to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent = "";
         return  ;
      }

      /// <summary>
      /// String held as assigned; no formatting is applied.
      /// </summary>
      public string gxTpr_Cheebensp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp = value;
         }

      }

      /// <summary>
      /// Writes "" to Cheebensp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp = "";
         return  ;
      }

      /// <summary>
      /// Ctapagsp and Spctapag are separate fields; writing one leaves the other unchanged.
      /// </summary>
      public string gxTpr_Ctapagsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp = value;
         }

      }

      /// <summary>
      /// Clears Ctapagsp only.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp = "";
         return  ;
      }

      /// <summary>
      /// Independent string field, unaffected by Ctapagsp.
      /// </summary>
      public string gxTpr_Spctapag
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag = value;
         }

      }

      /// <summary>
      /// Resets Spctapag to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag = "";
         return  ;
      }

      /// <summary>
      /// A 64-bit long, so int values widen into it without a cast. Values above int.MaxValue, such
      /// as 5000000000, fit unchanged.
      /// </summary>
      public long gxTpr_Dtopressp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp = value;
         }

      }

      /// <summary>
      /// Writes 0L; a cleared value reads the same as an explicit zero.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp = 0;
         return  ;
      }

      /// <summary>
      /// String pass-through; no single-character or fixed-value rule is enforced.
      /// </summary>
      public string gxTpr_Indsplcxp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp = value;
         }

      }

      /// <summary>
      /// Resets Indsplcxp to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp = "";
         return  ;
      }

      /// <summary>
      /// String pass-through for Indlotesp.
      /// </summary>
      public string gxTpr_Indlotesp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp = value;
         }

      }

      /// <summary>
      /// Writes "" to Indlotesp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp = "";
         return  ;
      }

      /// <summary>
      /// Full DateTime stored as given, with no conversion between local and UTC time.
      /// </summary>
      public DateTime gxTpr_Fecasp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp = value;
         }

      }

      /// <summary>
      /// Cleared to DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Separate date from Fecasp; the two are never compared or ordered here.
      /// </summary>
      public DateTime gxTpr_Fecmsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp = value;
         }

      }

      /// <summary>
      /// Resets Fecmsp to DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// String pass-through for Estadosolicitudpago; nothing checks it against the Edosp member.
      /// </summary>
      public string gxTpr_Estadosolicitudpago
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago = value;
         }

      }

      /// <summary>
      /// Writes "" to Estadosolicitudpago.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago = "";
         return  ;
      }

      /// <summary>
      /// Fvfbeneficiario and Fvibeneficiario are stored independently. Nothing here requires one to
      /// fall before the other, so any pair of dates is accepted.
      /// </summary>
      public DateTime gxTpr_Fvfbeneficiario
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario = value;
         }

      }

      /// <summary>
      /// Resets Fvfbeneficiario to DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// String pass-through for Edobeneficiario.
      /// </summary>
      public string gxTpr_Edobeneficiario
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario = value;
         }

      }

      /// <summary>
      /// Writes "" to Edobeneficiario.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario = "";
         return  ;
      }

      /// <summary>
      /// Stored unchanged; no check against Fvfbeneficiario is made.
      /// </summary>
      public DateTime gxTpr_Fvibeneficiario
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario = value;
         }

      }

      /// <summary>
      /// Resets Fvibeneficiario to DateTime.MinValue.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// String pass-through for Permodsp.
      /// </summary>
      public string gxTpr_Permodsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp = value;
         }

      }

      /// <summary>
      /// Writes "" to Permodsp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp = "";
         return  ;
      }

      /// <summary>
      /// Decimal pass-through with no rounding, so 1.005m is kept to three places.
      /// </summary>
      public decimal gxTpr_Maxrensolp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp = value;
         }

      }

      /// <summary>
      /// Resets Maxrensolp to 0 with zero scale.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp = 0;
         return  ;
      }

      /// <summary>
      /// String pass-through for Trabadefas.
      /// </summary>
      public string gxTpr_Trabadefas
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas = value;
         }

      }

      /// <summary>
      /// Writes "" to Trabadefas.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas = "";
         return  ;
      }

      /// <summary>
      /// String pass-through for Regevesolp.
      /// </summary>
      public string gxTpr_Regevesolp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp = value;
         }

      }

      /// <summary>
      /// Resets Regevesolp to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp = "";
         return  ;
      }

      /// <summary>
      /// short key value; Nombretipoconceptopago is a separate field and is not looked up or
      /// refreshed when this changes.
      /// </summary>
      public short gxTpr_Cvetipoconceptopago
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago = value;
         }

      }

      /// <summary>
      /// Writes 0 to Cvetipoconceptopago and leaves Nombretipoconceptopago as it was.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago = 0;
         return  ;
      }

      /// <summary>
      /// String pass-through; not kept in step with Cvetipoconceptopago.
      /// </summary>
      public string gxTpr_Nombretipoconceptopago
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago = value;
         }

      }

      /// <summary>
      /// Resets Nombretipoconceptopago to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago = "";
         return  ;
      }

      /// <summary>
      /// short, so any value in range is stored, not just 0 and 1.
      /// </summary>
      public short gxTpr_Existecuentainstitucional
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional = value;
         }

      }

      /// <summary>
      /// Resets Existecuentainstitucional to 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional = 0;
         return  ;
      }

      /// <summary>
      /// int pass-through; no link to Existecuentainstitucional is enforced.
      /// </summary>
      public int gxTpr_Cuentainstitucional
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional = value;
         }

      }

      /// <summary>
      /// Writes 0 to Cuentainstitucional.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional = 0;
         return  ;
      }

      /// <summary>
      /// String pass-through for Trabtarins.
      /// </summary>
      public string gxTpr_Trabtarins
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins = value;
         }

      }

      /// <summary>
      /// Resets Trabtarins to "".
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins = "";
         return  ;
      }

      /// <summary>
      /// String pass-through for Usuario; nothing checks the text against Usuarioconacceso.
      /// </summary>
      public string gxTpr_Usuario
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario = value;
         }

      }

      /// <summary>
      /// Writes "" to Usuario.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario = "";
         return  ;
      }

      /// <summary>
      /// short value kept as given; any non-zero number is stored as is.
      /// </summary>
      public short gxTpr_Usuarioconacceso
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso = value;
         }

      }

      /// <summary>
      /// Resets Usuarioconacceso to 0.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso = 0;
         return  ;
      }

      /// <summary>
      /// int pass-through for Numchesp.
      /// </summary>
      public int gxTpr_Numchesp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp = value;
         }

      }

      /// <summary>
      /// Writes 0 to Numchesp.
      /// </summary>
      public void gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp_SetNull( )
      {
         gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp = 0;
         return  ;
      }

      /// <summary>
      /// Full DateTime stored and returned unchanged, time of day and Kind included, like the other
      /// date members.
      /// </summary>
      public DateTime gxTpr_Fecaplsp
      {
         get {
            return gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp ;
         }

         set {
            gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp = value;
         }

      }

   }

}
