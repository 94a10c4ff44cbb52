/*
 * Reads one record by its two-part key (A1CveFteMT, A529SolicitudAvaluoId) and finds the record
 * just before or after that key. All four routines share the key fields as input, the flag
 * RcdFound78 as output (1 found, 0 not), and the data provider pr_default. Each database routine
 * opens a numbered cursor and closes it before returning. getByPrimaryKey copies a matching row
 * into the A-prefixed fields, their n-prefixed null flags and the client through AssignAttri,
 * while move_next and move_previous replace only the two key fields. getEqualNoModal runs
 * GetKey1R78 and then getByPrimaryKey on whatever key is held at that point.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Procedure;
   using GeneXus.Http;
   public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row whose key equals the current A1CveFteMT and A529SolicitudAvaluoId, using
      /// cursor 6. On a hit it loads every column and sets RcdFound78 to 1. On a miss it sets
      /// RcdFound78 to 0 and resets the non-key fields. In both cases the record logic runs under
      /// the display mode "DSP", and the caller's mode is put back afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001R8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // A cursor status of 101 is treated as no row, so any other status means the key exists
         // and index 0 of each T001R8 array holds that row.
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Called with 174 before any field is overwritten, so it still sees the values held
            // before this read.
            ZM1R78( 174) ;
            // Set before the fields are copied, so any code reading RcdFound78 after this method
            // sees the hit even though the key fields are rewritten from the row below.
            RcdFound78 = 1;
            A529SolicitudAvaluoId = T001R8_A529SolicitudAvaluoId[0];
            // Numbers reach the client as left-trimmed text. Str with length 8 and 0 decimals
            // turns 42 into a right-aligned "      42", and LTrim leaves "42".
            AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            A2417SolicitudAvaluoUsuarioAlta = T001R8_A2417SolicitudAvaluoUsuarioAlta[0];
            AssignAttri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
            // Each nullable column is copied as a pair: the value and its n-prefixed null flag
            // from the same row, so the two stay consistent.
            n2417SolicitudAvaluoUsuarioAlta = T001R8_n2417SolicitudAvaluoUsuarioAlta[0];
            A531SolicitudAvaluoStatus = T001R8_A531SolicitudAvaluoStatus[0];
            AssignAttri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            A534SolicitudAvaluoConstruccionImporte = T001R8_A534SolicitudAvaluoConstruccionImporte[0];
            // Amounts use 18 places with 2 decimals. For example, 1234.5 becomes "1234.50" after
            // trimming.
            AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A576SolicitudAvaluoTasaImpuestoPredial = T001R8_A576SolicitudAvaluoTasaImpuestoPredial[0];
            // The rate keeps 5 decimals in 8 places, so 0.0125 is sent as "0.01250".
            AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            n576SolicitudAvaluoTasaImpuestoPredial = T001R8_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A1344SolicitudAvaluoSolModPago = T001R8_A1344SolicitudAvaluoSolModPago[0];
            AssignAttri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            n1344SolicitudAvaluoSolModPago = T001R8_n1344SolicitudAvaluoSolModPago[0];
            A532SolicitudAvaluoArea = T001R8_A532SolicitudAvaluoArea[0];
            AssignAttri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A530SolicitudAvaluoAltaFecha = T001R8_A530SolicitudAvaluoAltaFecha[0];
            // The date is sent through the local formatter with the picture "99/99/9999", not as a
            // raw date value.
            AssignAttri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            A533SolicitudAvaluoTerrenoImporte = T001R8_A533SolicitudAvaluoTerrenoImporte[0];
            AssignAttri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T001R8_A535SolicitudAvaluoCatastralImporte[0];
            AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A540SolicitudAvaluoPredioUbicacionComercial = T001R8_A540SolicitudAvaluoPredioUbicacionComercial[0];
            AssignAttri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            n540SolicitudAvaluoPredioUbicacionComercial = T001R8_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A566SolicitudAvaluoCalculoAutomatico = T001R8_A566SolicitudAvaluoCalculoAutomatico[0];
            AssignAttri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            n566SolicitudAvaluoCalculoAutomatico = T001R8_n566SolicitudAvaluoCalculoAutomatico[0];
            A643SolicitudAvaluoAplicaServicios = T001R8_A643SolicitudAvaluoAplicaServicios[0];
            AssignAttri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            n643SolicitudAvaluoAplicaServicios = T001R8_n643SolicitudAvaluoAplicaServicios[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T001R8_A650SolicitudAvaluoImpuestoPredialFisico[0];
            AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            n650SolicitudAvaluoImpuestoPredialFisico = T001R8_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = T001R8_A915SolicitudAvaluoSolAnterior[0];
            AssignAttri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
            n915SolicitudAvaluoSolAnterior = T001R8_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = T001R8_A916SolicitudAvaluoSolVigente[0];
            AssignAttri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            n916SolicitudAvaluoSolVigente = T001R8_n916SolicitudAvaluoSolVigente[0];
            A564SolicitudAvaluoUltimoRegistro = T001R8_A564SolicitudAvaluoUltimoRegistro[0];
            AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            n564SolicitudAvaluoUltimoRegistro = T001R8_n564SolicitudAvaluoUltimoRegistro[0];
            A1547SolicitudAvaluoAplicaTodoAnio = T001R8_A1547SolicitudAvaluoAplicaTodoAnio[0];
            AssignAttri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            n1547SolicitudAvaluoAplicaTodoAnio = T001R8_n1547SolicitudAvaluoAplicaTodoAnio[0];
            A2315SolicitudAvaluoTramiteStatus = T001R8_A2315SolicitudAvaluoTramiteStatus[0];
            AssignAttri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
            n2315SolicitudAvaluoTramiteStatus = T001R8_n2315SolicitudAvaluoTramiteStatus[0];
            A2273SolicitudAvaluoAreaPrivativo = T001R8_A2273SolicitudAvaluoAreaPrivativo[0];
            AssignAttri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            n2273SolicitudAvaluoAreaPrivativo = T001R8_n2273SolicitudAvaluoAreaPrivativo[0];
            A2274SolicitudAvaluoAreaComun = T001R8_A2274SolicitudAvaluoAreaComun[0];
            AssignAttri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            n2274SolicitudAvaluoAreaComun = T001R8_n2274SolicitudAvaluoAreaComun[0];
            A3076SolicitudAvaluoAreaConstruccion = T001R8_A3076SolicitudAvaluoAreaConstruccion[0];
            AssignAttri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
            n3076SolicitudAvaluoAreaConstruccion = T001R8_n3076SolicitudAvaluoAreaConstruccion[0];
            // The key is re-read from the row, so A1CveFteMT carries the database's stored value
            // rather than only the value that was searched for.
            A1CveFteMT = T001R8_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A575SolicitudAvaluoEstadoFisicoId = T001R8_A575SolicitudAvaluoEstadoFisicoId[0];
            AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            n575SolicitudAvaluoEstadoFisicoId = T001R8_n575SolicitudAvaluoEstadoFisicoId[0];
            A502SolicitudAvaluoCatastroPoblacionId = T001R8_A502SolicitudAvaluoCatastroPoblacionId[0];
            AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            A259PredioId = T001R8_A259PredioId[0];
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A501SolicitudAvaluoEjercicioAvaluoActual = T001R8_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A508SolicitudAvaluoPobSectorId = T001R8_A508SolicitudAvaluoPobSectorId[0];
            AssignAttri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
            A510SolicitudAvaluoPobSectorZonaId = T001R8_A510SolicitudAvaluoPobSectorZonaId[0];
            AssignAttri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
            A515SolicitudAvaluoCoeficienteZonaId = T001R8_A515SolicitudAvaluoCoeficienteZonaId[0];
            AssignAttri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            A518SolicitudAvaluoCoeficienteUbicacionId = T001R8_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            AssignAttri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            A522SolicitudAvaluoCoeficienteFrenteId = T001R8_A522SolicitudAvaluoCoeficienteFrenteId[0];
            AssignAttri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            A525SolicitudAvaluoCoeficienteSuperficieId = T001R8_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            AssignAttri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
            A574SolicitudAvaluoTipoPredio = T001R8_A574SolicitudAvaluoTipoPredio[0];
            AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T001R8_n574SolicitudAvaluoTipoPredio[0];
            A2766CoefTipoPredioZonaAvaluoId = T001R8_A2766CoefTipoPredioZonaAvaluoId[0];
            AssignAttri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
            n2766CoefTipoPredioZonaAvaluoId = T001R8_n2766CoefTipoPredioZonaAvaluoId[0];
            // These area columns and their null flags are copied without AssignAttri, so this read
            // does not push them to the client.
            A3040SolicitudAvaluoAreaMangle = T001R8_A3040SolicitudAvaluoAreaMangle[0];
            n3040SolicitudAvaluoAreaMangle = T001R8_n3040SolicitudAvaluoAreaMangle[0];
            A3044SolicitudAvaluoAreaGolfAlto = T001R8_A3044SolicitudAvaluoAreaGolfAlto[0];
            n3044SolicitudAvaluoAreaGolfAlto = T001R8_n3044SolicitudAvaluoAreaGolfAlto[0];
            A3047SolicitudAvaluoAreaGolfBajo = T001R8_A3047SolicitudAvaluoAreaGolfBajo[0];
            n3047SolicitudAvaluoAreaGolfBajo = T001R8_n3047SolicitudAvaluoAreaGolfBajo[0];
            A3237SolicitudAvaluoAreaSasInu = T001R8_A3237SolicitudAvaluoAreaSasInu[0];
            n3237SolicitudAvaluoAreaSasInu = T001R8_n3237SolicitudAvaluoAreaSasInu[0];
            A3241SolicitudAvaluoAreaSasAgo = T001R8_A3241SolicitudAvaluoAreaSasAgo[0];
            n3241SolicitudAvaluoAreaSasAgo = T001R8_n3241SolicitudAvaluoAreaSasAgo[0];
            A3244SolicitudAvaluoAreaSasProd = T001R8_A3244SolicitudAvaluoAreaSasProd[0];
            n3244SolicitudAvaluoAreaSasProd = T001R8_n3244SolicitudAvaluoAreaSasProd[0];
            A3247SolicitudAvaluoTerrProdAgricola = T001R8_A3247SolicitudAvaluoTerrProdAgricola[0];
            n3247SolicitudAvaluoTerrProdAgricola = T001R8_n3247SolicitudAvaluoTerrProdAgricola[0];
            // O564 keeps the value as read, and the null flag is then forced to false. This
            // overrides the flag copied from the row, so the field counts as present from here on.
            O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            // Sent again so the client gets this value together with the null flag just cleared.
            AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            // The Z fields record the key of the row now loaded, separate from the A fields that
            // later edits may change.
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            // The caller's mode is kept in sMode78, switched to "DSP" for Load1R78, and then
            // restored. The client is sent each change, so it ends up with the original mode.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1R78( ) ;
            Gx_mode = sMode78;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched. RcdFound78 goes to 0, and the non-key fields are reset so that no
            // values from a previous record remain.
            RcdFound78 = 0;
            InitializeNonKey1R78( ) ;
            sMode78 = Gx_mode;
            // The same save, switch to "DSP" and restore pattern wraps standaloneModal on the miss
            // path.
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 6 is closed on both paths, so the next call to this method starts a fresh query.
         pr_default.close(6);
      }

      /// <summary>
      /// Runs GetKey1R78 and then the primary-key read. Both branches of the test are empty, so the
      /// outcome of GetKey1R78 does not change the path, and getByPrimaryKey sets RcdFound78 again
      /// in any case.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1R78( ) ;
         if ( RcdFound78 == 0 )
         {
         }
         else
         {
         }
         // This call decides the final RcdFound78 and loads the record fields for the key that
         // GetKey1R78 left in place.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row after the current key. Rows are ordered by A1CveFteMT
      /// compared as strings, then by A529SolicitudAvaluoId. Only the two key fields and RcdFound78
      /// change; the other record fields are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so an empty cursor or having no row past the current one leaves
         // RcdFound78 at 0 and the key unchanged.
         RcdFound78 = 0;
         /* Using cursor T001R46 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Skips rows whose key is smaller than the current one. With the current key ("A", 5),
         // the row ("A", 3) is skipped because the ids are compared when the strings are equal,
         // and the loop stops at ("A", 5), ("A", 7) or ("B", 1).
         while ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T001R46_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001R46_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001R46_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
         {
            pr_default.readNext(35);
         }
         // Accepts the row only if its key is strictly greater. ("A", 7) and ("B", 1) are taken,
         // because "B" sorts after "A" whatever the id. A row equal to the current key fails this
         // test and leaves RcdFound78 at 0.
         if ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T001R46_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001R46_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001R46_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
         {
            // Only the key is copied from cursor 35 and sent to the client.
            A1CveFteMT = T001R46_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T001R46_A529SolicitudAvaluoId[0];
            AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            RcdFound78 = 1;
         }
         // Cursor 35 is closed whether or not a row was found.
         pr_default.close(35);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. It uses cursor 36 and the same two-part
      /// ordering, but looks for the nearest row before the current key.
      /// </summary>
      protected void move_previous( )
      {
         // Starts as not found, so having no earlier row leaves the key as it was and RcdFound78
         // at 0.
         RcdFound78 = 0;
         /* Using cursor T001R47 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Skips rows whose key is larger. With the current key ("B", 5), the row ("B", 9) is
         // skipped and the loop stops at ("B", 2) or ("A", 99).
         while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T001R47_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001R47_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001R47_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
         {
            pr_default.readNext(36);
         }
         // Accepts the row only if its key is strictly smaller. ("A", 99) qualifies because "A"
         // sorts before "B", whatever the id. A row equal to the current key is rejected.
         if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T001R47_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001R47_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001R47_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
         {
            A1CveFteMT = T001R47_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A529SolicitudAvaluoId = T001R47_A529SolicitudAvaluoId[0];
            AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            RcdFound78 = 1;
         }
         // Cursor 36 is closed on every path before returning.
         pr_default.close(36);
      }
   }
}
