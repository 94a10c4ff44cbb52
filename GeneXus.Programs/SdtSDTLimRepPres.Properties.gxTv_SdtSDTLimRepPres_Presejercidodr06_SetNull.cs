/*
 * Holds report values on the partial class SdtSDTLimRepPres as typed properties, each getter
 * returning one backing field unchanged and each setter storing the given value with no
 * conversion, rounding or validation. Every property has a matching SetNull method that resets its
 * field to the type's empty value: 0 for the decimal and int members, the empty string for the
 * string members. The decimal members form numbered series 01 to 12, some with an extra anual
 * member. The string members carry Incluir and Acciones names, and the int members come in final
 * and inicial pairs. No member reads or updates another, so the only shared state is the fields
 * themselves and calls may come in any order.
 */
namespace GeneXus.Programs {
   using System.Xml.Serialization;
   using GeneXus.Utils;
   public partial class SdtSDTLimRepPres : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The getter returns the stored decimal as is, and the setter keeps full decimal precision
      /// with no rounding or range check. Setting 1234.567 reads back as 1234.567, and a negative
      /// value is kept as given.
      /// </summary>
      public decimal gxTpr_Presejercidodr06
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr06 ;
         }

         // A write here changes only this member, so the other numbered members and the anual
         // member keep their values.
         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr06 = value;
         }

      }

      /// <summary>
      /// Clears the member by storing decimal zero, because the field is a plain decimal and cannot
      /// hold null. The getter then returns 0, exactly as if the setter had been given 0, so
      /// callers cannot tell a cleared member from a real zero.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presejercidodr06_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr06 = 0;
         return  ;
      }

      /// <summary>
      /// Member 07 of the series works the same way as 06. Each number has its own field, so no
      /// array index is involved and no slot is shared between numbers.
      /// </summary>
      public decimal gxTpr_Presejercidodr07
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr07 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr07 = value;
         }

      }

      /// <summary>
      /// Resets only the 07 field to 0; a SetNull call on one number leaves every other number as
      /// it was.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presejercidodr07_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr07 = 0;
         return  ;
      }

      /// <summary>
      /// Member 08 is a plain pass-through, so a value of 500.25 set here comes back as 500.25 on
      /// the next read.
      /// </summary>
      public decimal gxTpr_Presejercidodr08
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr08 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr08 = value;
         }

      }

      /// <summary>
      /// Stores 0 in member 08 only, and the next read returns 0.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presejercidodr08_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr08 = 0;
         return  ;
      }

      public decimal gxTpr_Presejercidodr09
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr09 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr09 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presejercidodr09_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr09 = 0;
         return  ;
      }

      /// <summary>
      /// Member 10 of the series. The setter does no validation, so zero, negative and very large
      /// decimal values are all stored as given.
      /// </summary>
      public decimal gxTpr_Presejercidodr10
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr10 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr10 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presejercidodr10_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr10 = 0;
         return  ;
      }

      /// <summary>
      /// Member 11. A read never changes state, so the getter can be called any number of times,
      /// before or after any other member.
      /// </summary>
      public decimal gxTpr_Presejercidodr11
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr11 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr11 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presejercidodr11_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr11 = 0;
         return  ;
      }

      /// <summary>
      /// Member 12 is the last numbered member of this series; the anual member that follows has
      /// its own separate field.
      /// </summary>
      public decimal gxTpr_Presejercidodr12
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodr12 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodr12 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presejercidodr12_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodr12 = 0;
         return  ;
      }

      /// <summary>
      /// The anual member is stored, not computed: its getter returns the last value set, not a sum
      /// of the numbered members. For example, after 06 is set to 100 and 07 to 50 without touching
      /// this member, it still returns its earlier value, or 0 after its SetNull.
      /// </summary>
      public decimal gxTpr_Presejercidodranual
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presejercidodranual ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presejercidodranual = value;
         }

      }

      /// <summary>
      /// Zeroes only the anual field while members 06 to 12 keep their values, so a full reset
      /// needs a SetNull call for each member.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presejercidodranual_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presejercidodranual = 0;
         return  ;
      }

      /// <summary>
      /// Starts a second decimal series of thirteen members, 01 to 12 plus anual. Each member is a
      /// pass-through property over its own field and has the same set and SetNull behaviour as the
      /// series above.
      /// </summary>
      public decimal gxTpr_Presmodificadodr01
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr01 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr01 = value;
         }

      }

      /// <summary>
      /// Stores 0 in member 01, and as with each SetNull here, the cleared state reads back as 0.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presmodificadodr01_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr01 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr02
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr02 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr02 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr02_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr02 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr03
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr03 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr03 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr03_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr03 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr04
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr04 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr04 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr04_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr04 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr05
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr05 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr05 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr05_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr05 = 0;
         return  ;
      }

      /// <summary>
      /// Member 06 of this series is a different field from member 06 of the first series, so
      /// setting one does not update the other.
      /// </summary>
      public decimal gxTpr_Presmodificadodr06
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr06 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr06 = value;
         }

      }

      /// <summary>
      /// Zeroes member 06 of this series only; member 06 of the other series is left as it was.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presmodificadodr06_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr06 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr07
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr07 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr07 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr07_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr07 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr08
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr08 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr08 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr08_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr08 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr09
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr09 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr09 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr09_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr09 = 0;
         return  ;
      }

      /// <summary>
      /// Member 10. Decimal keeps base-ten fractions exactly, so 0.1 stored here reads back as 0.1
      /// rather than as a binary approximation.
      /// </summary>
      public decimal gxTpr_Presmodificadodr10
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr10 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr10 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr10_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr10 = 0;
         return  ;
      }

      public decimal gxTpr_Presmodificadodr11
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr11 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr11 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr11_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr11 = 0;
         return  ;
      }

      /// <summary>
      /// Member 12 of the second series is stored and returned like the others, and nothing checks
      /// it against members 01 to 11.
      /// </summary>
      public decimal gxTpr_Presmodificadodr12
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodr12 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodr12 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presmodificadodr12_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodr12 = 0;
         return  ;
      }

      /// <summary>
      /// As in the first series, this anual member is an independent field and is not derived from
      /// members 01 to 12.
      /// </summary>
      public decimal gxTpr_Presmodificadodranual
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presmodificadodranual ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presmodificadodranual = value;
         }

      }

      /// <summary>
      /// Zeroes only this anual field; members 01 to 12 of the series are not affected.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presmodificadodranual_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presmodificadodranual = 0;
         return  ;
      }

      /// <summary>
      /// A third decimal series of twelve members, 01 to 12, with the same pass-through getters and
      /// setters and the same zeroing SetNull methods.
      /// </summary>
      public decimal gxTpr_Presreduccionesdr01
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr01 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr01 = value;
         }

      }

      /// <summary>
      /// Sets member 01 of this series to 0, which then reads the same as an explicit set of 0.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr01_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr01 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr02
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr02 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr02 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr02_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr02 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr03
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr03 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr03 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr03_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr03 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr04
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr04 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr04 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr04_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr04 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr05
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr05 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr05 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr05_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr05 = 0;
         return  ;
      }

      /// <summary>
      /// Member 06 of this series is stored without reference to the like-numbered members of the
      /// other series.
      /// </summary>
      public decimal gxTpr_Presreduccionesdr06
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr06 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr06 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr06_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr06 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr07
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr07 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr07 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr07_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr07 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr08
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr08 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr08 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr08_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr08 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr09
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr09 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr09 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr09_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr09 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr10
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr10 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr10 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr10_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr10 = 0;
         return  ;
      }

      public decimal gxTpr_Presreduccionesdr11
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr11 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr11 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr11_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr11 = 0;
         return  ;
      }

      /// <summary>
      /// Member 12 is the last member of this series.
      /// </summary>
      public decimal gxTpr_Presreduccionesdr12
      {
         get {
            return gxTv_SdtSDTLimRepPres_Presreduccionesdr12 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Presreduccionesdr12 = value;
         }

      }

      /// <summary>
      /// Zeroes member 12 only.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Presreduccionesdr12_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Presreduccionesdr12 = 0;
         return  ;
      }

      /// <summary>
      /// A fourth decimal series of twelve members, 01 to 12. The getter returns the stored field
      /// and does not calculate it from the same-numbered members of the other series, so a caller
      /// must set it directly; otherwise it keeps its last value, or 0 after SetNull.
      /// </summary>
      public decimal gxTpr_Pressaldodr01
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr01 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr01 = value;
         }

      }

      /// <summary>
      /// Resets member 01 to 0 without touching any other series.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Pressaldodr01_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr01 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr02
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr02 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr02 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr02_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr02 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr03
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr03 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr03 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr03_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr03 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr04
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr04 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr04 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr04_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr04 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr05
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr05 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr05 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr05_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr05 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr06
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr06 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr06 = value;
         }

      }

      /// <summary>
      /// Zeroes member 06 of this series, and the next read returns 0.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Pressaldodr06_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr06 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr07
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr07 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr07 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr07_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr07 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr08
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr08 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr08 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr08_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr08 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr09
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr09 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr09 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr09_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr09 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr10
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr10 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr10 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr10_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr10 = 0;
         return  ;
      }

      public decimal gxTpr_Pressaldodr11
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr11 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr11 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr11_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr11 = 0;
         return  ;
      }

      /// <summary>
      /// Member 12 is the last numbered decimal member here, and it is a pass-through like the
      /// rest.
      /// </summary>
      public decimal gxTpr_Pressaldodr12
      {
         get {
            return gxTv_SdtSDTLimRepPres_Pressaldodr12 ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Pressaldodr12 = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Pressaldodr12_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Pressaldodr12 = 0;
         return  ;
      }

      /// <summary>
      /// The string is stored by reference with no trimming, length check or null check. Setting
      /// null makes the getter return null, while the SetNull method below stores the empty string,
      /// so the two ways of clearing read back differently.
      /// </summary>
      public string gxTpr_Incluirautorizado
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirautorizado ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirautorizado = value;
         }

      }

      /// <summary>
      /// Stores "" rather than null, so a caller testing for null after this call gets a non-null
      /// empty string.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Incluirautorizado_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirautorizado = "";
         return  ;
      }

      /// <summary>
      /// Same string pattern: the setter keeps whatever reference it is given, including an empty
      /// or null string.
      /// </summary>
      public string gxTpr_Incluiraumentos
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluiraumentos ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluiraumentos = value;
         }

      }

      /// <summary>
      /// Resets to "" and not to null.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Incluiraumentos_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluiraumentos = "";
         return  ;
      }

      /// <summary>
      /// This is a separate string field; setting it does not change any other Incluir member.
      /// </summary>
      public string gxTpr_Incluirampliaciones
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirampliaciones ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirampliaciones = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Incluirampliaciones_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirampliaciones = "";
         return  ;
      }

      /// <summary>
      /// The value is stored verbatim; the getter does not parse or normalise it, so casing and
      /// whitespace are kept.
      /// </summary>
      public string gxTpr_Incluirdisminuciones
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirdisminuciones ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirdisminuciones = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Incluirdisminuciones_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirdisminuciones = "";
         return  ;
      }

      /// <summary>
      /// A pass-through string member like the other Incluir members.
      /// </summary>
      public string gxTpr_Incluirreducciones
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirreducciones ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirreducciones = value;
         }

      }

      /// <summary>
      /// Resets to "", the same empty value every string SetNull here uses.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Incluirreducciones_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirreducciones = "";
         return  ;
      }

      /// <summary>
      /// A pass-through string member. The setter stores the value as given, and nothing here
      /// relates it to the decimal series.
      /// </summary>
      public string gxTpr_Incluirmodificado
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirmodificado ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirmodificado = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Incluirmodificado_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirmodificado = "";
         return  ;
      }

      /// <summary>
      /// A string member with the same store-as-given setter.
      /// </summary>
      public string gxTpr_Incluircomprometido
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluircomprometido ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluircomprometido = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Incluircomprometido_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluircomprometido = "";
         return  ;
      }

      /// <summary>
      /// A string member with the same pattern; its field changes only when the setter or SetNull
      /// below is called.
      /// </summary>
      public string gxTpr_Incluirejercido
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirejercido ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirejercido = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Incluirejercido_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirejercido = "";
         return  ;
      }

      /// <summary>
      /// The last Incluir string member, stored and returned unchanged.
      /// </summary>
      public string gxTpr_Incluirsaldo
      {
         get {
            return gxTv_SdtSDTLimRepPres_Incluirsaldo ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Incluirsaldo = value;
         }

      }

      /// <summary>
      /// Resets to "", so the getter returns an empty string afterwards.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Incluirsaldo_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Incluirsaldo = "";
         return  ;
      }

      /// <summary>
      /// Accionesfinal and Accionesinicial are two separate string fields. The setters do not
      /// compare or link them, so either one can be set alone.
      /// </summary>
      public string gxTpr_Accionesfinal
      {
         get {
            return gxTv_SdtSDTLimRepPres_Accionesfinal ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Accionesfinal = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Accionesfinal_SetNull( )
      {
         // Stores "" in Accionesfinal only; Accionesinicial keeps its value.
         gxTv_SdtSDTLimRepPres_Accionesfinal = "";
         return  ;
      }

      /// <summary>
      /// The inicial counterpart, which stores and returns its own string with no check against the
      /// final value.
      /// </summary>
      public string gxTpr_Accionesinicial
      {
         get {
            return gxTv_SdtSDTLimRepPres_Accionesinicial ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Accionesinicial = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Accionesinicial_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Accionesinicial = "";
         return  ;
      }

      /// <summary>
      /// The setter stores any int, including 0 and negatives. SetNull also stores 0, so after
      /// SetNull the value reads as 0 and cannot be told apart from an explicit set of 0.
      /// </summary>
      public int gxTpr_Clasificadorinfoexternafinal
      {
         get {
            return gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal = value;
         }

      }

      /// <summary>
      /// Resets the final member to 0; the matching inicial member is unchanged.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal = 0;
         return  ;
      }

      /// <summary>
      /// The inicial member is a separate field from the final member. Setting inicial to 5 and
      /// final to 3 stores both exactly as given.
      /// </summary>
      public int gxTpr_Clasificadorinfoexternainicial
      {
         get {
            return gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial = value;
         }

      }

      public void gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial = 0;
         return  ;
      }

      /// <summary>
      /// A second final/inicial int pair with the same pass-through getters and setters.
      /// </summary>
      public int gxTpr_Finalidadfinal
      {
         get {
            return gxTv_SdtSDTLimRepPres_Finalidadfinal ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Finalidadfinal = value;
         }

      }

      /// <summary>
      /// Resets Finalidadfinal to 0 only.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Finalidadfinal_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Finalidadfinal = 0;
         return  ;
      }

      /// <summary>
      /// The inicial half of the pair, stored independently of Finalidadfinal.
      /// </summary>
      public int gxTpr_Finalidadinicial
      {
         get {
            return gxTv_SdtSDTLimRepPres_Finalidadinicial ;
         }

         set {
            gxTv_SdtSDTLimRepPres_Finalidadinicial = value;
         }

      }

      /// <summary>
      /// Resets Finalidadinicial to 0, which reads back the same as an explicit 0.
      /// </summary>
      public void gxTv_SdtSDTLimRepPres_Finalidadinicial_SetNull( )
      {
         gxTv_SdtSDTLimRepPres_Finalidadinicial = 0;
         return  ;
      }

   }

}
