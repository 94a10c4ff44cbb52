using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// The last paid year, period and payment date that a new property request inherits from the
   /// property it comes from (set by the request callers, read by the division screen).
   /// </summary>
   public partial class SdtGuardaValoresHeredar
   {
      public short gxTpr_Ultimoejerciciopagado
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado = (short)(value);
         }

      }

      public short gxTpr_Ultimoperiodopagado
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado = (short)(value);
         }

      }

      public DateTime gxTpr_Fechaultimopago
      {
         get {
            return gxTv_SdtGuardaValoresHeredar_Fechaultimopago ;
         }

         set {
            gxTv_SdtGuardaValoresHeredar_Fechaultimopago = value;
         }

      }

      protected short gxTv_SdtGuardaValoresHeredar_Ultimoejerciciopagado ;
      protected short gxTv_SdtGuardaValoresHeredar_Ultimoperiodopagado ;
      protected DateTime gxTv_SdtGuardaValoresHeredar_Fechaultimopago = DateTime.MinValue ;
   }

}
