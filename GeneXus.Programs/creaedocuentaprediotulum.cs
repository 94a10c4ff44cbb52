/*
 * Runs one pass over one request. executePrivate reads the property's status, then either refuses
 * with a message, moves the request to history, or runs four routines in a fixed order and commits
 * both data stores in one call. The routines share state through fields. AV23PeriodoInicial,
 * worked out first, sets where S12147's bimester loop starts, and S11133 leaves the predecessor's
 * id in AV27SolicitudAvaluoAnterior for S21485 to write. Request and property reads and updates go
 * through pr_default, and the account charges and movements go through pr_telsalia.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies one sent valuation request of the list wwsolicitudavaluoaplicar ("Aplicar
   /// solicitud"), as its Tulum sibling creaedocuentaprediotulumsolicitudalta does for the requests
   /// of a registration: the request must be sent (E) and its property active (A). A request for a
   /// year after the property's last paid year is charged from the first bimester of its year; one
   /// for the last paid year, from the bimester after the last paid one; one for an earlier year only
   /// goes to history, with no message. The property takes the request's valuation, the year's bimonthly charges are
   /// written to its account (the cadastral amount × the year's rate / 6, each with its movement; a
   /// request applied from a month, AplicaTodoAnio "N", starts at the bimester after it), and the
   /// request becomes the applied and current one, the earlier current one its predecessor. The
   /// result, or the reason for refusing, opens in the message window.
   /// </summary>
   public class creaedocuentaprediotulum : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, so IsMain is true
      /// and cleanup later closes the connections it opened.
      /// </summary>
      public creaedocuentaprediotulum( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Entry for a caller that passes its own context. IsMain false keeps cleanup from closing
      /// that caller's connections.
      /// </summary>
      public creaedocuentaprediotulum( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs the procedure and copies the fields back.
      /// aP10_PeriodoInicial therefore returns the first bimester actually charged, after
      /// executePrivate adjusts it, not the value passed in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref int aP1_SolicitudAvaluoId ,
                           ref long aP2_PredioId ,
                           ref short aP3_Ejercicio ,
                           ref string aP4_SolicitudAvaluoStatus ,
                           ref string aP5_TipoPredio ,
                           ref int aP6_CatastroPoblacionId ,
                           ref decimal aP7_Importe ,
                           ref int aP8_EstadoFisicoId ,
                           ref short aP9_EjercicioInicial ,
                           ref short aP10_PeriodoInicial ,
                           ref DateTime aP11_SolicitudAvaluoAltaFecha ,
                           ref int aP12_SolModPago ,
                           ref string aP13_SolicitudAvaluoAplicaTodoAnio )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
         this.AV25PredioId = aP2_PredioId;
         this.AV12Ejercicio = aP3_Ejercicio;
         this.AV50SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
         this.AV56TipoPredio = aP5_TipoPredio;
         this.AV9CatastroPoblacionId = aP6_CatastroPoblacionId;
         this.AV16Importe = aP7_Importe;
         this.AV8EstadoFisicoId = aP8_EstadoFisicoId;
         this.AV13EjercicioInicial = aP9_EjercicioInicial;
         this.AV23PeriodoInicial = aP10_PeriodoInicial;
         this.AV62SolicitudAvaluoAltaFecha = aP11_SolicitudAvaluoAltaFecha;
         this.AV66SolModPago = aP12_SolModPago;
         this.AV65SolicitudAvaluoAplicaTodoAnio = aP13_SolicitudAvaluoAplicaTodoAnio;
         // initialize must run before executePrivate because it creates the cursor buffers and
         // both data store providers that the routines use.
         initialize();
         executePrivate();
         aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
         aP2_PredioId=this.AV25PredioId;
         aP3_Ejercicio=this.AV12Ejercicio;
         aP4_SolicitudAvaluoStatus=this.AV50SolicitudAvaluoStatus;
         aP5_TipoPredio=this.AV56TipoPredio;
         aP6_CatastroPoblacionId=this.AV9CatastroPoblacionId;
         aP7_Importe=this.AV16Importe;
         aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
         aP9_EjercicioInicial=this.AV13EjercicioInicial;
         aP10_PeriodoInicial=this.AV23PeriodoInicial;
         aP11_SolicitudAvaluoAltaFecha=this.AV62SolicitudAvaluoAltaFecha;
         aP12_SolModPago=this.AV66SolModPago;
         aP13_SolicitudAvaluoAplicaTodoAnio=this.AV65SolicitudAvaluoAplicaTodoAnio;
      }

      void executePrivate( )
      {
         // The user code from the session context is stamped on every account movement that S12147
         // writes.
         new k2bgetcontext(context ).execute( out  AV10Context) ;
         AV57Usuario = AV10Context.gxTpr_Usercode;
         // Defaults to active, so a property with no row for this key is treated as active and is
         // not refused.
         AV26PredioVigente = true;
         // Stays 0 unless S11133 finds another request of the property still marked current;
         // S21485 then writes this value as the predecessor.
         AV27SolicitudAvaluoAnterior = 0;
         /* Using cursor P00TL2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, AV25PredioId});
         // Status 101 ends the read, and the break leaves after the single row P00TL2 returns. Any
         // status other than A counts as inactive.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A276PredioStatus = P00TL2_A276PredioStatus[0];
            AV26PredioVigente = (bool)((StringUtil.StrCmp(A276PredioStatus, "A")==0));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The status checked is the one passed in by the caller; it is not read again from the
         // table.
         if ( StringUtil.StrCmp(AV50SolicitudAvaluoStatus, "E") != 0 )
         {
            AV20Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en estado \"Enviado\"";
            S23500 ();
            cleanup();
            return  ;
         }
         if ( ! AV26PredioVigente )
         {
            // Even when refused for an inactive property, the request is moved to history, and
            // that change is committed before the refusal message opens.
            new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
            context.CommitDataStores("creaedocuentaprediotulum");
            AV20Mensaje = "No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja";
            S23500 ();
            cleanup();
            return  ;
         }
         if ( AV13EjercicioInicial > AV12Ejercicio )
         {
            /* The property is paid past the request's year: the request only goes to history. */
            new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
            context.CommitDataStores("creaedocuentaprediotulum");
            cleanup();
            return  ;
         }
         // Example: if the last paid year is earlier than the request's year, charging starts at
         // bimester 1. If it is the same year with bimester 4 paid, charging starts at 5. With
         // bimester 6 paid the start becomes 7, so S12147 writes no charge, but the valuation and
         // application still go ahead.
         if ( AV13EjercicioInicial < AV12Ejercicio )
         {
            AV23PeriodoInicial = 1;
         }
         else
         {
            AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
         }
         // For an application from a month, the current server month gives a bimester one past its
         // own. For example, month 4 gives 4/2 = 2, plus 1 = 3. The start only moves forward: a
         // start already at 5 stays 5, and month 12 gives 7, past the year, so the start is left
         // unchanged.
         if ( StringUtil.StrCmp(AV65SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
         {
            AV63MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV64BimAplicacion = (short)(NumberUtil.Round( AV63MesFechaApli/ (decimal)(2), 0)+1);
            if ( ( AV64BimAplicacion <= 6 ) && ( AV64BimAplicacion > AV23PeriodoInicial ) )
            {
               AV23PeriodoInicial = AV64BimAplicacion;
            }
         }
         // S11133 must run before S21485, which writes the predecessor S11133 found. Nothing is
         // committed until all four routines have run, and then a single call commits the
         // property, charges, movements and request changes.
         S11133 ();
         S15333 ();
         S12147 ();
         S21485 ();
         context.CommitDataStores("creaedocuentaprediotulum");
         AV20Mensaje = "Adeudos generados, Solicitud aplicada";
         S23500 ();
         cleanup();
      }

      /// <summary>
      /// Walks every other request of the same property in id order. Each one marked S is switched
      /// to N, and the last such one found is kept as the predecessor. If none is current, the
      /// predecessor stays 0.
      /// </summary>
      protected void S11133( )
      {
         /* 'VIGENTE ANTERIOR' Routine: the property's current request stops being current and is kept as the predecessor. */
         /* Using cursor P00TL3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, AV25PredioId, AV45SolicitudAvaluoId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A529SolicitudAvaluoId = P00TL3_A529SolicitudAvaluoId[0];
            A916SolicitudAvaluoSolVigente = P00TL3_A916SolicitudAvaluoSolVigente[0];
            if ( StringUtil.StrCmp(A916SolicitudAvaluoSolVigente, "S") == 0 )
            {
               AV27SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
               A916SolicitudAvaluoSolVigente = "N";
               /* Using cursor P00TL4 */
               pr_default.execute(2, new Object[] {A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
               pr_default.close(2);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void S15333( )
      {
         /* 'ACTUALIZA PREDIO' Routine: the property takes the request's valuation. */
         /* Using cursor P00TL5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
         // The loop body runs at most once. If the request row is missing, the property keeps its
         // old valuation and no rate is fetched here.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A532SolicitudAvaluoArea = P00TL5_A532SolicitudAvaluoArea[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = P00TL5_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            A533SolicitudAvaluoTerrenoImporte = P00TL5_A533SolicitudAvaluoTerrenoImporte[0];
            A534SolicitudAvaluoConstruccionImporte = P00TL5_A534SolicitudAvaluoConstruccionImporte[0];
            // The rate depends on the year, property type, population and physical state passed by
            // the caller.
            GXt_decimal7 = AV55Tasa;
            new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV56TipoPredio,  AV9CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal7) ;
            AV55Tasa = GXt_decimal7;
            // The current tax is the full-year amount, for example 120000 × 0.003 = 360.00,
            // rounded to two places. P00TL6 then writes it onto the property together with the
            // request's areas and land and building amounts, and the caller's cadastral amount,
            // type, physical state and year.
            A649PredioImpuestoActual = NumberUtil.Round( AV16Importe*AV55Tasa, 2);
            /* Using cursor P00TL6 */
            pr_default.execute(4, new Object[] {AV12Ejercicio, AV56TipoPredio, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, AV16Importe, AV8EstadoFisicoId, A649PredioImpuestoActual, A1CveFteMT, AV25PredioId});
            pr_default.close(4);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      protected void S12147( )
      {
         /* 'GENERA ADEUDOS' Routine: one charge per bimester, from the first one due to the sixth. */
         GXt_decimal7 = AV55Tasa;
         // The rate is fetched again so that the charges do not depend on S15333 having found the
         // request row.
         new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV56TipoPredio,  AV9CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal7) ;
         AV55Tasa = GXt_decimal7;
         // Each bimester gets a sixth of the yearly tax, rounded on its own: 120000 × 0.003 / 6 =
         // 60.00. Because each sixth is rounded separately, six charges can differ by cents from
         // PredioImpuestoActual.
         AV22PeriodoImporte = NumberUtil.Round( AV16Importe*AV55Tasa/ (decimal)(6), 2);
         // Starts at the first bimester due, so the year's earlier bimesters are neither inserted
         // nor updated.
         AV19IndicePeriodo = AV23PeriodoInicial;
         while ( AV19IndicePeriodo <= 6 )
         {
            /* The first bimester falls due at the end of February, the others on the 10th of their first month. */
            if ( AV19IndicePeriodo == 1 )
            {
               AV58VencimientoFecha = DateTimeUtil.DateEndOfMonth( context.localUtil.YMDToD( (int)(AV12Ejercicio), 2, 1));
            }
            else
            {
               // Bimester n covers months 2n−1 and 2n, so bimester 3 falls due on the 10th of
               // month 5.
               AV58VencimientoFecha = context.localUtil.YMDToD( (int)(AV12Ejercicio), (int)(AV19IndicePeriodo*2-1), 10);
            }
            A259PredioId = AV25PredioId;
            A341PredioEdoCuentaEjercicio = AV12Ejercicio;
            A343PredioEdoCuentaPeriodo = AV19IndicePeriodo;
            // Every charge and movement written in this run carries the server date as its update
            // date.
            A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            /* Using cursor P00TL7 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, AV22PeriodoImporte, AV58VencimientoFecha, A337PredioEdoCuentaActualizacionFecha, AV22PeriodoImporte, "NVO", AV55Tasa, AV16Importe});
            pr_telsalia.close(0);
            if ( (pr_telsalia.getStatus(0) == 1) )
            {
               /* The bimester is already charged: the charge still due takes the new amount. */
               /* Using cursor P00TL8 */
               pr_telsalia.execute(1, new Object[] {A337PredioEdoCuentaActualizacionFecha, AV22PeriodoImporte, AV22PeriodoImporte, AV16Importe, AV55Tasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, "NVO"});
               pr_telsalia.close(1);
            }
            // A movement is written for every bimester, whether its charge was just inserted or
            // updated. Its number comes from rsiiguientemovimientoestadocuentapredio for this
            // property, year and bimester, and it records the user, rate and cadastral amount.
            GXt_int8 = 0;
            new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int8) ;
            A587PredioEdoCuentaMovId = GXt_int8;
            /* Using cursor P00TL9 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A337PredioEdoCuentaActualizacionFecha, AV57Usuario, AV55Tasa, AV16Importe});
            pr_telsalia.close(2);
            AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
         }
      }

      /// <summary>
      /// Marks the request applied (A) and current (S) and stores the predecessor found by S11133.
      /// The previous current request was already switched to N, so after the commit only this
      /// request of the property is marked current.
      /// </summary>
      protected void S21485( )
      {
         /* 'APLICA SOLICITUD' Routine */
         A531SolicitudAvaluoStatus = "A";
         A916SolicitudAvaluoSolVigente = "S";
         /* Using cursor P00TL10 */
         pr_default.execute(5, new Object[] {A531SolicitudAvaluoStatus, AV27SolicitudAvaluoAnterior, A916SolicitudAvaluoSolVigente, A1CveFteMT, AV45SolicitudAvaluoId});
         pr_default.close(5);
      }

      /// <summary>
      /// Opens mensaje.aspx in a 600 × 200 window. The query string carries four right-trimmed,
      /// URL-encoded values separated by commas: "Mensaje del sistema", "Continuar", "Mensaje del
      /// sistema" again, and then AV20Mensaje.
      /// </summary>
      protected void S23500( )
      {
         /* 'MENSAJE' Routine */
         AV59VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV20Mensaje));
         AV59VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV20Mensaje"});
         AV59VentanaMensaje.Position = 0;
         AV59VentanaMensaje.Height = 200;
         AV59VentanaMensaje.Width = 600;
         context.NewWindow(AV59VentanaMensaje);
      }

      /// <summary>
      /// Called on every exit path. Connections are closed only for a standalone run (IsMain),
      /// which leaves a caller's context open.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the work fields to empty values and creates the message window and the session
      /// context object.
      /// </summary>
      public override void initialize( )
      {
         AV10Context = new SdtK2BContext(context);
         AV57Usuario = "";
         AV20Mensaje = "";
         A276PredioStatus = "";
         A916SolicitudAvaluoSolVigente = "";
         A531SolicitudAvaluoStatus = "";
         AV58VencimientoFecha = DateTime.MinValue;
         A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         AV59VentanaMensaje = new GXWindow();
         P00TL2_A276PredioStatus = new string[] {""} ;
         P00TL3_A529SolicitudAvaluoId = new int[1] ;
         P00TL3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         P00TL5_A532SolicitudAvaluoArea = new decimal[1] ;
         P00TL5_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         P00TL5_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         P00TL5_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         // Each inner array lists, in column order, the buffers that getResults fills for the
         // cursor with the same index. The empty arrays belong to update cursors, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.creaedocuentaprediotulum__default(),
            new Object[][] {
                new Object[] {
               P00TL2_A276PredioStatus
               }
               , new Object[] {
               P00TL3_A529SolicitudAvaluoId, P00TL3_A916SolicitudAvaluoSolVigente
               }
               , new Object[] {
               }
               , new Object[] {
               P00TL5_A532SolicitudAvaluoArea, P00TL5_A567SolicitudAvaluoSumaMetrosConstruidos, P00TL5_A533SolicitudAvaluoTerrenoImporte, P00TL5_A534SolicitudAvaluoConstruccionImporte
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // All three cursors of this provider take only parameters, so none of them registers a
         // result buffer.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.creaedocuentaprediotulum__telsalia(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV12Ejercicio ;
      private short AV13EjercicioInicial ;
      /// <summary>
      /// First bimester to charge. It arrives as the caller's value and is adjusted in
      /// executePrivate before S12147 reads it.
      /// </summary>
      private short AV23PeriodoInicial ;
      private short AV19IndicePeriodo ;
      private short AV63MesFechaApli ;
      private short AV64BimAplicacion ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      private int AV45SolicitudAvaluoId ;
      private int AV9CatastroPoblacionId ;
      private int AV8EstadoFisicoId ;
      private int AV66SolModPago ;
      private int AV27SolicitudAvaluoAnterior ;
      private int A529SolicitudAvaluoId ;
      private int A587PredioEdoCuentaMovId ;
      /// <summary>
      /// Holders for the out parameters of called procedures, copied into the real field right
      /// after each call.
      /// </summary>
      private int GXt_int8 ;
      private long AV25PredioId ;
      private long A259PredioId ;
      private decimal AV16Importe ;
      private decimal AV55Tasa ;
      private decimal AV22PeriodoImporte ;
      private decimal GXt_decimal7 ;
      private decimal A532SolicitudAvaluoArea ;
      private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal A533SolicitudAvaluoTerrenoImporte ;
      private decimal A534SolicitudAvaluoConstruccionImporte ;
      private decimal A649PredioImpuestoActual ;
      private string A1CveFteMT ;
      private string AV50SolicitudAvaluoStatus ;
      private string AV56TipoPredio ;
      private string AV65SolicitudAvaluoAplicaTodoAnio ;
      private string AV57Usuario ;
      private string AV20Mensaje ;
      private string A276PredioStatus ;
      private string A916SolicitudAvaluoSolVigente ;
      private string A531SolicitudAvaluoStatus ;
      private DateTime AV62SolicitudAvaluoAltaFecha ;
      private DateTime AV58VencimientoFecha ;
      private DateTime A337PredioEdoCuentaActualizacionFecha ;
      private bool AV26PredioVigente ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// One-element buffers that getResults overwrites for each row read, before the routines copy
      /// them into the A fields.
      /// </summary>
      private string[] P00TL2_A276PredioStatus ;
      private int[] P00TL3_A529SolicitudAvaluoId ;
      private string[] P00TL3_A916SolicitudAvaluoSolVigente ;
      private decimal[] P00TL5_A532SolicitudAvaluoArea ;
      private decimal[] P00TL5_A567SolicitudAvaluoSumaMetrosConstruidos ;
      private decimal[] P00TL5_A533SolicitudAvaluoTerrenoImporte ;
      private decimal[] P00TL5_A534SolicitudAvaluoConstruccionImporte ;
      private GXWindow AV59VentanaMensaje ;
      private SdtK2BContext AV10Context ;
   }

}
