/*
 * Creates one payment request for one file under a fiscal key and builds its amount lines. It
 * reads the payment header row, then writes a request row and its first movement row. It then adds
 * one detail line per balance row (tax, plus an inflation adjustment and a surcharge for overdue
 * rows) and one per active obligation up to the payment's final year. Last, it adds a negative
 * line for each discount in force today. Each public entry copies its arguments into fields, calls
 * initialize to build the row buffers and the Telsalia provider, and then runs executePrivate;
 * executeSubmit does this on a thread-pool instance. The line counter AV41SolicitudDetalleId and
 * the running total AV44TotalImporte are fields shared by executePrivate and S11135, and the
 * discount step depends on that total, so it must come last; all inserts are committed together at
 * the end.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that builds a payment request for one coastal-zone file. The key is the fiscal
	/// key, the payment id and the file id.
	/// </summary>
	public class pguardarsolicitudtlaniapagoexpedienteszofedpase : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain makes cleanup
      /// close the connections at the end.
      /// </summary>
      public pguardarsolicitudtlaniapagoexpedienteszofedpase( )
		{
         context = new GxContext( ) ;
         // The stores are loaded into the new context first, so the four GetDataStore lookups
         // below can find them by name.
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

		/// <summary>
		/// Nested entry: shares the caller's context and transaction. Nothing is committed
		/// separately from the caller except through the commit in executePrivate.
		/// </summary>
		public pguardarsolicitudtlaniapagoexpedienteszofedpase( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

      public void release()
      {
      }

      /// <summary>
      /// Synchronous entry. The ref parameters are copied in, the procedure runs, and the values
      /// are copied back out. Only AV10SolicitudDescripcion is changed by the run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoExpedientesZOFEDId ,
                           ref long aP2_ExpedientesZOFEDId ,
                           ref int aP3_GrupoTramiteId ,
                           ref int aP4_TramiteId ,
                           ref string aP5_SolicitudDescripcion ,
                           ref string aP6_SolicitudMovimientoDescripcion )
      {
         // Each ref argument is copied into the field the run works on. The fiscal key, payment id
         // and file id are also the parameters of the first cursor, so they must be set before
         // executePrivate opens P00GV2.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1944SPagoExpedientesZOFEDId = aP1_SPagoExpedientesZOFEDId;
         this.A1843ExpedientesZOFEDId = aP2_ExpedientesZOFEDId;
         this.AV9GrupoTramiteId = aP3_GrupoTramiteId;
         this.AV8TramiteId = aP4_TramiteId;
         this.AV10SolicitudDescripcion = aP5_SolicitudDescripcion;
         this.AV11SolicitudMovimientoDescripcion = aP6_SolicitudMovimientoDescripcion;
         // initialize must run before executePrivate, because it creates the buffer arrays and the
         // Telsalia provider that executePrivate executes and reads. It also resets the
         // observation text to empty on every call, so no text is carried over from an earlier run
         // on the same instance.
         initialize();
         executePrivate();
         // AV10SolicitudDescripcion comes back exactly as sent when P00GV2 finds no header row,
         // because it is rebuilt only inside the header loop.
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoExpedientesZOFEDId=this.A1944SPagoExpedientesZOFEDId;
         aP2_ExpedientesZOFEDId=this.A1843ExpedientesZOFEDId;
         aP3_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP4_TramiteId=this.AV8TramiteId;
         aP5_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP6_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// Variant that returns the movement description instead of taking it by ref. The description
      /// sent in is whatever the field holds at the time of the call.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref long aP1_SPagoExpedientesZOFEDId ,
                                ref long aP2_ExpedientesZOFEDId ,
                                ref int aP3_GrupoTramiteId ,
                                ref int aP4_TramiteId ,
                                ref string aP5_SolicitudDescripcion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1944SPagoExpedientesZOFEDId = aP1_SPagoExpedientesZOFEDId;
         this.A1843ExpedientesZOFEDId = aP2_ExpedientesZOFEDId;
         this.AV9GrupoTramiteId = aP3_GrupoTramiteId;
         this.AV8TramiteId = aP4_TramiteId;
         this.AV10SolicitudDescripcion = aP5_SolicitudDescripcion;
         this.AV11SolicitudMovimientoDescripcion = aP6_SolicitudMovimientoDescripcion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoExpedientesZOFEDId=this.A1944SPagoExpedientesZOFEDId;
         aP2_ExpedientesZOFEDId=this.A1843ExpedientesZOFEDId;
         aP3_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP4_TramiteId=this.AV8TramiteId;
         aP5_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP6_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
         return AV11SolicitudMovimientoDescripcion ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread with a fresh instance that has its own context.
      /// The ref outputs are copied from this instance, not from the worker, so they do not reflect
      /// the work done in the background.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoExpedientesZOFEDId ,
                                 ref long aP2_ExpedientesZOFEDId ,
                                 ref int aP3_GrupoTramiteId ,
                                 ref int aP4_TramiteId ,
                                 ref string aP5_SolicitudDescripcion ,
                                 ref string aP6_SolicitudMovimientoDescripcion )
      {
         pguardarsolicitudtlaniapagoexpedienteszofedpase objpguardarsolicitudtlaniapagoexpedienteszofedpase;
         // The worker is built with the parameterless constructor, so it opens its own context and
         // connections instead of using the caller's. With IsMain true, its own cleanup closes
         // them when its run ends.
         objpguardarsolicitudtlaniapagoexpedienteszofedpase = new pguardarsolicitudtlaniapagoexpedienteszofedpase();
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.A1CveFteMT = aP0_CveFteMT;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.A1944SPagoExpedientesZOFEDId = aP1_SPagoExpedientesZOFEDId;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.A1843ExpedientesZOFEDId = aP2_ExpedientesZOFEDId;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.AV9GrupoTramiteId = aP3_GrupoTramiteId;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.AV8TramiteId = aP4_TramiteId;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.AV10SolicitudDescripcion = aP5_SolicitudDescripcion;
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.AV11SolicitudMovimientoDescripcion = aP6_SolicitudMovimientoDescripcion;
         // initialize runs here on the calling thread, so the worker's buffers and provider
         // already exist before the work item is queued.
         objpguardarsolicitudtlaniapagoexpedienteszofedpase.initialize();
         // QueueUserWorkItem returns at once. This method does not wait for the request to be
         // written or committed, and an exception on the worker never reaches this caller.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpguardarsolicitudtlaniapagoexpedienteszofedpase);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoExpedientesZOFEDId=this.A1944SPagoExpedientesZOFEDId;
         aP2_ExpedientesZOFEDId=this.A1843ExpedientesZOFEDId;
         aP3_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP4_TramiteId=this.AV8TramiteId;
         aP5_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP6_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// A failure on the pool thread is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The state object is the worker instance queued by executeSubmit. It is cast back here
         // so the run uses that instance's fields and context, not this one's.
         try
         {
            ( (pguardarsolicitudtlaniapagoexpedienteszofedpase)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the whole request in one pass. Reads the payment header, writes the request and its
      /// first movement, adds the detail lines, then adds discount lines and commits. Every write
      /// goes through the Telsalia store and nothing is committed until the final CommitDataStores,
      /// so an early return leaves the inserts uncommitted.
      /// </summary>
      void executePrivate( )
      {
         // Fills AV12Context. Its user code is stamped on both the request row and its movement
         // row below.
         new k2bgetcontext(context ).execute( out  AV12Context) ;
         AV59ValOpcPref = "S";
         // The running total starts at zero on each run. S11135 adds every inserted amount to it,
         // and the discount step multiplies it by each discount rate.
         AV44TotalImporte = 0;
         /* Using cursor P00GV2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1944SPagoExpedientesZOFEDId, A1843ExpedientesZOFEDId});
         // P00GV2 selects TOP 1, and the break at the end of this loop makes the body run at most
         // once. If no payment header matches, no request, movement or detail is written here.
         // Control still reaches the discount loop and the commit.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // The start year and period of the header feed only the description. Its final year
            // and period also limit which balance rows (P00GV5) and obligation rows (P00GV6) are
            // read further down.
            A1947SPagoExpedientesZOFEDFinalEjercicio = P00GV2_A1947SPagoExpedientesZOFEDFinalEjercicio[0];
            A1882ExpedientesZOFEDPersonaId = P00GV2_A1882ExpedientesZOFEDPersonaId[0];
            A1948SPagoExpedientesZOFEDInicialPeriodo = P00GV2_A1948SPagoExpedientesZOFEDInicialPeriodo[0];
            A1946SPagoExpedientesZOFEDInicialEjercicio = P00GV2_A1946SPagoExpedientesZOFEDInicialEjercicio[0];
            A1949SPagoExpedientesZOFEDFinalPeriodo = P00GV2_A1949SPagoExpedientesZOFEDFinalPeriodo[0];
            A1882ExpedientesZOFEDPersonaId = P00GV2_A1882ExpedientesZOFEDPersonaId[0];
            // The payment and file ids are kept in separate fields. S11135 keys every detail line
            // with AV54SPagoExpedientesZOFEDId, so each line gets the same request id as the
            // request row written below.
            AV54SPagoExpedientesZOFEDId = A1944SPagoExpedientesZOFEDId;
            AV53ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
            // Builds fixed-width year and period text for the description. For example, year 2023
            // and period 3 give "2023" followed by " 3", padded to two characters.
            AV29EjercicioPeriodoInicial = StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0) + StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0);
            AV30EjercicioPeriodoFinal = StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0);
            // Builds the "year-period" key with both parts trimmed, for example "2023-3". P00GV5
            // compares this key as text against a key it builds the same way in SQL, so the two
            // formats must stay in step.
            AV61FinalExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 1, 0));
            // For a header running from year 2023 period 1 to year 2023 period 6, this gives "Pago
            // de derecho federal ZOFEMAT 2023 1 al 2023 6", with each period padded to two
            // characters.
            AV10SolicitudDescripcion = "Pago de derecho federal ZOFEMAT " + AV29EjercicioPeriodoInicial + " al " + AV30EjercicioPeriodoFinal;
            /* Execute user subroutine: 'OBTENERPERSONA' */
            S12152 ();
            if ( returnInSub )
            {
               pr_telsalia.close(0);
               this.cleanup();
               returnInSub = true;
               if (true) return;
            }
            // Keeps the current A203CvePersona so it can be restored once the request insert has
            // been built with the file's person id.
            W203CvePersona = A203CvePersona;
            A1186GrupoTramiteId = AV9GrupoTramiteId;
            A1185TramiteId = AV8TramiteId;
            // The request id is the payment id. The request, its movement and all its detail lines
            // therefore carry the payment id as SolicitudId.
            A874SolicitudId = A1944SPagoExpedientesZOFEDId;
            // Appends the file number formatted with the picture "ZZZZZZZZZZZZZZZ9", which gives
            // leading blanks and no leading zeros.
            A1187SolicitudDescripcion = AV10SolicitudDescripcion + " Número expediente " + context.localUtil.Format( AV53ExpedientesZOFEDId, "ZZZZZZZZZZZZZZZ9");
            // Dates here come from the server clock read through the DEFAULT store, not from the
            // local machine clock.
            A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The request starts in state "PP" with income type "ZFM". The n-flags are set to
            // false so both nullable columns are written with their values, not as NULL.
            A1188SolicitudEstado = "PP";
            A1513SolicitudUsuario = AV12Context.gxTpr_Usercode;
            A1514SolicitudObservaciones = AV56SolicitudObservaciones;
            // The person on the request comes from the payment header row read by P00GV2, not from
            // the file row read in S12152.
            A203CvePersona = A1882ExpedientesZOFEDPersonaId;
            A1195SolicitudTipoIngreso = "ZFM";
            n1195SolicitudTipoIngreso = false;
            A1196SolicitudPadronId = A1843ExpedientesZOFEDId;
            n1196SolicitudPadronId = false;
            // The due date is always the 17th. From the 1st to the 17th it falls in the current
            // month; otherwise it falls in the next month. For example, 2024-03-10 gives
            // 2024-03-17, 2024-03-20 gives 2024-04-17, and 2024-12-20 rolls to 2025-01-17 through
            // the December branch.
            if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 17 )
            {
               A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")), DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")), 17);
            }
            else if ( DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) == 12 )
            {
               A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) + 1, 1, 17);
            }
            else
            {
               A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")), DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) + 1, 17);
            }
            // The movement insert reuses the request key attributes. Their values are saved here
            // and restored after the insert, so the request insert below sees them unchanged.
            W1186GrupoTramiteId = A1186GrupoTramiteId;
            W1185TramiteId = A1185TramiteId;
            W874SolicitudId = A874SolicitudId;
            A1186GrupoTramiteId = AV9GrupoTramiteId;
            A1185TramiteId = AV8TramiteId;
            A874SolicitudId = A1944SPagoExpedientesZOFEDId;
            // This is always movement 1 of the request, because the procedure writes only this
            // first movement.
            A1506SolicitudMovimientoId = 1;
            // The movement gets the server date and the same user code as the request row.
            A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1510SolicitudMovimientoUsuario = AV12Context.gxTpr_Usercode;
            // The movement description is the caller's value, passed through unchanged; nothing in
            // this procedure builds or edits it.
            A1505SolicitudMovimientoDescripcion = AV11SolicitudMovimientoDescripcion;
            /* Using cursor P00GV3 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
            pr_telsalia.close(1);
            // A status of 1 from an insert cursor marks a failed insert. Only Gx_err and Gx_emsg
            // are set and execution goes on, so the next insert overwrites this status.
            if ( (pr_telsalia.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A1186GrupoTramiteId = W1186GrupoTramiteId;
            A1185TramiteId = W1185TramiteId;
            A874SolicitudId = W874SolicitudId;
            /* Using cursor P00GV4 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A1190SolicitudVencimientoFecha, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
            pr_telsalia.close(2);
            // This check replaces whatever Gx_err and Gx_emsg the movement insert left. From here
            // on they reflect the request insert alone.
            if ( (pr_telsalia.getStatus(2) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // Puts back the person key saved before the request insert.
            A203CvePersona = W203CvePersona;
            // The current year and month are the end point of the inflation and surcharge lookups
            // for every overdue balance row.
            AV31ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV32ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV33Importe = 0;
            // Detail line numbers start at 1 for each request. S11135 increments the number after
            // every call, so lines are numbered in the order they are inserted.
            AV41SolicitudDetalleId = 1;
            // Resolves the income-source ids for tax, inflation adjustment and surcharges for the
            // current year. These ids are what classify each detail line written below.
            new robtienefuentesingresoexpedienteszofed(context ).execute( ref  A1CveFteMT, ref  AV31ActualEjercicio, ref  AV50ExpedientesZOFEDCveFteIngImpuesto, ref  AV51ExpedientesZOFEDCveFteIngActualizacion, ref  AV52ExpedientesZOFEDCveFteIngRecargos, ref  AV48ExpedientesZOFEDCveFteIngDescuentoActualizacion, ref  AV49ExpedientesZOFEDCveFteIngDescuentoRecargos) ;
            /* Using cursor P00GV5 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, AV61FinalExpedientesZOFEDEdoCuentaConEjerPer});
            // Walks every balance row of the file up to the final year-period, ordered by status.
            // Each row always yields a tax line and, if overdue, up to two more lines.
            while ( (pr_telsalia.getStatus(3) != 101) )
            {
               A1859ExpedientesZOFEDEdoCuentaEstatus = P00GV5_A1859ExpedientesZOFEDEdoCuentaEstatus[0];
               A1858ExpedientesZOFEDEdoCuentaSaldo = P00GV5_A1858ExpedientesZOFEDEdoCuentaSaldo[0];
               A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = P00GV5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha[0];
               A1846ExpedientesZOFEDEdoCuentaPeriodo = P00GV5_A1846ExpedientesZOFEDEdoCuentaPeriodo[0];
               A1853ExpedientesZOFEDEdoCuentaEjercicio = P00GV5_A1853ExpedientesZOFEDEdoCuentaEjercicio[0];
               A2175ExpedientesZOFEDEdoCuentaConEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1853ExpedientesZOFEDEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1846ExpedientesZOFEDEdoCuentaPeriodo), 1, 0));
               // Each line made from this row, whether tax, adjustment or surcharge, carries the
               // row's own year and period.
               AV46SolicitudDetalleEjericicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
               AV47SolicitudDetallePeriodo = A1846ExpedientesZOFEDEdoCuentaPeriodo;
               // Maps the two-month period to the month that follows it. For example, period 1
               // gives month 3 and period 5 gives month 11. Period 6 gives 13, which the next
               // check turns into January of the following year.
               AV34EdoCuentaMes = (short)(A1846ExpedientesZOFEDEdoCuentaPeriodo*2+1);
               AV55Ejercicio = A1853ExpedientesZOFEDEdoCuentaEjercicio;
               if ( AV34EdoCuentaMes > 12 )
               {
                  AV55Ejercicio = (short)(AV55Ejercicio+1);
                  AV34EdoCuentaMes = 1;
               }
               // The balance line is rounded to whole units and inserted even when it is zero.
               // Only the adjustment and surcharge lines below are guarded by the positive-amount
               // check.
               AV33Importe = NumberUtil.Round( A1858ExpedientesZOFEDEdoCuentaSaldo, 0);
               // The tax line is classified with the tax income-source id returned by the lookup
               // above.
               AV43SolicitudDetalleFteIngId = AV50ExpedientesZOFEDCveFteIngImpuesto;
               /* Execute user subroutine: 'INSERTASolicitudDetalle' */
               S11135 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(3);
                  this.cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               // A balance row is overdue only if its due date is strictly before today. A row due
               // today gets no adjustment or surcharge.
               if ( A1856ExpedientesZOFEDEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  GXt_decimal1 = AV40FactorActualizacionTasa;
                  // The inflation factor runs from the month after the period up to the current
                  // month. The adjustment line is the rounded balance times this factor. For
                  // example, a balance of 1000 and a factor of 0.05 give 50.
                  new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  AV55Ejercicio,  AV31ActualEjercicio,  AV34EdoCuentaMes,  AV32ActualPeriodo, out  GXt_decimal1) ;
                  AV40FactorActualizacionTasa = GXt_decimal1;
                  AV33Importe = (decimal)(AV33Importe*AV40FactorActualizacionTasa);
                  // AV59ValOpcPref is set to "S" at the start, so in this procedure the 0-decimal
                  // branch is the one taken.
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 2);
                  }
                  else
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 0);
                  }
                  // The adjustment line is classified with the adjustment income-source id.
                  AV43SolicitudDetalleFteIngId = AV51ExpedientesZOFEDCveFteIngActualizacion;
                  // An adjustment of zero or less is not inserted and uses up no line number,
                  // since S11135 is not called. For example, a balance of 10 with a factor of 0.04
                  // gives 0.4, which rounds to 0 and is skipped.
                  if ( AV33Importe > Convert.ToDecimal( 0 ) )
                  {
                     /* Execute user subroutine: 'INSERTASolicitudDetalle' */
                     S11135 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(3);
                        this.cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                  }
                  // GXt_decimal1 is a shared out-buffer for both lookups. The factor is copied out
                  // into AV40FactorActualizacionTasa before this call reuses the buffer.
                  GXt_decimal1 = AV35RecargosTasa;
                  // The surcharge rate is looked up over the same start year and month
                  // (AV55Ejercicio, AV34EdoCuentaMes) and end year and month (AV31ActualEjercicio,
                  // AV32ActualPeriodo) as the inflation factor.
                  new rtarifarecargos(context ).execute(  A1CveFteMT,  AV55Ejercicio,  AV31ActualEjercicio,  AV34EdoCuentaMes,  AV32ActualPeriodo, out  GXt_decimal1) ;
                  AV35RecargosTasa = GXt_decimal1;
                  // The surcharge uses the unrounded balance, not AV33Importe, which now holds the
                  // adjustment. For example, a balance of 1000, a factor of 0.05 and a rate of
                  // 0.10 give 1000 × 1.05 × 0.10 = 105.
                  AV33Importe = (decimal)(A1858ExpedientesZOFEDEdoCuentaSaldo*(AV40FactorActualizacionTasa+1)*AV35RecargosTasa);
                  // The surcharge line is classified with the surcharge income-source id.
                  AV43SolicitudDetalleFteIngId = AV52ExpedientesZOFEDCveFteIngRecargos;
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 2);
                  }
                  else
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 0);
                  }
                  // Same guard as for the adjustment: only a positive rounded surcharge becomes a
                  // detail line.
                  if ( AV33Importe > Convert.ToDecimal( 0 ) )
                  {
                     /* Execute user subroutine: 'INSERTASolicitudDetalle' */
                     S11135 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(3);
                        this.cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
               // Moves to the next balance row. A status of 101 after readNext ends the loop.
               pr_telsalia.readNext(3);
            }
            pr_telsalia.close(3);
            // Obligation lines carry their own year and period, so these fields and the amount are
            // reset before the obligation loop.
            AV46SolicitudDetalleEjericicio = 0;
            AV47SolicitudDetallePeriodo = 0;
            AV33Importe = 0;
            /* Using cursor P00GV6 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId, A1947SPagoExpedientesZOFEDFinalEjercicio});
            // Adds one line per obligation with status "AC" whose year is not after the final year
            // of the payment. Each line uses the obligation's own income source.
            while ( (pr_telsalia.getStatus(4) != 101) )
            {
               A1943ExpedientesZOFEDObligacionEstatus = P00GV6_A1943ExpedientesZOFEDObligacionEstatus[0];
               A1844ExpedientesZOFEDObligacionEjercicio = P00GV6_A1844ExpedientesZOFEDObligacionEjercicio[0];
               A1940ExpedientesZOFEDObligacionImporte = P00GV6_A1940ExpedientesZOFEDObligacionImporte[0];
               A1936ExpedientesZOFEDObligacionFuenteIngresoId = P00GV6_A1936ExpedientesZOFEDObligacionFuenteIngresoId[0];
               A1845ExpedientesZOFEDObligacionPeriodo = P00GV6_A1845ExpedientesZOFEDObligacionPeriodo[0];
               A1935ExpedientesZOFEDObligacionId = P00GV6_A1935ExpedientesZOFEDObligacionId[0];
               // The obligation amount is rounded and inserted with no sign or zero check, unlike
               // the adjustment and surcharge lines, so a zero obligation still gets its own line
               // and line number.
               AV33Importe = A1940ExpedientesZOFEDObligacionImporte;
               if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
               {
                  AV33Importe = NumberUtil.Round( AV33Importe, 2);
               }
               else
               {
                  AV33Importe = NumberUtil.Round( AV33Importe, 0);
               }
               AV43SolicitudDetalleFteIngId = A1936ExpedientesZOFEDObligacionFuenteIngresoId;
               AV46SolicitudDetalleEjericicio = A1844ExpedientesZOFEDObligacionEjercicio;
               AV47SolicitudDetallePeriodo = A1845ExpedientesZOFEDObligacionPeriodo;
               /* Execute user subroutine: 'INSERTASolicitudDetalle' */
               S11135 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(4);
                  this.cleanup();
                  returnInSub = true;
                  if (true) return;
               }
               pr_telsalia.readNext(4);
            }
            pr_telsalia.close(4);
            // Leaves the header loop after its single row.
            if ( true ) break;
         }
         // The header cursor is closed whether or not a row was read. The discount step below runs
         // in both cases.
         pr_telsalia.close(0);
         // The lines added after the header loop carry year 0 and period 0.
         AV46SolicitudDetalleEjericicio = 0;
         AV47SolicitudDetallePeriodo = 0;
         /* Using cursor P00GV7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT});
         // Each discount line goes through S11135, which adds its negative amount to
         // AV44TotalImporte, so a later discount is figured on the reduced total. From a total of
         // 1000 with two active discounts at rate 0.10, the first line is -100 and the second is
         // -90.
         while ( (pr_telsalia.getStatus(5) != 101) )
         {
            A1849ExpedientesZOFEDDescuentoFinalFecha = P00GV7_A1849ExpedientesZOFEDDescuentoFinalFecha[0];
            A1848ExpedientesZOFEDDescuentoInicialFecha = P00GV7_A1848ExpedientesZOFEDDescuentoInicialFecha[0];
            A1850ExpedientesZOFEDDescuentoTasa = P00GV7_A1850ExpedientesZOFEDDescuentoTasa[0];
            A1851ExpedientesZOFEDDescuentosFuenteIngreso = P00GV7_A1851ExpedientesZOFEDDescuentosFuenteIngreso[0];
            A1847ExpedientesZOFEDDescuentoTipoId = P00GV7_A1847ExpedientesZOFEDDescuentoTipoId[0];
            // Reads each discount row for the fiscal key and compares its start and end dates with
            // today's server date.
            if ( ( A1848ExpedientesZOFEDDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A1849ExpedientesZOFEDDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  // Any discount amount is based on AV44TotalImporte, which is the sum of every
                  // line inserted so far. For that reason this loop must stay after the balance
                  // and obligation loops.
                  AV33Importe = AV44TotalImporte*A1850ExpedientesZOFEDDescuentoTasa*-1;
                  if ( StringUtil.StrCmp(AV59ValOpcPref, "N") == 0 )
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 2);
                  }
                  else
                  {
                     AV33Importe = NumberUtil.Round( AV33Importe, 0);
                  }
                  // The discount line is classified with the income-source id stored on the
                  // discount row itself.
                  AV43SolicitudDetalleFteIngId = A1851ExpedientesZOFEDDescuentosFuenteIngreso;
                  // Only a negative amount is inserted. When no header row was found, the total is
                  // still 0, so every discount comes out as 0 and no discount line is written.
                  if ( AV33Importe < Convert.ToDecimal( 0 ) )
                  {
                     /* Execute user subroutine: 'INSERTASolicitudDetalle' */
                     S11135 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(5);
                        this.cleanup();
                        returnInSub = true;
                        if (true) return;
                     }
                  }
               }
            }
            pr_telsalia.readNext(5);
         }
         pr_telsalia.close(5);
         /* Execute SQL Commit command */
         context.CommitDataStores("PGuardarSolicitudTlaniaPagoExpedientesZOFEDPase");
         this.cleanup();
      }

      /// <summary>
      /// Inserts one request detail line from AV33Importe, AV43SolicitudDetalleFteIngId and the
      /// current year and period. Every line has quantity 1 and protection flag "S".
      /// </summary>
      protected void S11135( )
      {
         /* 'INSERTASOLICITUDDETALLE' Routine */
         AV44TotalImporte = (decimal)(AV44TotalImporte+AV33Importe);
         // The key values come from the procedure arguments and the saved payment id, so every
         // line belongs to the request row inserted in executePrivate, whichever loop called this
         // routine.
         A1186GrupoTramiteId = AV9GrupoTramiteId;
         A1185TramiteId = AV8TramiteId;
         A874SolicitudId = AV54SPagoExpedientesZOFEDId;
         A1198SolicitudDetalleId = AV41SolicitudDetalleId;
         A1199SolicitudDetalleFteIngId = AV43SolicitudDetalleFteIngId;
         A1204SolicitudDetalleCantidad = 1;
         // The line amount is the scratch value the caller placed in AV33Importe just before the
         // call. It is bound as a decimal with 2 decimal places.
         A1207SolicitudDetalleImporteFijo = AV33Importe;
         A1201SolicitudDetalleProtege = "S";
         A1208SolicitudDetalleEjericicio = AV46SolicitudDetalleEjericicio;
         A1209SolicitudDetallePeriodo = AV47SolicitudDetallePeriodo;
         /* Using cursor P00GV8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo});
         pr_telsalia.close(6);
         // A failed line sets Gx_err to 1 and Gx_emsg to the no-update message, but the routine
         // carries on. The running total was already raised above, and the next insert resets both
         // values.
         if ( (pr_telsalia.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The line number advances whether or not the insert succeeded, so a failed line leaves a
         // gap in the numbering.
         AV41SolicitudDetalleId = (int)(AV41SolicitudDetalleId+1);
      }

      /// <summary>
      /// Builds the observation text from the file record. P00GV9 selects by the full key, and the
      /// break means at most one row is read.
      /// </summary>
      protected void S12152( )
      {
         /* 'OBTENERPERSONA' Routine */
         /* Using cursor P00GV9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         while ( (pr_telsalia.getStatus(7) != 101) )
         {
            A1863TiposConcesionesZonasFederalesId = P00GV9_A1863TiposConcesionesZonasFederalesId[0];
            A1872UsosZonasFederalesId = P00GV9_A1872UsosZonasFederalesId[0];
            A1891ExpedientesZOFEDPais = P00GV9_A1891ExpedientesZOFEDPais[0];
            // The address columns are read together with their null flags, but only the street and
            // colony name go into the observation text built below.
            n1891ExpedientesZOFEDPais = P00GV9_n1891ExpedientesZOFEDPais[0];
            A1892ExpedientesZOFEDEntidadFederativa = P00GV9_A1892ExpedientesZOFEDEntidadFederativa[0];
            n1892ExpedientesZOFEDEntidadFederativa = P00GV9_n1892ExpedientesZOFEDEntidadFederativa[0];
            A1893ExpedientesZOFEDRegion = P00GV9_A1893ExpedientesZOFEDRegion[0];
            n1893ExpedientesZOFEDRegion = P00GV9_n1893ExpedientesZOFEDRegion[0];
            A1894ExpedientesZOFEDDistrito = P00GV9_A1894ExpedientesZOFEDDistrito[0];
            n1894ExpedientesZOFEDDistrito = P00GV9_n1894ExpedientesZOFEDDistrito[0];
            A1895ExpedientesZOFEDMunicipio = P00GV9_A1895ExpedientesZOFEDMunicipio[0];
            n1895ExpedientesZOFEDMunicipio = P00GV9_n1895ExpedientesZOFEDMunicipio[0];
            A1896ExpedientesZOFEDLocalidad = P00GV9_A1896ExpedientesZOFEDLocalidad[0];
            n1896ExpedientesZOFEDLocalidad = P00GV9_n1896ExpedientesZOFEDLocalidad[0];
            A1897ExpedientesZOFEDColonia = P00GV9_A1897ExpedientesZOFEDColonia[0];
            n1897ExpedientesZOFEDColonia = P00GV9_n1897ExpedientesZOFEDColonia[0];
            A1898ExpedientesZOFEDColoniaNombre = P00GV9_A1898ExpedientesZOFEDColoniaNombre[0];
            n1898ExpedientesZOFEDColoniaNombre = P00GV9_n1898ExpedientesZOFEDColoniaNombre[0];
            A1901ExpedientesZOFEDCalle = P00GV9_A1901ExpedientesZOFEDCalle[0];
            A1866ExpedientesZOFEDSuperficie = P00GV9_A1866ExpedientesZOFEDSuperficie[0];
            A1871UsosZonasFederalesDescripcion = P00GV9_A1871UsosZonasFederalesDescripcion[0];
            A1864TiposConcesionesZonasFederalesDescripcion = P00GV9_A1864TiposConcesionesZonasFederalesDescripcion[0];
            A1865ExpedientesZOFEDFolioConcesionActiva = P00GV9_A1865ExpedientesZOFEDFolioConcesionActiva[0];
            A1898ExpedientesZOFEDColoniaNombre = P00GV9_A1898ExpedientesZOFEDColoniaNombre[0];
            n1898ExpedientesZOFEDColoniaNombre = P00GV9_n1898ExpedientesZOFEDColoniaNombre[0];
            A1864TiposConcesionesZonasFederalesDescripcion = P00GV9_A1864TiposConcesionesZonasFederalesDescripcion[0];
            A1871UsosZonasFederalesDescripcion = P00GV9_A1871UsosZonasFederalesDescripcion[0];
            // The surface area is formatted with 14 digits and 2 decimals, then trimmed. For
            // example, 1250.5 gives "1250.50".
            AV56SolicitudObservaciones = "Expediente: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 10, 0)) + ", Concesión: " + StringUtil.Trim( A1865ExpedientesZOFEDFolioConcesionActiva) + ", Zona: " + StringUtil.Trim( A1864TiposConcesionesZonasFederalesDescripcion) + ", Uso: " + StringUtil.Trim( A1871UsosZonasFederalesDescripcion) + ", Superficie: " + StringUtil.Trim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 14, 2)) + ", Domicilio: " + StringUtil.Trim( A1901ExpedientesZOFEDCalle) + " Colonia " + StringUtil.Trim( A1898ExpedientesZOFEDColoniaNombre);
            if ( true ) break;
         }
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Connections are closed only when this instance opened its own context. When the procedure
      /// is called with a caller's context, the caller keeps control of the connections.
      /// </summary>
      protected void cleanup( )
      {
         // Each cursor used by this procedure is already closed, at the end of its loop or just
         // before an early return, by the time cleanup is reached.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is the last step on every path out of executePrivate, including the
         // early returns taken after a subroutine.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV12Context = new SdtK2BContext(context);
         AV59ValOpcPref = "";
         scmdbuf = "";
         // Each buffer is a single-element array because every fetch overwrites index 0 with the
         // current row. The same array objects are handed to the provider below, so the fields can
         // be read from index 0 right after execute or readNext.
         P00GV2_A1CveFteMT = new string[] {""} ;
         P00GV2_A1944SPagoExpedientesZOFEDId = new long[1] ;
         P00GV2_A1843ExpedientesZOFEDId = new long[1] ;
         P00GV2_A1947SPagoExpedientesZOFEDFinalEjercicio = new short[1] ;
         P00GV2_A1882ExpedientesZOFEDPersonaId = new int[1] ;
         P00GV2_A1948SPagoExpedientesZOFEDInicialPeriodo = new short[1] ;
         P00GV2_A1946SPagoExpedientesZOFEDInicialEjercicio = new short[1] ;
         P00GV2_A1949SPagoExpedientesZOFEDFinalPeriodo = new short[1] ;
         AV29EjercicioPeriodoInicial = "";
         AV30EjercicioPeriodoFinal = "";
         AV61FinalExpedientesZOFEDEdoCuentaConEjerPer = "";
         A1187SolicitudDescripcion = "";
         A1512SolicitudFecha = (DateTime)(DateTime.MinValue);
         A1188SolicitudEstado = "";
         A1513SolicitudUsuario = "";
         A1514SolicitudObservaciones = "";
         AV56SolicitudObservaciones = "";
         A1195SolicitudTipoIngreso = "";
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         A1510SolicitudMovimientoUsuario = "";
         A1505SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         P00GV5_A1CveFteMT = new string[] {""} ;
         P00GV5_A1843ExpedientesZOFEDId = new long[1] ;
         P00GV5_A1859ExpedientesZOFEDEdoCuentaEstatus = new string[] {""} ;
         P00GV5_A1858ExpedientesZOFEDEdoCuentaSaldo = new decimal[1] ;
         P00GV5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00GV5_A1846ExpedientesZOFEDEdoCuentaPeriodo = new short[1] ;
         P00GV5_A1853ExpedientesZOFEDEdoCuentaEjercicio = new short[1] ;
         A1859ExpedientesZOFEDEdoCuentaEstatus = "";
         A1856ExpedientesZOFEDEdoCuentaVencimientoFecha = DateTime.MinValue;
         A2175ExpedientesZOFEDEdoCuentaConEjerPer = "";
         P00GV6_A1CveFteMT = new string[] {""} ;
         P00GV6_A1843ExpedientesZOFEDId = new long[1] ;
         P00GV6_A1943ExpedientesZOFEDObligacionEstatus = new string[] {""} ;
         P00GV6_A1844ExpedientesZOFEDObligacionEjercicio = new short[1] ;
         P00GV6_A1940ExpedientesZOFEDObligacionImporte = new decimal[1] ;
         P00GV6_A1936ExpedientesZOFEDObligacionFuenteIngresoId = new long[1] ;
         P00GV6_A1845ExpedientesZOFEDObligacionPeriodo = new short[1] ;
         P00GV6_A1935ExpedientesZOFEDObligacionId = new int[1] ;
         A1943ExpedientesZOFEDObligacionEstatus = "";
         P00GV7_A1CveFteMT = new string[] {""} ;
         P00GV7_A1849ExpedientesZOFEDDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00GV7_A1848ExpedientesZOFEDDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00GV7_A1850ExpedientesZOFEDDescuentoTasa = new decimal[1] ;
         P00GV7_A1851ExpedientesZOFEDDescuentosFuenteIngreso = new long[1] ;
         P00GV7_A1847ExpedientesZOFEDDescuentoTipoId = new string[] {""} ;
         A1849ExpedientesZOFEDDescuentoFinalFecha = DateTime.MinValue;
         A1848ExpedientesZOFEDDescuentoInicialFecha = DateTime.MinValue;
         A1847ExpedientesZOFEDDescuentoTipoId = "";
         A1201SolicitudDetalleProtege = "";
         P00GV9_A1863TiposConcesionesZonasFederalesId = new int[1] ;
         P00GV9_A1872UsosZonasFederalesId = new int[1] ;
         P00GV9_A1891ExpedientesZOFEDPais = new string[] {""} ;
         P00GV9_n1891ExpedientesZOFEDPais = new bool[] {false} ;
         P00GV9_A1892ExpedientesZOFEDEntidadFederativa = new string[] {""} ;
         P00GV9_n1892ExpedientesZOFEDEntidadFederativa = new bool[] {false} ;
         P00GV9_A1893ExpedientesZOFEDRegion = new string[] {""} ;
         P00GV9_n1893ExpedientesZOFEDRegion = new bool[] {false} ;
         P00GV9_A1894ExpedientesZOFEDDistrito = new string[] {""} ;
         P00GV9_n1894ExpedientesZOFEDDistrito = new bool[] {false} ;
         P00GV9_A1895ExpedientesZOFEDMunicipio = new string[] {""} ;
         P00GV9_n1895ExpedientesZOFEDMunicipio = new bool[] {false} ;
         P00GV9_A1896ExpedientesZOFEDLocalidad = new string[] {""} ;
         P00GV9_n1896ExpedientesZOFEDLocalidad = new bool[] {false} ;
         P00GV9_A1897ExpedientesZOFEDColonia = new string[] {""} ;
         P00GV9_n1897ExpedientesZOFEDColonia = new bool[] {false} ;
         P00GV9_A1CveFteMT = new string[] {""} ;
         P00GV9_A1843ExpedientesZOFEDId = new long[1] ;
         P00GV9_A1898ExpedientesZOFEDColoniaNombre = new string[] {""} ;
         P00GV9_n1898ExpedientesZOFEDColoniaNombre = new bool[] {false} ;
         P00GV9_A1901ExpedientesZOFEDCalle = new string[] {""} ;
         P00GV9_A1866ExpedientesZOFEDSuperficie = new decimal[1] ;
         P00GV9_A1871UsosZonasFederalesDescripcion = new string[] {""} ;
         P00GV9_A1864TiposConcesionesZonasFederalesDescripcion = new string[] {""} ;
         P00GV9_A1865ExpedientesZOFEDFolioConcesionActiva = new string[] {""} ;
         A1891ExpedientesZOFEDPais = "";
         A1892ExpedientesZOFEDEntidadFederativa = "";
         A1893ExpedientesZOFEDRegion = "";
         A1894ExpedientesZOFEDDistrito = "";
         A1895ExpedientesZOFEDMunicipio = "";
         A1896ExpedientesZOFEDLocalidad = "";
         A1897ExpedientesZOFEDColonia = "";
         A1898ExpedientesZOFEDColoniaNombre = "";
         A1901ExpedientesZOFEDCalle = "";
         A1871UsosZonasFederalesDescripcion = "";
         A1864TiposConcesionesZonasFederalesDescripcion = "";
         A1865ExpedientesZOFEDFolioConcesionActiva = "";
         // The default store defines no cursors. All reads and writes use the Telsalia store.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagoexpedienteszofedpase__default(),
            new Object[][] {
            }
         );
         // The buffer arrays are listed by cursor index. Their order must match the columns in the
         // getResults cases of the Telsalia helper, and the empty entries belong to the insert
         // cursors.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagoexpedienteszofedpase__telsalia(),
            new Object[][] {
                new Object[] {
               P00GV2_A1CveFteMT, P00GV2_A1944SPagoExpedientesZOFEDId, P00GV2_A1843ExpedientesZOFEDId, P00GV2_A1947SPagoExpedientesZOFEDFinalEjercicio, P00GV2_A1882ExpedientesZOFEDPersonaId, P00GV2_A1948SPagoExpedientesZOFEDInicialPeriodo, P00GV2_A1946SPagoExpedientesZOFEDInicialEjercicio, P00GV2_A1949SPagoExpedientesZOFEDFinalPeriodo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00GV5_A1CveFteMT, P00GV5_A1843ExpedientesZOFEDId, P00GV5_A1859ExpedientesZOFEDEdoCuentaEstatus, P00GV5_A1858ExpedientesZOFEDEdoCuentaSaldo, P00GV5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha, P00GV5_A1846ExpedientesZOFEDEdoCuentaPeriodo, P00GV5_A1853ExpedientesZOFEDEdoCuentaEjercicio
               }
               , new Object[] {
               P00GV6_A1CveFteMT, P00GV6_A1843ExpedientesZOFEDId, P00GV6_A1943ExpedientesZOFEDObligacionEstatus, P00GV6_A1844ExpedientesZOFEDObligacionEjercicio, P00GV6_A1940ExpedientesZOFEDObligacionImporte, P00GV6_A1936ExpedientesZOFEDObligacionFuenteIngresoId, P00GV6_A1845ExpedientesZOFEDObligacionPeriodo, P00GV6_A1935ExpedientesZOFEDObligacionId
               }
               , new Object[] {
               P00GV7_A1CveFteMT, P00GV7_A1849ExpedientesZOFEDDescuentoFinalFecha, P00GV7_A1848ExpedientesZOFEDDescuentoInicialFecha, P00GV7_A1850ExpedientesZOFEDDescuentoTasa, P00GV7_A1851ExpedientesZOFEDDescuentosFuenteIngreso, P00GV7_A1847ExpedientesZOFEDDescuentoTipoId
               }
               , new Object[] {
               }
               , new Object[] {
               P00GV9_A1863TiposConcesionesZonasFederalesId, P00GV9_A1872UsosZonasFederalesId, P00GV9_A1891ExpedientesZOFEDPais, P00GV9_n1891ExpedientesZOFEDPais, P00GV9_A1892ExpedientesZOFEDEntidadFederativa, P00GV9_n1892ExpedientesZOFEDEntidadFederativa, P00GV9_A1893ExpedientesZOFEDRegion, P00GV9_n1893ExpedientesZOFEDRegion, P00GV9_A1894ExpedientesZOFEDDistrito, P00GV9_n1894ExpedientesZOFEDDistrito,
               P00GV9_A1895ExpedientesZOFEDMunicipio, P00GV9_n1895ExpedientesZOFEDMunicipio, P00GV9_A1896ExpedientesZOFEDLocalidad, P00GV9_n1896ExpedientesZOFEDLocalidad, P00GV9_A1897ExpedientesZOFEDColonia, P00GV9_n1897ExpedientesZOFEDColonia, P00GV9_A1CveFteMT, P00GV9_A1843ExpedientesZOFEDId, P00GV9_A1898ExpedientesZOFEDColoniaNombre, P00GV9_n1898ExpedientesZOFEDColoniaNombre,
               P00GV9_A1901ExpedientesZOFEDCalle, P00GV9_A1866ExpedientesZOFEDSuperficie, P00GV9_A1871UsosZonasFederalesDescripcion, P00GV9_A1864TiposConcesionesZonasFederalesDescripcion, P00GV9_A1865ExpedientesZOFEDFolioConcesionActiva
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private short A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private short AV31ActualEjercicio ;
      private short AV32ActualPeriodo ;
      private short A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      /// <summary>
      /// Year and period stamped on the next detail line. They are set from each balance or
      /// obligation row and set to 0 before the discount lines.
      /// </summary>
      private short AV46SolicitudDetalleEjericicio ;
      private short AV47SolicitudDetallePeriodo ;
      /// <summary>
      /// Start month and year of the factor and surcharge lookups for the current balance row,
      /// derived from the row's period and year.
      /// </summary>
      private short AV34EdoCuentaMes ;
      private short AV55Ejercicio ;
      private short A1844ExpedientesZOFEDObligacionEjercicio ;
      private short A1845ExpedientesZOFEDObligacionPeriodo ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private int AV9GrupoTramiteId ;
      private int AV8TramiteId ;
      private int A1882ExpedientesZOFEDPersonaId ;
      private int GX_INS134 ;
      private int W203CvePersona ;
      private int A203CvePersona ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS164 ;
      private int W1186GrupoTramiteId ;
      private int W1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      /// <summary>
      /// Number of the next detail line. It starts at 1 in executePrivate and is advanced by S11135
      /// after every insert attempt.
      /// </summary>
      private int AV41SolicitudDetalleId ;
      private int A1935ExpedientesZOFEDObligacionId ;
      private int GX_INS135 ;
      private int A1198SolicitudDetalleId ;
      private int A1863TiposConcesionesZonasFederalesId ;
      private int A1872UsosZonasFederalesId ;
      private long A1944SPagoExpedientesZOFEDId ;
      private long A1843ExpedientesZOFEDId ;
      private long AV54SPagoExpedientesZOFEDId ;
      private long AV53ExpedientesZOFEDId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long W874SolicitudId ;
      private long AV50ExpedientesZOFEDCveFteIngImpuesto ;
      private long AV51ExpedientesZOFEDCveFteIngActualizacion ;
      private long AV52ExpedientesZOFEDCveFteIngRecargos ;
      private long AV48ExpedientesZOFEDCveFteIngDescuentoActualizacion ;
      private long AV49ExpedientesZOFEDCveFteIngDescuentoRecargos ;
      private long AV43SolicitudDetalleFteIngId ;
      private long A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private long A1851ExpedientesZOFEDDescuentosFuenteIngreso ;
      private long A1199SolicitudDetalleFteIngId ;
      /// <summary>
      /// Sum of every amount passed to S11135 during this run, discount lines included. It is the
      /// base each discount rate is applied to.
      /// </summary>
      private decimal AV44TotalImporte ;
      /// <summary>
      /// Scratch amount for the line being built. Each caller sets it, and sets the matching
      /// income-source id, just before S11135 reads it.
      /// </summary>
      private decimal AV33Importe ;
      private decimal A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private decimal AV40FactorActualizacionTasa ;
      private decimal AV35RecargosTasa ;
      private decimal GXt_decimal1 ;
      private decimal A1940ExpedientesZOFEDObligacionImporte ;
      private decimal A1850ExpedientesZOFEDDescuentoTasa ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      private decimal A1866ExpedientesZOFEDSuperficie ;
      /// <summary>
      /// Fiscal key. It is bound as the first parameter of every Telsalia cursor, as an NChar of
      /// length 3.
      /// </summary>
      private string A1CveFteMT ;
      private string AV10SolicitudDescripcion ;
      private string AV59ValOpcPref ;
      private string scmdbuf ;
      private string AV29EjercicioPeriodoInicial ;
      private string AV30EjercicioPeriodoFinal ;
      private string AV61FinalExpedientesZOFEDEdoCuentaConEjerPer ;
      private string A1187SolicitudDescripcion ;
      private string A1188SolicitudEstado ;
      private string A1513SolicitudUsuario ;
      private string A1195SolicitudTipoIngreso ;
      private string A1510SolicitudMovimientoUsuario ;
      private string Gx_emsg ;
      private string A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private string A2175ExpedientesZOFEDEdoCuentaConEjerPer ;
      private string A1943ExpedientesZOFEDObligacionEstatus ;
      private string A1847ExpedientesZOFEDDescuentoTipoId ;
      private string A1201SolicitudDetalleProtege ;
      private string A1897ExpedientesZOFEDColonia ;
      private string A1898ExpedientesZOFEDColoniaNombre ;
      private string A1871UsosZonasFederalesDescripcion ;
      private string A1864TiposConcesionesZonasFederalesDescripcion ;
      private string A1865ExpedientesZOFEDFolioConcesionActiva ;
      private DateTime A1512SolicitudFecha ;
      private DateTime A1190SolicitudVencimientoFecha ;
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private DateTime A1849ExpedientesZOFEDDescuentoFinalFecha ;
      private DateTime A1848ExpedientesZOFEDDescuentoInicialFecha ;
      /// <summary>
      /// Checked after each subroutine call. When true, executePrivate closes the cursor that is
      /// open, runs cleanup and returns without reaching the commit.
      /// </summary>
      private bool returnInSub ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      private bool n1891ExpedientesZOFEDPais ;
      private bool n1892ExpedientesZOFEDEntidadFederativa ;
      private bool n1893ExpedientesZOFEDRegion ;
      private bool n1894ExpedientesZOFEDDistrito ;
      private bool n1895ExpedientesZOFEDMunicipio ;
      private bool n1896ExpedientesZOFEDLocalidad ;
      private bool n1897ExpedientesZOFEDColonia ;
      private bool n1898ExpedientesZOFEDColoniaNombre ;
      private string A1514SolicitudObservaciones ;
      private string AV56SolicitudObservaciones ;
      private string AV11SolicitudMovimientoDescripcion ;
      private string A1505SolicitudMovimientoDescripcion ;
      private string A1891ExpedientesZOFEDPais ;
      private string A1892ExpedientesZOFEDEntidadFederativa ;
      private string A1893ExpedientesZOFEDRegion ;
      private string A1894ExpedientesZOFEDDistrito ;
      private string A1895ExpedientesZOFEDMunicipio ;
      private string A1896ExpedientesZOFEDLocalidad ;
      private string A1901ExpedientesZOFEDCalle ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_SPagoExpedientesZOFEDId ;
      private long aP2_ExpedientesZOFEDId ;
      private int aP3_GrupoTramiteId ;
      private int aP4_TramiteId ;
      private string aP5_SolicitudDescripcion ;
      private string aP6_SolicitudMovimientoDescripcion ;
      /// <summary>
      /// Built in initialize. executePrivate and both subroutines run all of their SQL through this
      /// provider.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00GV2_A1CveFteMT ;
      private long[] P00GV2_A1944SPagoExpedientesZOFEDId ;
      private long[] P00GV2_A1843ExpedientesZOFEDId ;
      private short[] P00GV2_A1947SPagoExpedientesZOFEDFinalEjercicio ;
      private int[] P00GV2_A1882ExpedientesZOFEDPersonaId ;
      private short[] P00GV2_A1948SPagoExpedientesZOFEDInicialPeriodo ;
      private short[] P00GV2_A1946SPagoExpedientesZOFEDInicialEjercicio ;
      private short[] P00GV2_A1949SPagoExpedientesZOFEDFinalPeriodo ;
      private string[] P00GV5_A1CveFteMT ;
      private long[] P00GV5_A1843ExpedientesZOFEDId ;
      private string[] P00GV5_A1859ExpedientesZOFEDEdoCuentaEstatus ;
      private decimal[] P00GV5_A1858ExpedientesZOFEDEdoCuentaSaldo ;
      private DateTime[] P00GV5_A1856ExpedientesZOFEDEdoCuentaVencimientoFecha ;
      private short[] P00GV5_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private short[] P00GV5_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private string[] P00GV6_A1CveFteMT ;
      private long[] P00GV6_A1843ExpedientesZOFEDId ;
      private string[] P00GV6_A1943ExpedientesZOFEDObligacionEstatus ;
      private short[] P00GV6_A1844ExpedientesZOFEDObligacionEjercicio ;
      private decimal[] P00GV6_A1940ExpedientesZOFEDObligacionImporte ;
      private long[] P00GV6_A1936ExpedientesZOFEDObligacionFuenteIngresoId ;
      private short[] P00GV6_A1845ExpedientesZOFEDObligacionPeriodo ;
      private int[] P00GV6_A1935ExpedientesZOFEDObligacionId ;
      private string[] P00GV7_A1CveFteMT ;
      private DateTime[] P00GV7_A1849ExpedientesZOFEDDescuentoFinalFecha ;
      private DateTime[] P00GV7_A1848ExpedientesZOFEDDescuentoInicialFecha ;
      private decimal[] P00GV7_A1850ExpedientesZOFEDDescuentoTasa ;
      private long[] P00GV7_A1851ExpedientesZOFEDDescuentosFuenteIngreso ;
      private string[] P00GV7_A1847ExpedientesZOFEDDescuentoTipoId ;
      private int[] P00GV9_A1863TiposConcesionesZonasFederalesId ;
      private int[] P00GV9_A1872UsosZonasFederalesId ;
      private string[] P00GV9_A1891ExpedientesZOFEDPais ;
      private bool[] P00GV9_n1891ExpedientesZOFEDPais ;
      private string[] P00GV9_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] P00GV9_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] P00GV9_A1893ExpedientesZOFEDRegion ;
      private bool[] P00GV9_n1893ExpedientesZOFEDRegion ;
      private string[] P00GV9_A1894ExpedientesZOFEDDistrito ;
      private bool[] P00GV9_n1894ExpedientesZOFEDDistrito ;
      private string[] P00GV9_A1895ExpedientesZOFEDMunicipio ;
      private bool[] P00GV9_n1895ExpedientesZOFEDMunicipio ;
      private string[] P00GV9_A1896ExpedientesZOFEDLocalidad ;
      private bool[] P00GV9_n1896ExpedientesZOFEDLocalidad ;
      private string[] P00GV9_A1897ExpedientesZOFEDColonia ;
      private bool[] P00GV9_n1897ExpedientesZOFEDColonia ;
      private string[] P00GV9_A1CveFteMT ;
      private long[] P00GV9_A1843ExpedientesZOFEDId ;
      private string[] P00GV9_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] P00GV9_n1898ExpedientesZOFEDColoniaNombre ;
      private string[] P00GV9_A1901ExpedientesZOFEDCalle ;
      private decimal[] P00GV9_A1866ExpedientesZOFEDSuperficie ;
      private string[] P00GV9_A1871UsosZonasFederalesDescripcion ;
      private string[] P00GV9_A1864TiposConcesionesZonasFederalesDescripcion ;
      private string[] P00GV9_A1865ExpedientesZOFEDFolioConcesionActiva ;
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV12Context ;
   }

   /// <summary>
   /// getCursors returns an empty array and getResults does nothing, so pr_default has no statement
   /// it can execute.
   /// </summary>
   public class pguardarsolicitudtlaniapagoexpedienteszofedpase__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def= new CursorDef[] {
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

   /// <summary>
   /// Defines the SQL for the Telsalia store. Cursor indexes 0 to 7 map to P00GV2 to P00GV9 and must
   /// match the indexes used with pr_telsalia.execute.
   /// </summary>
   public class pguardarsolicitudtlaniapagoexpedienteszofedpase__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The ForEachCursor entries are the reads and the UpdateCursor entries are the inserts. Each
      /// entry wraps the CursorDef at the same position, so reordering def also changes the cursor
      /// indexes used in executePrivate and the getResults cases.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// The cursor definitions are static and built once, on first use, then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00GV2;
          // P00GV2 binds the fiscal key, payment id and file id. The WHERE fixes all three, and
          // TOP 1 with the descending payment-id order keeps at most one row for the header loop.
          prmP00GV2 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@SPagoExpedientesZOFEDId",GXType.Int64,10,0) ,
          new ParDef("@ExpedientesZOFEDId",GXType.Int64,10,0)
          };
          Object[] prmP00GV3;
          // The movement insert's values array must list its entries in this order: fiscal key,
          // group, procedure, request id, movement id, date, user and description.
          prmP00GV3 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@SolicitudMovimientoGrupoTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudMovimientoTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudId",GXType.Int64,10,0) ,
          new ParDef("@SolicitudMovimientoId",GXType.Int32,9,0) ,
          new ParDef("@SolicitudMovimientoFecha",GXType.DateTime,8,5) ,
          new ParDef("@SolicitudMovimientoUsuario",GXType.VarChar,40,0) ,
          new ParDef("@SolicitudMovimientoDescripcion",GXType.NVarChar,300,0)
          };
          Object[] prmP00GV4;
          // Besides these 13 parameters, the INSERT writes fixed literals to the other request
          // columns: '' for text such as the previous state and the cashier, and 0 for amounts
          // such as the final amount. @CvePersona goes into the SolicitudPersonaID column.
          prmP00GV4 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@SolicitudTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudGrupoTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudId",GXType.Int64,10,0) ,
          new ParDef("@SolicitudDescripcion",GXType.VarChar,1000,0) ,
          new ParDef("@SolicitudEstado",GXType.VarChar,2,0) ,
          new ParDef("@SolicitudVencimientoFecha",GXType.Date,8,0) ,
          new ParDef("@CvePersona",GXType.Int32,9,0) ,
          new ParDef("@SolicitudTipoIngreso",GXType.VarChar,3,0){Nullable=true} ,
          new ParDef("@SolicitudPadronId",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@SolicitudFecha",GXType.Date,8,0) ,
          new ParDef("@SolicitudUsuario",GXType.VarChar,40,0) ,
          new ParDef("@SolicitudObservaciones",GXType.VarChar,3000,0)
          };
          Object[] prmP00GV5;
          // The key parameter is an 11-character NChar. The SQL turns the year into char(4) and
          // the period into char(2), so year 2023 period 3 becomes "2023-3 " with a trailing
          // blank, and the comparison is text against text. The order holds while years have four
          // digits and periods one, as "2022-6" sorts before "2023-1".
          prmP00GV5 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@ExpedientesZOFEDId",GXType.Int64,10,0) ,
          new ParDef("@AV61FinalExpedientesZOFEDEdoCue",GXType.NChar,11,0)
          };
          Object[] prmP00GV6;
          // The final year is bound as a 4-digit Int16 and compared with the obligation year. The
          // 'AC' status filter is written as a literal in the SQL.
          prmP00GV6 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@ExpedientesZOFEDId",GXType.Int64,10,0) ,
          new ParDef("@SPagoExpedientesZOFEDFinalEjer",GXType.Int16,4,0)
          };
          Object[] prmP00GV7;
          // Only the fiscal key is bound, and the ORDER BY names only CveFteMT, so the order of
          // discounts among themselves is left to the database. That order decides which discount
          // is applied to the larger total.
          prmP00GV7 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0)
          };
          Object[] prmP00GV8;
          // The amount is bound as Decimal(18,2) and the quantity as Decimal(17,2). The year and
          // period are Int16 values that are 0 on discount lines.
          prmP00GV8 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@SolicitudTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudGrupoTramiteID",GXType.Int32,9,0) ,
          new ParDef("@SolicitudId",GXType.Int64,10,0) ,
          new ParDef("@SolicitudDetalleId",GXType.Int64,10,0) ,
          new ParDef("@SolicitudDetalleFteIngId",GXType.Int64,10,0) ,
          new ParDef("@SolicitudDetalleProtege",GXType.VarChar,1,0) ,
          new ParDef("@SolicitudDetalleCantidad",GXType.Decimal,17,2) ,
          new ParDef("@SolicitudDetalleImporteFijo",GXType.Decimal,18,2) ,
          new ParDef("@SolicitudDetalleEjericicio",GXType.Int16,4,0) ,
          new ParDef("@SolicitudDetallePeriodo",GXType.Int16,4,0)
          };
          Object[] prmP00GV9;
          // P00GV9 reads the file row by its full key. The use and concession-type descriptions
          // come from columns of D_ExpedientesZOFED itself, with no join.
          prmP00GV9 = new Object[] {
          new ParDef("@CveFteMT",GXType.NChar,3,0) ,
          new ParDef("@ExpedientesZOFEDId",GXType.Int64,10,0)
          };
          // The reads use NOLOCK, so they can see rows from other transactions that have not been
          // committed.
          def= new CursorDef[] {
              new CursorDef("P00GV2", "SELECT TOP 1 [CveFteMT], [SPagoExpedientesZOFEDId], [ExpedientesZOFEDId], [SPagoExpedientesZOFEDFinalEjercicio], [ExpedientesZOFEDPersonaId], [SPagoExpedientesZOFEDInicialPeriodo], [SPagoExpedientesZOFEDInicialEjercicio], [SPagoExpedientesZOFEDFinalPeriodo] FROM [D_SPCOBZOFED] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [SPagoExpedientesZOFEDId] = @SPagoExpedientesZOFEDId) AND ([ExpedientesZOFEDId] = @ExpedientesZOFEDId) ORDER BY [CveFteMT], [SPagoExpedientesZOFEDId] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GV2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00GV3", "INSERT INTO [D_SolicitudMovimientO]([CveFteMT], [SolicitudMovimientoGrupoTramiteID], [SolicitudMovimientoTramiteID], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(@CveFteMT, @SolicitudMovimientoGrupoTramiteID, @SolicitudMovimientoTramiteID, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00GV3)
             ,new CursorDef("P00GV4", "INSERT INTO [D_Solicitud]([CveFteMT], [SolicitudGrupoTramiteID], [SolicitudTramiteID], [SolicitudId], [SolicitudEstado], [SolicitudEstadoAnterior], [SolicitudPersonaID], [SolicitudDescripcion], [SolicitudFecha], [SolicitudUsuario], [SolicitudIndicador], [SolicitudImpSolic], [SolicitudImpporVer], [SolicitudImporteFinal], [CveCajero], [TipoPago], [ImpAfaAlegar], [SolicitudCuotaPagada], [SolicitudMetodoPagoCuotasID], [SolicitudFolioOriginal], [CveSupervisor], [SolicitudUsuario1], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudVencimientoFecha], [SolicitudObservaciones], [SolicitudPersonaEntregaDocumentos], [SolicitudEmailEntregaDocumentos]) VALUES(@CveFteMT, @SolicitudGrupoTramiteID, @SolicitudTramiteID, @SolicitudId, @SolicitudEstado, '', @CvePersona, @SolicitudDescripcion, @SolicitudFecha, @SolicitudUsuario, '', 0, 0, 0, '', '', 0, 0, 0, 0, '', '', @SolicitudTipoIngreso, @SolicitudPadronId, @SolicitudVencimientoFecha, @SolicitudObservaciones, '', '')", GxErrorMask.GX_NOMASK,prmP00GV4)
             ,new CursorDef("P00GV5", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDEdoCuentaEstatus], [ExpedientesZOFEDEdoCuentaSaldo], [ExpedientesZOFEDEdoCuentaVencimientoFecha], [ExpedientesZOFEDEdoCuentaPeriodo], [ExpedientesZOFEDEdoCuentaEjercicio] FROM [D_ExpedientesZOFED_EdoCuenta] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND (convert(char(4),[ExpedientesZOFEDEdoCuentaEjercicio]) + '-' + convert(char(2),[ExpedientesZOFEDEdoCuentaPeriodo]) <= @AV61FinalExpedientesZOFEDEdoCue) ORDER BY [CveFteMT], [ExpedientesZOFEDEdoCuentaEstatus], [ExpedientesZOFEDId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GV5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00GV6", "SELECT [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionEstatus], [ExpedientesZOFEDObligacionEjercicio], [ExpedientesZOFEDObligacionImporte], [ExpedientesZOFEDObligacionFuenteIngresoId], [ExpedientesZOFEDObligacionPeriodo], [ExpedientesZOFEDObligacionId] FROM [D_ExpedientesZOFED_Obligacion] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId) AND ([ExpedientesZOFEDObligacionEstatus] = 'AC') AND ([ExpedientesZOFEDObligacionEjercicio] <= @SPagoExpedientesZOFEDFinalEjer) ORDER BY [CveFteMT], [ExpedientesZOFEDObligacionEstatus], [ExpedientesZOFEDId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GV6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00GV7", "SELECT [CveFteMT], [ExpedientesZOFEDDescuentoFinalFecha], [ExpedientesZOFEDDescuentoInicialFecha], [ExpedientesZOFEDDescuentoTasa], [ExpedientesZOFEDDescuentosFuenteIngreso], [ExpedientesZOFEDDescuentoTipoId] FROM [D_ExpedientesZOFED_Descuentos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GV7,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00GV8", "INSERT INTO [D_SolicitudDetalle]([CveFteMT], [SolicitudGrupoTramiteID], [SolicitudTramiteID], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo]) VALUES(@CveFteMT, @SolicitudGrupoTramiteID, @SolicitudTramiteID, @SolicitudId, @SolicitudDetalleId, @SolicitudDetalleFteIngId, @SolicitudDetalleProtege, @SolicitudDetalleCantidad, @SolicitudDetalleImporteFijo, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo)", GxErrorMask.GX_NOMASK,prmP00GV8)
             ,new CursorDef("P00GV9", "SELECT [ExpedientesZOFEDTipoConcesionId], [ExpedientesZOFEDUsoId], [ExpedientesZOFEDPais], [ExpedientesZOFEDEntidadFederativa], [ExpedientesZOFEDRegion], [ExpedientesZOFEDDistrito], [ExpedientesZOFEDMunicipio], [ExpedientesZOFEDLocalidad], [ExpedientesZOFEDColonia], [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDColoniaNombre], [ExpedientesZOFEDCalle], [ExpedientesZOFEDSuperficie], [UsosZonasFederalesDescripcion], [TiposConcesionesZonasFederalesDescripcion], [ExpedientesZOFEDFolioConcesionActiva] FROM [D_ExpedientesZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ExpedientesZOFEDId] = @ExpedientesZOFEDId ORDER BY [CveFteMT], [ExpedientesZOFEDId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00GV9,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies each row into the buffers in column order. Cursors 1, 2 and 6 are inserts and return
    /// no rows, so they have no case here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The switch is on the cursor index. Each case fills buf in the same order as the arrays
       // handed to the provider in initialize, using 1-based column numbers.
       switch ( cursor )
       {
             // P00GV2 columns in SELECT order: the fiscal key as 3 characters, the payment and
             // file ids, then final year, person id, start period, start year and final period.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // P00GV5: status read as 2 characters, the balance as a decimal, the due date through
             // getGXDate, then period and year.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // P00GV6: status as 2 characters, then year, amount, income-source id, period and
             // obligation id.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 2);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                return;
             // P00GV7: the end date comes before the start date, as in the SELECT, then the rate,
             // the income-source id and the type id as 3 characters.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 3);
                return;
             // For the nullable address columns, each value is followed by its wasNull flag, which
             // fills the matching n-prefixed field.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 60);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 60);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 60);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 60);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 80);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 60);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 3);
                ((long[]) buf[17])[0] = rslt.getLong(11);
                ((string[]) buf[18])[0] = rslt.getString(12, 60);
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                ((string[]) buf[20])[0] = rslt.getString(13, 60);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(14);
                ((string[]) buf[22])[0] = rslt.getString(15, 60);
                ((string[]) buf[23])[0] = rslt.getString(16, 60);
                ((string[]) buf[24])[0] = rslt.getString(17, 1);
                // Cursor 7 reads 17 columns into 25 buffers, because each of its eight nullable
                // columns adds a wasNull flag after its value.
                return;
       }
    }

 }

}
