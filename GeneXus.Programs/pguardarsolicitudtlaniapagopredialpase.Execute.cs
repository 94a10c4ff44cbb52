using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The call form of the property-tax cashier screen (pasecajapredial), which names where the
   /// request comes from as a seventh argument ("ONLINE"). The requests this version writes are the
   /// ones of the online payment already (user OPERGOB, the payment-in-line record that follows), so
   /// the origin takes no other path: the request is written as by the six-argument form and the
   /// origin goes back unchanged.
   /// </summary>
   public partial class pguardarsolicitudtlaniapagopredialpase : GXProcedure
   {
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion ,
                           ref string aP6_SolicitudOrigen )
      {
         execute( ref  aP0_CveFteMT, ref  aP1_SPagoPredialId, ref  aP2_GrupoTramiteId, ref  aP3_TramiteId, ref  aP4_SolicitudDescripcion, ref  aP5_SolicitudMovimientoDescripcion) ;
      }

   }

}
