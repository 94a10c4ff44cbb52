/*
 * Builds a property-tax payment slip for one cadastral key. For each matching parcel row it calls
 * cancelapasescajaanteriores, draws a slip number, and inserts a slip header, a request and the
 * request's first movement. It then writes one request detail line per charge, from statement rows
 * in the billed year-period range, new lot cleaning charges and new obligations, and at the end
 * stores the total and the earliest due date. executePrivate drives the run through two providers
 * built in initialize: pr_default runs only the parcel query, and pr_telsalia runs every other
 * query, insert and update by cursor index. S12286 loads the income source ids that lines are
 * booked to, and S11262 inserts one line and adds it to the running total. All state lives in
 * instance fields, the A fields serve both as the current row and as insert values, and the header
 * and request are committed at once while the detail lines are committed only at the end when the
 * total is not zero.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcreapasecajapredialclavet : GXProcedure
   {
      public pcreapasecajapredialclavet( )
      {
         // The parameterless constructor builds a fresh context and loads its data stores, so this
         // instance owns its connections. Setting IsMain to true below makes cleanup close those
         // connections when the run ends. executeSubmit relies on this constructor, so a queued
         // run gets a context of its own instead of sharing the caller's.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public pcreapasecajapredialclavet( IGxContext context )
      {
         // This constructor shares the caller's context, so every commit and rollback issued in
         // executePrivate goes through that same context. IsMain stays false, so cleanup leaves
         // open the connections the caller still uses.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has an empty body. Connections and cursors are handled by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref string aP0_PredioCveCatastral ,
                           ref short aP1_FinalEjercicio ,
                           out int aP2_GrupoTramiteId ,
                           out int aP3_TramiteId ,
                           out long aP4_SPagoPredialId ,
                           out decimal aP5_TotalImporte ,
                           out string aP6_SolicitudDescripcion )
      {
         // The cadastral key and final year are copied in, and every output starts at zero or
         // empty, so a run that matches no parcel returns those defaults. initialize must run
         // before executePrivate because it builds the providers and the result buffers the
         // cursors fill.
         this.AV71PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV36FinalEjercicio = aP1_FinalEjercicio;
         this.AV62GrupoTramiteId = 0 ;
         this.AV95TramiteId = 0 ;
         this.AV90SPagoPredialId = 0 ;
         this.AV92TotalImporte = 0 ;
         this.AV79SolicitudDescripcion = "" ;
         initialize();
         executePrivate();
         // The key and final year are ref parameters, but executePrivate never assigns them, so
         // they come back as passed. The other outputs are read from fields executePrivate set:
         // the group and procedure ids of the first income type row, the last slip number drawn,
         // the accumulated total and the description text.
         aP0_PredioCveCatastral=this.AV71PredioCveCatastral;
         aP1_FinalEjercicio=this.AV36FinalEjercicio;
         aP2_GrupoTramiteId=this.AV62GrupoTramiteId;
         aP3_TramiteId=this.AV95TramiteId;
         aP4_SPagoPredialId=this.AV90SPagoPredialId;
         aP5_TotalImporte=this.AV92TotalImporte;
         aP6_SolicitudDescripcion=this.AV79SolicitudDescripcion;
      }

      public string executeUdp( ref string aP0_PredioCveCatastral ,
                                ref short aP1_FinalEjercicio ,
                                out int aP2_GrupoTramiteId ,
                                out int aP3_TramiteId ,
                                out long aP4_SPagoPredialId ,
                                out decimal aP5_TotalImporte )
      {
         // executeUdp runs the same steps as execute, except that the description comes back as
         // the return value instead of through a parameter.
         this.AV71PredioCveCatastral = aP0_PredioCveCatastral;
         this.AV36FinalEjercicio = aP1_FinalEjercicio;
         this.AV62GrupoTramiteId = 0 ;
         this.AV95TramiteId = 0 ;
         this.AV90SPagoPredialId = 0 ;
         this.AV92TotalImporte = 0 ;
         this.AV79SolicitudDescripcion = "" ;
         initialize();
         executePrivate();
         aP0_PredioCveCatastral=this.AV71PredioCveCatastral;
         aP1_FinalEjercicio=this.AV36FinalEjercicio;
         aP2_GrupoTramiteId=this.AV62GrupoTramiteId;
         aP3_TramiteId=this.AV95TramiteId;
         aP4_SPagoPredialId=this.AV90SPagoPredialId;
         aP5_TotalImporte=this.AV92TotalImporte;
         // With no description parameter, this assignment writes the instance field of that name.
         // Callers get the text through the return value.
         aP6_SolicitudDescripcion=this.AV79SolicitudDescripcion;
         return AV79SolicitudDescripcion ;
      }

      public void executeSubmit( ref string aP0_PredioCveCatastral ,
                                 ref short aP1_FinalEjercicio ,
                                 out int aP2_GrupoTramiteId ,
                                 out int aP3_TramiteId ,
                                 out long aP4_SPagoPredialId ,
                                 out decimal aP5_TotalImporte ,
                                 out string aP6_SolicitudDescripcion )
      {
         pcreapasecajapredialclavet objpcreapasecajapredialclavet;
         // A separate instance does the work, built by the parameterless constructor, so it has
         // its own context and owns its connections.
         objpcreapasecajapredialclavet = new pcreapasecajapredialclavet();
         objpcreapasecajapredialclavet.AV71PredioCveCatastral = aP0_PredioCveCatastral;
         objpcreapasecajapredialclavet.AV36FinalEjercicio = aP1_FinalEjercicio;
         objpcreapasecajapredialclavet.AV62GrupoTramiteId = 0 ;
         objpcreapasecajapredialclavet.AV95TramiteId = 0 ;
         objpcreapasecajapredialclavet.AV90SPagoPredialId = 0 ;
         objpcreapasecajapredialclavet.AV92TotalImporte = 0 ;
         objpcreapasecajapredialclavet.AV79SolicitudDescripcion = "" ;
         objpcreapasecajapredialclavet.initialize();
         // The run is queued on a thread-pool thread, and this method returns without waiting for
         // executePrivate to finish. Exceptions on that thread pass through executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),(Object) (objpcreapasecajapredialclavet));
         aP0_PredioCveCatastral=this.AV71PredioCveCatastral;
         aP1_FinalEjercicio=this.AV36FinalEjercicio;
         aP2_GrupoTramiteId=this.AV62GrupoTramiteId;
         aP3_TramiteId=this.AV95TramiteId;
         aP4_SPagoPredialId=this.AV90SPagoPredialId;
         aP5_TotalImporte=this.AV92TotalImporte;
         aP6_SolicitudDescripcion=this.AV79SolicitudDescripcion;
      }

      /// <summary>
      /// This is the thread-pool entry point. It casts the state object back to the procedure and
      /// runs it. A failure is written to the event log with the label "Design" and then thrown
      /// again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcreapasecajapredialclavet)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds one payment slip per parcel row that matches the cadastral key, then stores the
      /// total and due date on the request. Outputs keep their zero or empty defaults when no
      /// parcel matches.
      /// </summary>
      void executePrivate( )
      {
         AV64InicioEjecicio = "N";
         AV38FinEjecicio = "N";
         // The day of the month is read once here. It later decides whether past-year debt falls
         // due on the 10th of this month or on the 10th of the next month.
         AV23DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         // The due date starts at today plus 15 days. Rows from past years can only pull it
         // earlier, never later.
         AV87SolicitudVencimientoFecha = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 15) ;
         // AV34 and AV35 start as the current year and month. Only the December rollover in the
         // past-year branch changes them, and once changed they stay that way for the rest of the
         // run.
         AV34FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         AV35FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
         AV10AgregarDescuento = "N";
         // AV92 is set to zero once per run and is not reset for each parcel. S11262 adds every
         // line it writes, and the sum becomes the slip total and the TotalImporte output.
         AV92TotalImporte = 0 ;
         // AV106GXLvl13 stays 0 unless the parcel loop body runs. At the end of the run, this is
         // how a missing parcel is told apart from a parcel that has no debt. P00F32 then selects
         // the parcel rows whose cadastral key equals the input key.
         AV106GXLvl13 = 0 ;
         /* Using cursor P00F32 */
         pr_default.execute(0, new Object[] {AV71PredioCveCatastral});
         // Status 101 means the cursor has no more rows. Each matching parcel runs the whole
         // sequence below: cancel earlier slips, insert the slip, request and movement, then write
         // the detail lines.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch fills the one-element P00F32 arrays, and these lines copy the current row
            // into the A fields that later queries and inserts read. The n fields record whether a
            // nullable column came back null.
            A184CatastroPoblacionId = P00F32_A184CatastroPoblacionId[0] ;
            A269PredioPaisId = P00F32_A269PredioPaisId[0] ;
            A256PredioEntidadFederativaId = P00F32_A256PredioEntidadFederativaId[0] ;
            A273PredioRegionId = P00F32_A273PredioRegionId[0] ;
            A255PredioDistritoId = P00F32_A255PredioDistritoId[0] ;
            A265PredioMunicipioId = P00F32_A265PredioMunicipioId[0] ;
            A261PredioLocalidadId = P00F32_A261PredioLocalidadId[0] ;
            A242PredioColoniaId = P00F32_A242PredioColoniaId[0] ;
            n242PredioColoniaId = P00F32_n242PredioColoniaId[0] ;
            A254PredioCveCatastral = P00F32_A254PredioCveCatastral[0] ;
            A185CatastroPoblacionNombre = P00F32_A185CatastroPoblacionNombre[0] ;
            A240PredioCatastralImporte = P00F32_A240PredioCatastralImporte[0] ;
            A280PredioTotalConstruccion = P00F32_A280PredioTotalConstruccion[0] ;
            A281PredioTotalTerreno = P00F32_A281PredioTotalTerreno[0] ;
            A278PredioTipo = P00F32_A278PredioTipo[0] ;
            A157EstadoFisicoNombre = P00F32_A157EstadoFisicoNombre[0] ;
            A203CvePersona = P00F32_A203CvePersona[0] ;
            A285PredioUltimoPeriodoPagado = P00F32_A285PredioUltimoPeriodoPagado[0] ;
            n285PredioUltimoPeriodoPagado = P00F32_n285PredioUltimoPeriodoPagado[0] ;
            A284PredioUltimoEjericicioPagado = P00F32_A284PredioUltimoEjericicioPagado[0] ;
            n284PredioUltimoEjericicioPagado = P00F32_n284PredioUltimoEjericicioPagado[0] ;
            A259PredioId = P00F32_A259PredioId[0] ;
            A1CveFteMT = P00F32_A1CveFteMT[0] ;
            A156EstadoFisicoId = P00F32_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00F32_n156EstadoFisicoId[0] ;
            A268PredioNumInt = P00F32_A268PredioNumInt[0] ;
            A267PredioNumExt = P00F32_A267PredioNumExt[0] ;
            A239PredioCalle = P00F32_A239PredioCalle[0] ;
            A185CatastroPoblacionNombre = P00F32_A185CatastroPoblacionNombre[0] ;
            A157EstadoFisicoNombre = P00F32_A157EstadoFisicoNombre[0] ;
            // The interior number is appended only when it is not blank. For example "Hidalgo # 12
            // - B", otherwise "Hidalgo # 12".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) ) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
               {
                  A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               }
               else
               {
                  A282PredioUbicacion = "";
               }
            }
            /* Using cursor P00F33 */
            pr_telsalia.execute(0, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // The colony lookup is one fetch with no loop, so only the first matching name is
            // read, and the cursor is closed straight away. The null flag of the colony id is
            // passed just ahead of its value because that parameter is declared nullable.
            A243PredioColoniaNombre = P00F33_A243PredioColoniaNombre[0] ;
            n243PredioColoniaNombre = P00F33_n243PredioColoniaNombre[0] ;
            pr_telsalia.close(0);
            // Setting the flag here records that at least one parcel row was read.
            AV106GXLvl13 = 1 ;
            // AV11 keeps the source key for every later query and insert. A1CveFteMT cannot serve
            // here, because the statement, cleaning and obligation loops overwrite it with the row
            // being read.
            AV11CveFteMT = A1CveFteMT ;
            // The parcel id is copied because the next call takes it by reference. The copy keeps
            // A259PredioId from being changed by that call.
            AV103PredioId = A259PredioId ;
            // Earlier slips for this parcel are cancelled before the new one is numbered and
            // inserted, so only the slip created here is left open.
            new cancelapasescajaanteriores(context ).execute( AV11CveFteMT, ref  AV103PredioId) ;
            /* Using cursor P00F34 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, AV36FinalEjercicio});
            // Keeps the period of the last statement row, in period order, whose due date has
            // already passed. If no row has passed its due date, the final period stays 0.
            while ( (pr_telsalia.getStatus(1) != 101) )
            {
               // P00F34 reads the parcel's statement rows from the final year onward, ordered only
               // by period. A row due today counts as passed here, unlike the strict test in the
               // current-year branch. For example, on the 20th of May, rows for periods 1, 2 and 3
               // due on the 17th of January, March and May have all passed, so AV37 ends at 3.
               A354PredioEdoCuentaVencimientoFecha = P00F34_A354PredioEdoCuentaVencimientoFecha[0] ;
               A344PredioEdoCuentaEstatus = P00F34_A344PredioEdoCuentaEstatus[0] ;
               A341PredioEdoCuentaEjercicio = P00F34_A341PredioEdoCuentaEjercicio[0] ;
               A343PredioEdoCuentaPeriodo = P00F34_A343PredioEdoCuentaPeriodo[0] ;
               if ( A354PredioEdoCuentaVencimientoFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  AV37FinalPeriodo = A343PredioEdoCuentaPeriodo ;
               }
               pr_telsalia.readNext(1);
            }
            // The statement cursor is closed before P00F35 runs on the same provider.
            pr_telsalia.close(1);
            /* Using cursor P00F35 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT});
            // Only the first income type row for the source is used, because of the unconditional
            // break. Its group and procedure ids, plus the next slip number, identify the request.
            while ( (pr_telsalia.getStatus(2) != 101) )
            {
               // P00F35 is filtered by source and ordered by group and then procedure id. The row
               // used is therefore the one with the lowest group id and, within that group, the
               // lowest procedure id.
               A1427TipoIngresoId = P00F35_A1427TipoIngresoId[0] ;
               A1451TipoIngresoGrupoId = P00F35_A1451TipoIngresoGrupoId[0] ;
               A1453TipoIngresoTramiteId = P00F35_A1453TipoIngresoTramiteId[0] ;
               AV62GrupoTramiteId = A1451TipoIngresoGrupoId ;
               AV95TramiteId = A1453TipoIngresoTramiteId ;
               AV11CveFteMT = A1CveFteMT ;
               // GXt_int1 carries the current slip number into rsiguientesolicitudcobropredial by
               // reference and holds what comes back, which becomes AV90. A1CveFteMT is passed by
               // reference too. AV90 then serves as the slip id, the request id and part of every
               // detail line's key.
               GXt_int1 = (long)(AV90SPagoPredialId) ;
               new rsiguientesolicitudcobropredial(context ).execute( ref  A1CveFteMT, ref  GXt_int1) ;
               AV90SPagoPredialId = GXt_int1 ;
               // The reference is group-procedure-slip with the numbers trimmed. For example 12, 5
               // and 340 give "12-5-340".
               AV77Referencia = StringUtil.Trim( context.localUtil.Format( (decimal)(AV62GrupoTramiteId), "ZZZZZZZ9")) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV95TramiteId), "ZZZZZZZ9")) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(AV90SPagoPredialId), "ZZZZZZZZZZZZZZZ9"));
               if (true) break;
            }
            pr_telsalia.close(2);
            // The A fields double as the current row of the open parcel cursor. The key fields are
            // saved here and restored after each insert so that later queries still see this
            // parcel.
            W1CveFteMT = A1CveFteMT ;
            W259PredioId = A259PredioId ;
            A1CveFteMT = AV11CveFteMT ;
            // The slip is dated with the server date. It takes the final year from the caller and
            // the final period found by the P00F34 loop.
            A1013SPagoPredialFecha = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            A1004SPagoPredialFinalEjercicio = AV36FinalEjercicio ;
            A1006SPagoPredialFinalPeriodo = AV37FinalPeriodo ;
            A1016SPagoPredialId = AV90SPagoPredialId ;
            // A new slip is inserted with status "NVO". The false null flag makes the status
            // column receive this value instead of null.
            A1012SPagoPredialEstatus = "NVO" ;
            n1012SPagoPredialEstatus = false ;
            // The starting year and period come from the last year and period paid. Both are
            // passed by reference, so the parcel fields may be changed by the call.
            new robtieneejercicioperiodoinicialpredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A284PredioUltimoEjericicioPagado, ref  A285PredioUltimoPeriodoPagado, out  AV26Ejercicio, out  AV67Periodo) ;
            // The start year and period returned by the procedure fill the slip's initial fields.
            // They also set the lower bound of the statement range that P00F39 reads.
            A1003SPagoPredialInicialEjercicio = AV26Ejercicio ;
            A1005SPagoPredialInicialPeriodo = AV67Periodo ;
            // The year-period text has a 4-digit year and a 1-digit period, for example "2023-3".
            // P00F39 compares these strings, so the period must stay a single digit for the range
            // to order correctly.
            AV30EjercicioPeriodoInicial2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1005SPagoPredialInicialPeriodo), 1, 0));
            // The end of the range uses the caller's final year and AV37. With final year 2024 and
            // AV37 equal to 3, the range ends at "2024-3". With AV37 still 0, it ends at "2024-0",
            // which sorts before "2024-1", so none of that year's periods would fall in a column
            // of the same format.
            AV28EjercicioPeriodoFinal2 = StringUtil.Trim( StringUtil.Str( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1006SPagoPredialFinalPeriodo), 1, 0));
            // The final year is kept in AV89 for the obligations query P00F311, which reads
            // obligations up to and including that year.
            AV89SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio ;
            /* Using cursor P00F36 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1016SPagoPredialId, A1013SPagoPredialFecha, A259PredioId, A1003SPagoPredialInicialEjercicio, A1004SPagoPredialFinalEjercicio, A1005SPagoPredialInicialPeriodo, A1006SPagoPredialFinalPeriodo, n1012SPagoPredialEstatus, A1012SPagoPredialEstatus});
            // P00F36 inserts the slip header from the A fields just set. The insert cursor is
            // closed before its status is read.
            pr_telsalia.close(3);
            // In GeneXus an insert status of 1 means the row already existed. That sets Gx_err and
            // the standard no-update message, and processing still continues.
            if ( (pr_telsalia.getStatus(3) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "";
            }
            A1CveFteMT = W1CveFteMT ;
            A259PredioId = W259PredioId ;
            // This commits the slip header on its own, before the request is built.
            context.CommitDataStores("PCreaPaseCajaPredialClaveT");
            // The description returned to the caller joins the two year-period strings, for
            // example "Pago del impuesto predial del 2022-1 al 2024-3". The request's own
            // description, built next, also appends the cadastral key.
            AV79SolicitudDescripcion = "Pago del impuesto predial del " + AV30EjercicioPeriodoInicial2 + " al " + AV28EjercicioPeriodoFinal2;
            W1CveFteMT = A1CveFteMT ;
            A1CveFteMT = AV11CveFteMT ;
            A1186GrupoTramiteId = AV62GrupoTramiteId ;
            A1185TramiteId = AV95TramiteId ;
            A874SolicitudId = AV90SPagoPredialId ;
            A1187SolicitudDescripcion = AV79SolicitudDescripcion + "  Clave Catastral " + StringUtil.Trim( A254PredioCveCatastral);
            A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            // The request starts with state "PP", user "WEBSERVI" and income type "PRE". Its
            // register id is the parcel id, and the false null flags make both the type and
            // register id columns take these values.
            A1188SolicitudEstado = "PP" ;
            A1513SolicitudUsuario = "WEBSERVI" ;
            A1195SolicitudTipoIngreso = "PRE" ;
            n1195SolicitudTipoIngreso = false ;
            A1196SolicitudPadronId = A259PredioId ;
            n1196SolicitudPadronId = false ;
            // The observations text has a 2000-character limit. It joins the parcel id, key,
            // physical state, type, land and built areas, cadastral value and full address.
            A1514SolicitudObservaciones = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A259PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A254PredioCveCatastral) + ", " + StringUtil.Trim( A157EstadoFisicoNombre) + ", tipo de predio " + A278PredioTipo + " superficie total " + StringUtil.Trim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A282PredioUbicacion) + ", " + StringUtil.Trim( A243PredioColoniaNombre) + ", " + StringUtil.Trim( A185CatastroPoblacionNombre);
            // The movement insert uses the same four key values as the request: source, group,
            // procedure, and the slip number as the request id. The W fields keep the earlier
            // values so they can be put back after the insert.
            W1CveFteMT = A1CveFteMT ;
            W1186GrupoTramiteId = A1186GrupoTramiteId ;
            W1185TramiteId = A1185TramiteId ;
            W874SolicitudId = A874SolicitudId ;
            A1CveFteMT = AV11CveFteMT ;
            A1186GrupoTramiteId = AV62GrupoTramiteId ;
            A1185TramiteId = AV95TramiteId ;
            A874SolicitudId = AV90SPagoPredialId ;
            // Each new request gets movement number 1, its registration entry.
            A1506SolicitudMovimientoId = 1 ;
            A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT") ;
            A1510SolicitudMovimientoUsuario = "WEBSERVI" ;
            // The movement row is inserted before its request row. Both are committed together
            // after the request insert.
            A1505SolicitudMovimientoDescripcion = "Registro del pase de caja por webservices";
            /* Using cursor P00F37 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
            pr_telsalia.close(4);
            // Each later insert and update overwrites Gx_err and Gx_emsg. After the run they
            // reflect only the last status that was checked.
            if ( (pr_telsalia.getStatus(4) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "";
            }
            // The group, procedure and request id are restored after the movement insert. They
            // hold the same values as before, because they were saved right after being set from
            // AV62, AV95 and AV90.
            A1CveFteMT = W1CveFteMT ;
            A1186GrupoTramiteId = W1186GrupoTramiteId ;
            A1185TramiteId = W1185TramiteId ;
            A874SolicitudId = W874SolicitudId ;
            /* Using cursor P00F38 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
            // P00F38 inserts the request. It takes the person key from the parcel row, the parcel
            // id as the register id, and the observations text built above.
            pr_telsalia.close(5);
            if ( (pr_telsalia.getStatus(5) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "";
            }
            // Only the source key is restored here. The group, procedure and request id fields
            // keep the request's values.
            A1CveFteMT = W1CveFteMT ;
            // The request and its movement are committed here. A later rollback cannot undo them.
            context.CommitDataStores("PCreaPaseCajaPredialClaveT");
            // The current year and month are taken once for each parcel row. AV9ActualPeriodo
            // holds the month number, 1 to 12, not a two-month period. It goes as such to both
            // rate procedures and to the first-block test in the current-year branch.
            AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
            AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
            // AV63 holds the amount of the line being built. Every branch below assigns it before
            // S11262 reads it.
            AV63Importe = 0 ;
            // Detail ids start at 1 for each parcel. S11262 increments the id after every line it
            // inserts.
            AV82SolicitudDetalleId = 1 ;
            AV91TotalActualizacionImporte = 0 ;
            AV93TotalRecargosImporte = 0 ;
            AV94TotalRequerimientoImporte = 0 ;
            // These copies are the filters S12286 passes to P00F315: the source key comes from
            // AV11, the year from AV8, and the parcel type and physical state from here.
            AV12CvePersona = A203CvePersona ;
            AV72PredioTipo = A278PredioTipo ;
            AV32EstadoFisicoId = A156EstadoFisicoId ;
            // Loads the income source ids for this year, parcel type and physical state. These ids
            // must be set before any detail line is written.
            S12286 ();
            // When returnInSub is set, the run stops early. The parcel-level cursors are closed
            // and cleanup runs, which skips the total and due-date updates and the final commit or
            // rollback.
            if ( returnInSub )
            {
               pr_default.close(0);
               pr_telsalia.close(0);
               cleanup();
               return;
            }
            /* Using cursor P00F39 */
            pr_telsalia.execute(6, new Object[] {AV11CveFteMT, A259PredioId, AV30EjercicioPeriodoInicial2, AV28EjercicioPeriodoFinal2});
            // This loop walks the statement rows that fall between the initial and final
            // year-period, ordered by year and then period.
            while ( (pr_telsalia.getStatus(6) != 101) )
            {
               // Each P00F39 row gives a balance, an original amount, a due date, a year and a
               // period. The year and period are copied to the fields S11262 writes, so every line
               // from this row carries them.
               A344PredioEdoCuentaEstatus = P00F39_A344PredioEdoCuentaEstatus[0] ;
               A1CveFteMT = P00F39_A1CveFteMT[0] ;
               A349PredioEdoCuentaSaldo = P00F39_A349PredioEdoCuentaSaldo[0] ;
               A346PredioEdoCuentaImporte = P00F39_A346PredioEdoCuentaImporte[0] ;
               A354PredioEdoCuentaVencimientoFecha = P00F39_A354PredioEdoCuentaVencimientoFecha[0] ;
               A343PredioEdoCuentaPeriodo = P00F39_A343PredioEdoCuentaPeriodo[0] ;
               A341PredioEdoCuentaEjercicio = P00F39_A341PredioEdoCuentaEjercicio[0] ;
               A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
               AV80SolicitudDetalleEjericicio = A341PredioEdoCuentaEjercicio ;
               AV83SolicitudDetallePeriodo = A343PredioEdoCuentaPeriodo ;
               // Periods are two-month blocks, and this gives the first month of the block. Period
               // 1 maps to month 1, period 3 to month 5, period 6 to month 11.
               AV25EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1) ;
               // The balance, not the original amount, is billed, rounded to two decimals. For
               // example, a balance of 1234.567 becomes 1234.57.
               AV63Importe = A349PredioEdoCuentaSaldo ;
               AV63Importe = NumberUtil.Round( AV63Importe, 2);
               // Years before the current one always produce arrears, inflation adjustment and
               // surcharge lines. For the current year the due date decides which lines apply.
               if ( A341PredioEdoCuentaEjercicio < AV8ActualEjercicio )
               {
                  // For past-year debt, the tentative due date is the 10th of this month when
                  // today is on or before the 10th. Otherwise it is the 10th of next month, and
                  // December rolls over to January of the next year.
                  if ( AV23DiaFecha <= 10 )
                  {
                     // Worked dates for past-year debt. On the 5th of March this gives the 10th of
                     // March, which is earlier than the 20th of March from the 15-day rule, so the
                     // 10th wins. On the 20th of March it gives the 10th of April, which is later
                     // than the 4th of April, so the 4th stays. On the 28th of March it gives the
                     // 10th of April, which is earlier than the 12th of April, so it wins.
                     AV88SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV34FechaEjercicio), (int)(AV35FechaPeriodo), 10);
                  }
                  else
                  {
                     if ( AV35FechaPeriodo == 12 )
                     {
                        // The rollover writes AV35 and AV34 themselves, so later rows start from
                        // January of the next year. On the 20th of December, the first past-year
                        // row gives the 10th of January and the next gives the 10th of February.
                        // Neither is earlier than the 4th of January from the 15-day rule, so that
                        // date stays.
                        AV35FechaPeriodo = 1 ;
                        AV34FechaEjercicio = (short)(AV34FechaEjercicio+1) ;
                        AV88SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV34FechaEjercicio), (int)(AV35FechaPeriodo), 10);
                     }
                     else
                     {
                        AV88SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV34FechaEjercicio), (int)(AV35FechaPeriodo+1), 10);
                     }
                  }
                  // Only an earlier date replaces AV87. Across all rows, the due date therefore
                  // ends as the earliest of the 15-day date and every tentative date computed.
                  if ( AV88SolicitudVencimientoTentativaFecha < AV87SolicitudVencimientoFecha )
                  {
                     AV87SolicitudVencimientoFecha = AV88SolicitudVencimientoTentativaFecha ;
                  }
                  // When the original amount differs from the balance, the line is booked to the
                  // "difference" income source instead of the regular one. The same rule applies
                  // to the adjustment and surcharge lines below.
                  if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                  {
                     // The test compares raw amounts, so even a one-cent gap between the original
                     // amount and the balance sends the line to the difference income source.
                     AV81SolicitudDetalleFteIngId = AV97FteIngresoPredialRezDifAntId ;
                  }
                  else
                  {
                     AV81SolicitudDetalleFteIngId = AV61FteIngresoPredialRezagoAnteriorId ;
                  }
                  // The arrears line carries the rounded balance and is written even when the
                  // balance is 0.
                  S11262 ();
                  if ( returnInSub )
                  {
                     pr_telsalia.close(6);
                     cleanup();
                     return;
                  }
                  // GXt_decimal2 is a scratch variable shared by both rate calls. It is loaded
                  // before each call and copied back after it. The factor call receives the
                  // source, the row's year, the first month of its two-month block, the current
                  // year and the current month.
                  GXt_decimal2 = AV33FactorActualizacionTasa ;
                  new rfactoractualizacioninpc(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV25EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal2) ;
                  AV33FactorActualizacionTasa = GXt_decimal2 ;
                  // The factor is applied to the balance to give the adjustment amount itself. For
                  // example, 1000.00 × 0.05 gives 50.00.
                  AV63Importe = (decimal)(AV63Importe*AV33FactorActualizacionTasa) ;
                  // The adjustment line is skipped when the rounded amount is zero or less, for
                  // example when the factor comes back as 0.
                  AV63Importe = NumberUtil.Round( AV63Importe, 2);
                  if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                  {
                     AV81SolicitudDetalleFteIngId = AV99FteIngresoPredialActuaDifAntId ;
                  }
                  else
                  {
                     AV81SolicitudDetalleFteIngId = AV40FteIngresoPredialActualizacionAnteriorId ;
                  }
                  if ( AV63Importe > Convert.ToDecimal( 0) )
                  {
                     S11262 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(6);
                        cleanup();
                        return;
                     }
                  }
                  GXt_decimal2 = AV75RecargosTasa ;
                  new rtarifarecargos(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV25EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal2) ;
                  // The surcharge rate call receives the same five inputs as the adjustment factor
                  // call.
                  AV75RecargosTasa = GXt_decimal2 ;
                  // Surcharges are charged on the adjusted balance. For example, 1000 × (0.05 + 1)
                  // × 0.10 gives 105.00. Lines of zero or less are skipped.
                  AV63Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV33FactorActualizacionTasa+1)*AV75RecargosTasa) ;
                  if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                  {
                     AV81SolicitudDetalleFteIngId = AV101FteIngresoPredialRecDifAntId ;
                  }
                  else
                  {
                     AV81SolicitudDetalleFteIngId = AV57FteIngresoPredialRecargosAnteriorId ;
                  }
                  // Rounding comes after the source id is chosen, and the surcharge starts from
                  // the unrounded balance A349, not from the rounded adjustment line. For example,
                  // 1000.00 × 1.0375 × 0.0333 is 34.54875, which rounds to 34.55.
                  AV63Importe = NumberUtil.Round( AV63Importe, 2);
                  if ( AV63Importe > Convert.ToDecimal( 0) )
                  {
                     S11262 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(6);
                        cleanup();
                        return;
                     }
                  }
               }
               else
               {
                  // A current-year row is overdue only when its due date is strictly before today.
                  // A row due today is billed as plain tax.
                  if ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // A current-year row is billed as arrears here only when its due date has
                     // passed. Its amount is still the rounded balance set above.
                     if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                     {
                        AV81SolicitudDetalleFteIngId = AV98FteIngresoPredialRezDifActId ;
                     }
                     else
                     {
                        AV81SolicitudDetalleFteIngId = AV60FteIngresoPredialRezagoActualId ;
                     }
                     S11262 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(6);
                        cleanup();
                        return;
                     }
                     // Current-year debt for the first two-month block gets no adjustment or
                     // surcharges while the current period is 1 or 2.
                     if ( ! ( ( AV9ActualPeriodo <= 2 ) && ( AV25EdoCuentaMes == 1 ) ) )
                     {
                        // AV63 still holds the rounded balance here, because S11262 only reads it,
                        // so the adjustment is balance × factor, as in the past-year branch. For
                        // example, in February a period 1 row gets neither an adjustment nor a
                        // surcharge line, while in March the same row gets both.
                        GXt_decimal2 = AV33FactorActualizacionTasa ;
                        new rfactoractualizacioninpc(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV25EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal2) ;
                        AV33FactorActualizacionTasa = GXt_decimal2 ;
                        AV63Importe = (decimal)(AV63Importe*AV33FactorActualizacionTasa) ;
                        AV63Importe = NumberUtil.Round( AV63Importe, 2);
                        if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                        {
                           AV81SolicitudDetalleFteIngId = AV100FteIngresoPredialActualDifActId ;
                        }
                        else
                        {
                           AV81SolicitudDetalleFteIngId = AV39FteIngresoPredialActualizacionActualId ;
                        }
                        if ( AV63Importe > Convert.ToDecimal( 0) )
                        {
                           S11262 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(6);
                              cleanup();
                              return;
                           }
                        }
                        GXt_decimal2 = AV75RecargosTasa ;
                        new rtarifarecargos(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV25EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal2) ;
                        AV75RecargosTasa = GXt_decimal2 ;
                        // As in the past-year branch, the surcharge is taken on the unrounded
                        // balance grown by the factor, not on the rounded adjustment amount.
                        AV63Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV33FactorActualizacionTasa+1)*AV75RecargosTasa) ;
                        AV63Importe = NumberUtil.Round( AV63Importe, 2);
                        if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                        {
                           AV81SolicitudDetalleFteIngId = AV102FteIngresoPredialRecDifActId ;
                        }
                        else
                        {
                           AV81SolicitudDetalleFteIngId = AV56FteIngresoPredialRecargosActualId ;
                        }
                        if ( AV63Importe > Convert.ToDecimal( 0) )
                        {
                           S11262 ();
                           if ( returnInSub )
                           {
                              pr_telsalia.close(6);
                              cleanup();
                              return;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A current-year row that is not yet due becomes a plain tax line, or an
                     // appraisal-difference line when the amount differs from the balance.
                     if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
                     {
                        // A row that is not yet due gets only this single line. No factor or
                        // surcharge rate is requested for it.
                        AV81SolicitudDetalleFteIngId = AV48FteIngresoPredialDiferenciaAvaluoId ;
                     }
                     else
                     {
                        AV81SolicitudDetalleFteIngId = AV51FteIngresoPredialImpuestoId ;
                     }
                     S11262 ();
                     if ( returnInSub )
                     {
                        pr_telsalia.close(6);
                        cleanup();
                        return;
                     }
                  }
               }
               // readNext moves P00F39 to the next row. When it returns status 101, the loop ends
               // and the cursor is closed.
               pr_telsalia.readNext(6);
            }
            pr_telsalia.close(6);
            // The year and period are cleared so that later lines do not inherit the last
            // statement row's values.
            AV80SolicitudDetalleEjericicio = 0 ;
            AV83SolicitudDetallePeriodo = 0 ;
            /* Using cursor P00F310 */
            pr_telsalia.execute(7, new Object[] {AV11CveFteMT, A259PredioId});
            // Each new lot cleaning charge becomes a detail line. Its year and month come from the
            // cleaning date.
            while ( (pr_telsalia.getStatus(7) != 101) )
            {
               // P00F310 returns only lot cleaning charges with status "NVO" for this source and
               // parcel. The status filter is written into the SQL text.
               A1501SCobroPrediosBaldiosEstatus = P00F310_A1501SCobroPrediosBaldiosEstatus[0] ;
               A1CveFteMT = P00F310_A1CveFteMT[0] ;
               A1502SCobroPrediosBaldiosFechaLimpieza = P00F310_A1502SCobroPrediosBaldiosFechaLimpieza[0] ;
               A1504SCobroPrediosBaldiosImporte = P00F310_A1504SCobroPrediosBaldiosImporte[0] ;
               A1503SCobroPrediosBaldiosId = P00F310_A1503SCobroPrediosBaldiosId[0] ;
               // The year and month of the cleaning date become the detail year and period. For
               // example, a cleaning on the 14th of August 2023 gives year 2023 and period 8,
               // which is a month number, not a two-month period.
               AV80SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( A1502SCobroPrediosBaldiosFechaLimpieza)) ;
               AV83SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( A1502SCobroPrediosBaldiosFechaLimpieza)) ;
               // The charge is rounded to two decimals and written even when it is zero, since
               // this loop has no positive-amount test.
               AV63Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 2);
               AV81SolicitudDetalleFteIngId = AV52FteIngresoPredialLimpiezaPrediosId ;
               S11262 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(7);
                  cleanup();
                  return;
               }
               pr_telsalia.readNext(7);
            }
            pr_telsalia.close(7);
            /* Using cursor P00F311 */
            pr_telsalia.execute(8, new Object[] {AV11CveFteMT, A259PredioId, AV89SPagoPredialFinalEjercicio});
            // New obligations up to the final year are added using their own income source id,
            // year and period, with no adjustment.
            while ( (pr_telsalia.getStatus(8) != 101) )
            {
               // Only obligations with status "NVO" are read. As with cleaning charges, each one
               // is written even when its rounded amount is zero.
               A1418PredioObligacionesEstado = P00F311_A1418PredioObligacionesEstado[0] ;
               A1417PredioObligacionesEjercicio = P00F311_A1417PredioObligacionesEjercicio[0] ;
               A1CveFteMT = P00F311_A1CveFteMT[0] ;
               A1424PredioObligacionesImporte = P00F311_A1424PredioObligacionesImporte[0] ;
               A1425PredioObligacionesPeriodo = P00F311_A1425PredioObligacionesPeriodo[0] ;
               A1420PredioObligacionesFteIngId = P00F311_A1420PredioObligacionesFteIngId[0] ;
               A1423PredioObligacionesId = P00F311_A1423PredioObligacionesId[0] ;
               AV63Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 2);
               AV80SolicitudDetalleEjericicio = A1417PredioObligacionesEjercicio ;
               AV83SolicitudDetallePeriodo = A1425PredioObligacionesPeriodo ;
               AV81SolicitudDetalleFteIngId = A1420PredioObligacionesFteIngId ;
               S11262 ();
               if ( returnInSub )
               {
                  pr_telsalia.close(8);
                  cleanup();
                  return;
               }
               pr_telsalia.readNext(8);
            }
            pr_telsalia.close(8);
            // The next parcel row starts the whole sequence again with a new slip number. AV92
            // keeps adding across rows, while AV62, AV95 and AV90 end up holding the values of the
            // last row.
            pr_default.readNext(0);
         }
         // The first cursors of both providers are closed after the loop, whether or not any
         // parcel row was read.
         pr_default.close(0);
         pr_telsalia.close(0);
         // This is set only when the parcel cursor returned no rows.
         if ( AV106GXLvl13 == 0 )
         {
            // The missing-parcel message is kept in AV31ErrorDescripcion. The total stays 0 in
            // that case, so the rollback below also runs.
            AV31ErrorDescripcion = "No se encontro el predio solicitado favor de revisar que los datos sean correctos";
            AV63Importe = 0 ;
         }
         /* Using cursor P00F312 */
         pr_telsalia.execute(9, new Object[] {AV92TotalImporte, AV11CveFteMT, AV90SPagoPredialId});
         // P00F312 writes AV92 as the slip total, keyed by source and slip number AV90. AV92 holds
         // the lines of every parcel row read, and AV90 is the number drawn for the last of them.
         pr_telsalia.close(9);
         /* Using cursor P00F313 */
         pr_telsalia.execute(10, new Object[] {AV87SolicitudVencimientoFecha, AV11CveFteMT, AV62GrupoTramiteId, AV95TramiteId, AV90SPagoPredialId});
         // P00F313 stores the earliest due date found on the request, keyed by source, group,
         // procedure and AV90. If no past-year row was read, the date stays at today plus 15 days.
         pr_telsalia.close(10);
         // When the total is zero, the uncommitted detail lines, total and due date are discarded.
         // The slip, request and movement committed earlier remain.
         if ( AV92TotalImporte == Convert.ToDecimal( 0) )
         {
            AV31ErrorDescripcion = "No se encontraron adeudos para el predio solicitado favor de revisar el periodo final";
            context.RollbackDataStores("PCreaPaseCajaPredialClaveT");
         }
         else
         {
            // With a non-zero total, the detail lines and both updates are committed together.
            context.CommitDataStores("PCreaPaseCajaPredialClaveT");
         }
         // cleanup runs on both paths and ends the run with exitApplication.
         cleanup();
      }

      /// <summary>
      /// Adds the current amount to the running total and inserts one detail line. The line uses
      /// the current income source, year and period, with quantity 1.
      /// </summary>
      protected void S11262( )
      {
         /* 'REGISTRA DETALLES' Routine */
         AV92TotalImporte = (decimal)(AV92TotalImporte+AV63Importe) ;
         // The key fields are loaded from the AV copies on every call. The statement, cleaning and
         // obligation loops in executePrivate overwrite A1CveFteMT with the row they are reading.
         A1CveFteMT = AV11CveFteMT ;
         A1186GrupoTramiteId = AV62GrupoTramiteId ;
         A1185TramiteId = AV95TramiteId ;
         A874SolicitudId = AV90SPagoPredialId ;
         A1198SolicitudDetalleId = AV82SolicitudDetalleId ;
         A1199SolicitudDetalleFteIngId = AV81SolicitudDetalleFteIngId ;
         A1204SolicitudDetalleCantidad = 1 ;
         // The amount is written as a fixed amount with quantity 1 and protect flag "S". AV92 was
         // already raised before this insert, whatever status the insert later reports.
         A1207SolicitudDetalleImporteFijo = AV63Importe ;
         A1201SolicitudDetalleProtege = "S" ;
         A1208SolicitudDetalleEjericicio = AV80SolicitudDetalleEjericicio ;
         A1209SolicitudDetallePeriodo = AV83SolicitudDetallePeriodo ;
         // The discount flag is set to "N" at the start of the run, so the principal link is 0
         // here. With "S" it would point to the previous detail id.
         if ( StringUtil.StrCmp(AV10AgregarDescuento, "S") == 0 )
         {
            A1508SolicitudDetallePrincipalClave = (int)(AV82SolicitudDetalleId-1) ;
         }
         else
         {
            A1508SolicitudDetallePrincipalClave = 0 ;
         }
         /* Using cursor P00F314 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave});
         pr_telsalia.close(11);
         if ( (pr_telsalia.getStatus(11) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "";
         }
         // The id rises after every insert attempt, whatever its status. For example, the arrears,
         // adjustment and surcharge lines of one past-year row take ids 1, 2 and 3, and the next
         // row starts at 4.
         AV82SolicitudDetalleId = (int)(AV82SolicitudDetalleId+1) ;
         /*  Sub EndOfRoutine */
      }

      /// <summary>
      /// Loads every income source id for the current year and parcel type. Only the first matching
      /// row is used.
      /// </summary>
      protected void S12286( )
      {
         /* 'OBTIENE ID DE FTE INGRESO SEGUN IMPUESTO' Routine */
         /* Using cursor P00F315 */
         pr_telsalia.execute(12, new Object[] {AV11CveFteMT, AV8ActualEjercicio, AV72PredioTipo, AV32EstadoFisicoId});
         // Coalesce(ABS(...), 0) = 0 also accepts rows whose physical state is null, so such rows
         // match any parcel state.
         while ( (pr_telsalia.getStatus(12) != 101) )
         {
            A156EstadoFisicoId = P00F315_A156EstadoFisicoId[0] ;
            n156EstadoFisicoId = P00F315_n156EstadoFisicoId[0] ;
            A1403FteIngresoPredialTipoId = P00F315_A1403FteIngresoPredialTipoId[0] ;
            A1388FteIngresoPredialPredioTipo = P00F315_A1388FteIngresoPredialPredioTipo[0] ;
            A39CveEjeMT = P00F315_A39CveEjeMT[0] ;
            A1CveFteMT = P00F315_A1CveFteMT[0] ;
            A1353FteIngresoPredialActualizacionActualId = P00F315_A1353FteIngresoPredialActualizacionActualId[0] ;
            n1353FteIngresoPredialActualizacionActualId = P00F315_n1353FteIngresoPredialActualizacionActualId[0] ;
            A1355FteIngresoPredialActualizacionAnteriorId = P00F315_A1355FteIngresoPredialActualizacionAnteriorId[0] ;
            n1355FteIngresoPredialActualizacionAnteriorId = P00F315_n1355FteIngresoPredialActualizacionAnteriorId[0] ;
            A1359FteIngresoPredialAdicionalId = P00F315_A1359FteIngresoPredialAdicionalId[0] ;
            n1359FteIngresoPredialAdicionalId = P00F315_n1359FteIngresoPredialAdicionalId[0] ;
            A1375FteIngresoPredialEmbargoActualId = P00F315_A1375FteIngresoPredialEmbargoActualId[0] ;
            n1375FteIngresoPredialEmbargoActualId = P00F315_n1375FteIngresoPredialEmbargoActualId[0] ;
            A1377FteIngresoPredialEmbargoAnteriorId = P00F315_A1377FteIngresoPredialEmbargoAnteriorId[0] ;
            n1377FteIngresoPredialEmbargoAnteriorId = P00F315_n1377FteIngresoPredialEmbargoAnteriorId[0] ;
            A1379FteIngresoPredialImpuestoId = P00F315_A1379FteIngresoPredialImpuestoId[0] ;
            A1383FteIngresoPredialMultaActualId = P00F315_A1383FteIngresoPredialMultaActualId[0] ;
            n1383FteIngresoPredialMultaActualId = P00F315_n1383FteIngresoPredialMultaActualId[0] ;
            A1385FteIngresoPredialMultaAnteriorId = P00F315_A1385FteIngresoPredialMultaAnteriorId[0] ;
            n1385FteIngresoPredialMultaAnteriorId = P00F315_n1385FteIngresoPredialMultaAnteriorId[0] ;
            A1390FteIngresoPredialRecargosActualId = P00F315_A1390FteIngresoPredialRecargosActualId[0] ;
            n1390FteIngresoPredialRecargosActualId = P00F315_n1390FteIngresoPredialRecargosActualId[0] ;
            A1392FteIngresoPredialRecargosAnteriorId = P00F315_A1392FteIngresoPredialRecargosAnteriorId[0] ;
            n1392FteIngresoPredialRecargosAnteriorId = P00F315_n1392FteIngresoPredialRecargosAnteriorId[0] ;
            A1396FteIngresoPredialRequerimientoActualId = P00F315_A1396FteIngresoPredialRequerimientoActualId[0] ;
            n1396FteIngresoPredialRequerimientoActualId = P00F315_n1396FteIngresoPredialRequerimientoActualId[0] ;
            A1398FteIngresoPredialRequerimientoAnteriorId = P00F315_A1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            n1398FteIngresoPredialRequerimientoAnteriorId = P00F315_n1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            A1400FteIngresoPredialRezagoActualId = P00F315_A1400FteIngresoPredialRezagoActualId[0] ;
            n1400FteIngresoPredialRezagoActualId = P00F315_n1400FteIngresoPredialRezagoActualId[0] ;
            A1402FteIngresoPredialRezagoAnteriorId = P00F315_A1402FteIngresoPredialRezagoAnteriorId[0] ;
            n1402FteIngresoPredialRezagoAnteriorId = P00F315_n1402FteIngresoPredialRezagoAnteriorId[0] ;
            A1363FteIngresoPredialDescuentoActualizacionId = P00F315_A1363FteIngresoPredialDescuentoActualizacionId[0] ;
            n1363FteIngresoPredialDescuentoActualizacionId = P00F315_n1363FteIngresoPredialDescuentoActualizacionId[0] ;
            A1367FteIngresoPredialDescuentoMultaId = P00F315_A1367FteIngresoPredialDescuentoMultaId[0] ;
            n1367FteIngresoPredialDescuentoMultaId = P00F315_n1367FteIngresoPredialDescuentoMultaId[0] ;
            A1369FteIngresoPredialDescuentoRecargosId = P00F315_A1369FteIngresoPredialDescuentoRecargosId[0] ;
            n1369FteIngresoPredialDescuentoRecargosId = P00F315_n1369FteIngresoPredialDescuentoRecargosId[0] ;
            A1371FteIngresoPredialDescuentoRequerimientoId = P00F315_A1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            n1371FteIngresoPredialDescuentoRequerimientoId = P00F315_n1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00F315_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00F315_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            A1357FteIngresoPredialAdicionalAnteriorId = P00F315_A1357FteIngresoPredialAdicionalAnteriorId[0] ;
            n1357FteIngresoPredialAdicionalAnteriorId = P00F315_n1357FteIngresoPredialAdicionalAnteriorId[0] ;
            A1387FteIngresoPredialPagoAnticipadoId = P00F315_A1387FteIngresoPredialPagoAnticipadoId[0] ;
            n1387FteIngresoPredialPagoAnticipadoId = P00F315_n1387FteIngresoPredialPagoAnticipadoId[0] ;
            A1381FteIngresoPredialLimpiezaPrediosId = P00F315_A1381FteIngresoPredialLimpiezaPrediosId[0] ;
            n1381FteIngresoPredialLimpiezaPrediosId = P00F315_n1381FteIngresoPredialLimpiezaPrediosId[0] ;
            A1408FteIngresoPredialRezDifAntId = P00F315_A1408FteIngresoPredialRezDifAntId[0] ;
            n1408FteIngresoPredialRezDifAntId = P00F315_n1408FteIngresoPredialRezDifAntId[0] ;
            A1409FteIngresoPredialRezDifActId = P00F315_A1409FteIngresoPredialRezDifActId[0] ;
            n1409FteIngresoPredialRezDifActId = P00F315_n1409FteIngresoPredialRezDifActId[0] ;
            A1410FteIngresoPredialActuaDifAntId = P00F315_A1410FteIngresoPredialActuaDifAntId[0] ;
            n1410FteIngresoPredialActuaDifAntId = P00F315_n1410FteIngresoPredialActuaDifAntId[0] ;
            A1411FteIngresoPredialActualDifActId = P00F315_A1411FteIngresoPredialActualDifActId[0] ;
            n1411FteIngresoPredialActualDifActId = P00F315_n1411FteIngresoPredialActualDifActId[0] ;
            A1412FteIngresoPredialRecDifAntId = P00F315_A1412FteIngresoPredialRecDifAntId[0] ;
            n1412FteIngresoPredialRecDifAntId = P00F315_n1412FteIngresoPredialRecDifAntId[0] ;
            A1413FteIngresoPredialRecDifActId = P00F315_A1413FteIngresoPredialRecDifActId[0] ;
            n1413FteIngresoPredialRecDifActId = P00F315_n1413FteIngresoPredialRecDifActId[0] ;
            A1373FteIngresoPredialDiferenciaAvaluoId = P00F315_A1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            n1373FteIngresoPredialDiferenciaAvaluoId = P00F315_n1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            // These AV copies are what executePrivate reads when it picks a line's income source.
            // If P00F315 returns no row, none of them is assigned, and they keep whatever values
            // they already hold.
            AV39FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId ;
            AV40FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId ;
            AV42FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId ;
            AV49FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId ;
            AV50FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId ;
            AV51FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId ;
            AV53FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId ;
            AV54FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId ;
            AV56FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId ;
            AV57FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId ;
            AV58FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId ;
            AV59FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId ;
            AV60FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId ;
            AV61FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId ;
            AV43FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId ;
            AV45FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId ;
            AV46FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId ;
            AV47FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId ;
            AV44FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
            AV41FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId ;
            AV55FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId ;
            AV52FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId ;
            AV97FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId ;
            AV98FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId ;
            AV99FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId ;
            AV100FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId ;
            AV101FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId ;
            AV102FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId ;
            AV48FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId ;
            if (true) break;
         }
         // The cursor is closed after the single copied row, or at once when no row matches.
         pr_telsalia.close(12);
         /*  Sub EndOfRoutine */
      }

      /// <summary>
      /// Connections are closed only when this procedure owns its context, that is, when it runs as
      /// the main program.
      /// </summary>
      protected void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed by the explicit close calls
         // in executePrivate before each return.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not this procedure owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// initialize resets the working strings and dates and allocates a one-element array for
      /// every column each cursor returns. It then binds those arrays to the two providers. Each
      /// fetch writes element 0, which executePrivate copies into the A fields.
      /// </summary>
      public override void initialize( )
      {
         AV64InicioEjecicio = "";
         AV38FinEjecicio = "";
         AV87SolicitudVencimientoFecha = (DateTime)(DateTime.MinValue);
         AV10AgregarDescuento = "";
         scmdbuf = "";
         P00F32_A184CatastroPoblacionId = new int[1] ;
         P00F32_A269PredioPaisId = new String[] {""} ;
         P00F32_A256PredioEntidadFederativaId = new String[] {""} ;
         P00F32_A273PredioRegionId = new String[] {""} ;
         P00F32_A255PredioDistritoId = new String[] {""} ;
         P00F32_A265PredioMunicipioId = new String[] {""} ;
         P00F32_A261PredioLocalidadId = new String[] {""} ;
         P00F32_A242PredioColoniaId = new String[] {""} ;
         P00F32_n242PredioColoniaId = new bool[] {false} ;
         P00F32_A254PredioCveCatastral = new String[] {""} ;
         P00F32_A185CatastroPoblacionNombre = new String[] {""} ;
         P00F32_A240PredioCatastralImporte = new decimal[1] ;
         P00F32_A280PredioTotalConstruccion = new decimal[1] ;
         P00F32_A281PredioTotalTerreno = new decimal[1] ;
         P00F32_A278PredioTipo = new String[] {""} ;
         P00F32_A157EstadoFisicoNombre = new String[] {""} ;
         P00F32_A203CvePersona = new int[1] ;
         P00F32_A285PredioUltimoPeriodoPagado = new short[1] ;
         P00F32_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
         P00F32_A284PredioUltimoEjericicioPagado = new short[1] ;
         P00F32_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
         P00F32_A259PredioId = new long[1] ;
         P00F32_A1CveFteMT = new String[] {""} ;
         P00F32_A156EstadoFisicoId = new int[1] ;
         P00F32_n156EstadoFisicoId = new bool[] {false} ;
         P00F32_A268PredioNumInt = new String[] {""} ;
         P00F32_A267PredioNumExt = new String[] {""} ;
         P00F32_A239PredioCalle = new String[] {""} ;
         A269PredioPaisId = "";
         A256PredioEntidadFederativaId = "";
         A273PredioRegionId = "";
         A255PredioDistritoId = "";
         A265PredioMunicipioId = "";
         A261PredioLocalidadId = "";
         A242PredioColoniaId = "";
         A254PredioCveCatastral = "";
         A185CatastroPoblacionNombre = "";
         A278PredioTipo = "";
         A157EstadoFisicoNombre = "";
         A1CveFteMT = "";
         A268PredioNumInt = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         A282PredioUbicacion = "";
         P00F33_A243PredioColoniaNombre = new String[] {""} ;
         P00F33_n243PredioColoniaNombre = new bool[] {false} ;
         A243PredioColoniaNombre = "";
         AV11CveFteMT = "";
         P00F34_A1CveFteMT = new String[] {""} ;
         P00F34_A259PredioId = new long[1] ;
         P00F34_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00F34_A344PredioEdoCuentaEstatus = new String[] {""} ;
         P00F34_A341PredioEdoCuentaEjercicio = new short[1] ;
         P00F34_A343PredioEdoCuentaPeriodo = new short[1] ;
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         A344PredioEdoCuentaEstatus = "";
         P00F35_A1CveFteMT = new String[] {""} ;
         P00F35_A1427TipoIngresoId = new String[] {""} ;
         P00F35_A1451TipoIngresoGrupoId = new int[1] ;
         P00F35_A1453TipoIngresoTramiteId = new int[1] ;
         A1427TipoIngresoId = "";
         AV77Referencia = "";
         W1CveFteMT = "";
         A1013SPagoPredialFecha = DateTime.MinValue;
         A1012SPagoPredialEstatus = "";
         AV30EjercicioPeriodoInicial2 = "";
         AV28EjercicioPeriodoFinal2 = "";
         Gx_emsg = "";
         A1187SolicitudDescripcion = "";
         A1512SolicitudFecha = DateTime.MinValue;
         A1188SolicitudEstado = "";
         A1513SolicitudUsuario = "";
         A1195SolicitudTipoIngreso = "";
         A1514SolicitudObservaciones = "";
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         A1510SolicitudMovimientoUsuario = "";
         A1505SolicitudMovimientoDescripcion = "";
         AV72PredioTipo = "";
         P00F39_A259PredioId = new long[1] ;
         P00F39_A344PredioEdoCuentaEstatus = new String[] {""} ;
         P00F39_A1CveFteMT = new String[] {""} ;
         P00F39_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00F39_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00F39_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00F39_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00F39_A341PredioEdoCuentaEjercicio = new short[1] ;
         A1507PredioConcatenaEjercicioPeriodo = "";
         AV88SolicitudVencimientoTentativaFecha = DateTime.MinValue;
         P00F310_A259PredioId = new long[1] ;
         P00F310_A1501SCobroPrediosBaldiosEstatus = new String[] {""} ;
         P00F310_A1CveFteMT = new String[] {""} ;
         P00F310_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
         P00F310_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
         P00F310_A1503SCobroPrediosBaldiosId = new long[1] ;
         A1501SCobroPrediosBaldiosEstatus = "";
         A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
         P00F311_A259PredioId = new long[1] ;
         P00F311_A1418PredioObligacionesEstado = new String[] {""} ;
         P00F311_A1417PredioObligacionesEjercicio = new short[1] ;
         P00F311_A1CveFteMT = new String[] {""} ;
         P00F311_A1424PredioObligacionesImporte = new decimal[1] ;
         P00F311_A1425PredioObligacionesPeriodo = new short[1] ;
         P00F311_A1420PredioObligacionesFteIngId = new long[1] ;
         P00F311_A1423PredioObligacionesId = new int[1] ;
         A1418PredioObligacionesEstado = "";
         AV31ErrorDescripcion = "";
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1201SolicitudDetalleProtege = "";
         P00F315_A156EstadoFisicoId = new int[1] ;
         P00F315_n156EstadoFisicoId = new bool[] {false} ;
         P00F315_A1403FteIngresoPredialTipoId = new String[] {""} ;
         P00F315_A1388FteIngresoPredialPredioTipo = new String[] {""} ;
         P00F315_A39CveEjeMT = new short[1] ;
         P00F315_A1CveFteMT = new String[] {""} ;
         P00F315_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         P00F315_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         P00F315_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         P00F315_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         P00F315_A1359FteIngresoPredialAdicionalId = new long[1] ;
         P00F315_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         P00F315_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         P00F315_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         P00F315_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         P00F315_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         P00F315_A1379FteIngresoPredialImpuestoId = new long[1] ;
         P00F315_A1383FteIngresoPredialMultaActualId = new long[1] ;
         P00F315_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         P00F315_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         P00F315_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         P00F315_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         P00F315_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         P00F315_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         P00F315_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         P00F315_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         P00F315_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         P00F315_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         P00F315_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         P00F315_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         P00F315_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         P00F315_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         P00F315_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         P00F315_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         P00F315_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         P00F315_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         P00F315_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         P00F315_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         P00F315_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         P00F315_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         P00F315_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         P00F315_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         P00F315_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         P00F315_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         P00F315_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         P00F315_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         P00F315_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         P00F315_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         P00F315_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         P00F315_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         P00F315_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         P00F315_A1409FteIngresoPredialRezDifActId = new long[1] ;
         P00F315_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         P00F315_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         P00F315_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         P00F315_A1411FteIngresoPredialActualDifActId = new long[1] ;
         P00F315_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         P00F315_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         P00F315_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         P00F315_A1413FteIngresoPredialRecDifActId = new long[1] ;
         P00F315_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         P00F315_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         P00F315_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         // Each provider's outer array has one entry per cursor index. Each inner array lists
         // buffers in the order getResults fills them, so reordering either side misplaces values.
         pr_default = new DataStoreProvider(context, new pcreapasecajapredialclavet__default(),
            new Object[][] {
                new Object[] {
               P00F32_A184CatastroPoblacionId, P00F32_A269PredioPaisId, P00F32_A256PredioEntidadFederativaId, P00F32_A273PredioRegionId, P00F32_A255PredioDistritoId, P00F32_A265PredioMunicipioId, P00F32_A261PredioLocalidadId, P00F32_A242PredioColoniaId, P00F32_n242PredioColoniaId, P00F32_A254PredioCveCatastral,
               P00F32_A185CatastroPoblacionNombre, P00F32_A240PredioCatastralImporte, P00F32_A280PredioTotalConstruccion, P00F32_A281PredioTotalTerreno, P00F32_A278PredioTipo, P00F32_A157EstadoFisicoNombre, P00F32_A203CvePersona, P00F32_A285PredioUltimoPeriodoPagado, P00F32_n285PredioUltimoPeriodoPagado, P00F32_A284PredioUltimoEjericicioPagado,
               P00F32_n284PredioUltimoEjericicioPagado, P00F32_A259PredioId, P00F32_A1CveFteMT, P00F32_A156EstadoFisicoId, P00F32_n156EstadoFisicoId, P00F32_A268PredioNumInt, P00F32_A267PredioNumExt, P00F32_A239PredioCalle
               }
            }
         );
         // Entries 3, 4, 5, 9, 10 and 11 are empty because those cursors are inserts and updates
         // that return no columns.
         pr_telsalia = new DataStoreProvider(context, new pcreapasecajapredialclavet__telsalia(),
            new Object[][] {
                new Object[] {
               P00F33_A243PredioColoniaNombre, P00F33_n243PredioColoniaNombre
               }
               , new Object[] {
               P00F34_A1CveFteMT, P00F34_A259PredioId, P00F34_A354PredioEdoCuentaVencimientoFecha, P00F34_A344PredioEdoCuentaEstatus, P00F34_A341PredioEdoCuentaEjercicio, P00F34_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               P00F35_A1CveFteMT, P00F35_A1427TipoIngresoId, P00F35_A1451TipoIngresoGrupoId, P00F35_A1453TipoIngresoTramiteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F39_A259PredioId, P00F39_A344PredioEdoCuentaEstatus, P00F39_A1CveFteMT, P00F39_A349PredioEdoCuentaSaldo, P00F39_A346PredioEdoCuentaImporte, P00F39_A354PredioEdoCuentaVencimientoFecha, P00F39_A343PredioEdoCuentaPeriodo, P00F39_A341PredioEdoCuentaEjercicio
               }
               , new Object[] {
               P00F310_A259PredioId, P00F310_A1501SCobroPrediosBaldiosEstatus, P00F310_A1CveFteMT, P00F310_A1502SCobroPrediosBaldiosFechaLimpieza, P00F310_A1504SCobroPrediosBaldiosImporte, P00F310_A1503SCobroPrediosBaldiosId
               }
               , new Object[] {
               P00F311_A259PredioId, P00F311_A1418PredioObligacionesEstado, P00F311_A1417PredioObligacionesEjercicio, P00F311_A1CveFteMT, P00F311_A1424PredioObligacionesImporte, P00F311_A1425PredioObligacionesPeriodo, P00F311_A1420PredioObligacionesFteIngId, P00F311_A1423PredioObligacionesId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00F315_A156EstadoFisicoId, P00F315_n156EstadoFisicoId, P00F315_A1403FteIngresoPredialTipoId, P00F315_A1388FteIngresoPredialPredioTipo, P00F315_A39CveEjeMT, P00F315_A1CveFteMT, P00F315_A1353FteIngresoPredialActualizacionActualId, P00F315_n1353FteIngresoPredialActualizacionActualId, P00F315_A1355FteIngresoPredialActualizacionAnteriorId, P00F315_n1355FteIngresoPredialActualizacionAnteriorId, P00F315_A1359FteIngresoPredialAdicionalId,
               P00F315_n1359FteIngresoPredialAdicionalId, P00F315_A1375FteIngresoPredialEmbargoActualId, P00F315_n1375FteIngresoPredialEmbargoActualId, P00F315_A1377FteIngresoPredialEmbargoAnteriorId, P00F315_n1377FteIngresoPredialEmbargoAnteriorId, P00F315_A1379FteIngresoPredialImpuestoId, P00F315_A1383FteIngresoPredialMultaActualId, P00F315_n1383FteIngresoPredialMultaActualId, P00F315_A1385FteIngresoPredialMultaAnteriorId, P00F315_n1385FteIngresoPredialMultaAnteriorId,
               P00F315_A1390FteIngresoPredialRecargosActualId, P00F315_n1390FteIngresoPredialRecargosActualId, P00F315_A1392FteIngresoPredialRecargosAnteriorId, P00F315_n1392FteIngresoPredialRecargosAnteriorId, P00F315_A1396FteIngresoPredialRequerimientoActualId, P00F315_n1396FteIngresoPredialRequerimientoActualId, P00F315_A1398FteIngresoPredialRequerimientoAnteriorId, P00F315_n1398FteIngresoPredialRequerimientoAnteriorId, P00F315_A1400FteIngresoPredialRezagoActualId, P00F315_n1400FteIngresoPredialRezagoActualId,
               P00F315_A1402FteIngresoPredialRezagoAnteriorId, P00F315_n1402FteIngresoPredialRezagoAnteriorId, P00F315_A1363FteIngresoPredialDescuentoActualizacionId, P00F315_n1363FteIngresoPredialDescuentoActualizacionId, P00F315_A1367FteIngresoPredialDescuentoMultaId, P00F315_n1367FteIngresoPredialDescuentoMultaId, P00F315_A1369FteIngresoPredialDescuentoRecargosId, P00F315_n1369FteIngresoPredialDescuentoRecargosId, P00F315_A1371FteIngresoPredialDescuentoRequerimientoId, P00F315_n1371FteIngresoPredialDescuentoRequerimientoId,
               P00F315_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00F315_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00F315_A1357FteIngresoPredialAdicionalAnteriorId, P00F315_n1357FteIngresoPredialAdicionalAnteriorId, P00F315_A1387FteIngresoPredialPagoAnticipadoId, P00F315_n1387FteIngresoPredialPagoAnticipadoId, P00F315_A1381FteIngresoPredialLimpiezaPrediosId, P00F315_n1381FteIngresoPredialLimpiezaPrediosId, P00F315_A1408FteIngresoPredialRezDifAntId, P00F315_n1408FteIngresoPredialRezDifAntId,
               P00F315_A1409FteIngresoPredialRezDifActId, P00F315_n1409FteIngresoPredialRezDifActId, P00F315_A1410FteIngresoPredialActuaDifAntId, P00F315_n1410FteIngresoPredialActuaDifAntId, P00F315_A1411FteIngresoPredialActualDifActId, P00F315_n1411FteIngresoPredialActualDifActId, P00F315_A1412FteIngresoPredialRecDifAntId, P00F315_n1412FteIngresoPredialRecDifAntId, P00F315_A1413FteIngresoPredialRecDifActId, P00F315_n1413FteIngresoPredialRecDifActId,
               P00F315_A1373FteIngresoPredialDiferenciaAvaluoId, P00F315_n1373FteIngresoPredialDiferenciaAvaluoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The final year comes from the caller and is never assigned in executePrivate. It filters
      /// P00F34, ends the billed range and caps the obligations read.
      /// </summary>
      private short AV36FinalEjercicio ;
      private short AV23DiaFecha ;
      /// <summary>
      /// Year and month used to build the tentative due date. Both start at today's values, and
      /// only the December rollover changes them.
      /// </summary>
      private short AV34FechaEjercicio ;
      private short AV35FechaPeriodo ;
      /// <summary>
      /// 0 until the parcel loop reads a row, then 1.
      /// </summary>
      private short AV106GXLvl13 ;
      private short A285PredioUltimoPeriodoPagado ;
      private short A284PredioUltimoEjericicioPagado ;
      private short A341PredioEdoCuentaEjercicio ;
      private short A343PredioEdoCuentaPeriodo ;
      /// <summary>
      /// Final period, taken from the last overdue P00F34 row read. It is assigned only inside that
      /// loop.
      /// </summary>
      private short AV37FinalPeriodo ;
      private short A1004SPagoPredialFinalEjercicio ;
      private short A1006SPagoPredialFinalPeriodo ;
      private short AV26Ejercicio ;
      private short AV67Periodo ;
      private short A1003SPagoPredialInicialEjercicio ;
      private short A1005SPagoPredialInicialPeriodo ;
      private short AV89SPagoPredialFinalEjercicio ;
      /// <summary>
      /// Current year, refreshed for each parcel row and passed to both rate procedures and to
      /// P00F315.
      /// </summary>
      private short AV8ActualEjercicio ;
      /// <summary>
      /// Current month, 1 to 12, refreshed for each parcel row.
      /// </summary>
      private short AV9ActualPeriodo ;
      private short AV80SolicitudDetalleEjericicio ;
      private short AV83SolicitudDetallePeriodo ;
      /// <summary>
      /// First month of the statement row's two-month block, computed as period × 2 − 1.
      /// </summary>
      private short AV25EdoCuentaMes ;
      private short A1417PredioObligacionesEjercicio ;
      private short A1425PredioObligacionesPeriodo ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private short A39CveEjeMT ;
      private int A184CatastroPoblacionId ;
      private int A203CvePersona ;
      private int A156EstadoFisicoId ;
      private int A1451TipoIngresoGrupoId ;
      private int A1453TipoIngresoTramiteId ;
      /// <summary>
      /// Group id of the first P00F35 row. It is an output and part of every request, movement and
      /// detail key.
      /// </summary>
      private int AV62GrupoTramiteId ;
      private int AV95TramiteId ;
      private int GX_INS121 ;
      private int GX_INS134 ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS164 ;
      private int W1186GrupoTramiteId ;
      private int W1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      /// <summary>
      /// Detail line id, restarted at 1 for each parcel row and raised by S11262 after each insert.
      /// </summary>
      private int AV82SolicitudDetalleId ;
      private int AV12CvePersona ;
      private int AV32EstadoFisicoId ;
      private int A1423PredioObligacionesId ;
      private int GX_INS135 ;
      private int A1198SolicitudDetalleId ;
      private int A1508SolicitudDetallePrincipalClave ;
      private long A259PredioId ;
      /// <summary>
      /// Copy of the parcel id handed by reference to cancelapasescajaanteriores.
      /// </summary>
      private long AV103PredioId ;
      /// <summary>
      /// Slip number returned by rsiguientesolicitudcobropredial. It is used as the slip id, the
      /// request id, and the request key in every detail line and in both final updates.
      /// </summary>
      private long AV90SPagoPredialId ;
      private long GXt_int1 ;
      private long W259PredioId ;
      private long A1016SPagoPredialId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long W874SolicitudId ;
      /// <summary>
      /// Income source id for the next detail line, set just before each S11262 call.
      /// </summary>
      private long AV81SolicitudDetalleFteIngId ;
      private long AV97FteIngresoPredialRezDifAntId ;
      private long AV61FteIngresoPredialRezagoAnteriorId ;
      private long AV99FteIngresoPredialActuaDifAntId ;
      private long AV40FteIngresoPredialActualizacionAnteriorId ;
      private long AV101FteIngresoPredialRecDifAntId ;
      private long AV57FteIngresoPredialRecargosAnteriorId ;
      private long AV98FteIngresoPredialRezDifActId ;
      private long AV60FteIngresoPredialRezagoActualId ;
      private long AV100FteIngresoPredialActualDifActId ;
      private long AV39FteIngresoPredialActualizacionActualId ;
      private long AV102FteIngresoPredialRecDifActId ;
      private long AV56FteIngresoPredialRecargosActualId ;
      private long AV48FteIngresoPredialDiferenciaAvaluoId ;
      private long AV51FteIngresoPredialImpuestoId ;
      private long A1503SCobroPrediosBaldiosId ;
      private long AV52FteIngresoPredialLimpiezaPrediosId ;
      private long A1420PredioObligacionesFteIngId ;
      private long A1199SolicitudDetalleFteIngId ;
      private long A1353FteIngresoPredialActualizacionActualId ;
      private long A1355FteIngresoPredialActualizacionAnteriorId ;
      private long A1359FteIngresoPredialAdicionalId ;
      private long A1375FteIngresoPredialEmbargoActualId ;
      private long A1377FteIngresoPredialEmbargoAnteriorId ;
      private long A1379FteIngresoPredialImpuestoId ;
      private long A1383FteIngresoPredialMultaActualId ;
      private long A1385FteIngresoPredialMultaAnteriorId ;
      private long A1390FteIngresoPredialRecargosActualId ;
      private long A1392FteIngresoPredialRecargosAnteriorId ;
      private long A1396FteIngresoPredialRequerimientoActualId ;
      private long A1398FteIngresoPredialRequerimientoAnteriorId ;
      private long A1400FteIngresoPredialRezagoActualId ;
      private long A1402FteIngresoPredialRezagoAnteriorId ;
      private long A1363FteIngresoPredialDescuentoActualizacionId ;
      private long A1367FteIngresoPredialDescuentoMultaId ;
      private long A1369FteIngresoPredialDescuentoRecargosId ;
      private long A1371FteIngresoPredialDescuentoRequerimientoId ;
      private long A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long A1357FteIngresoPredialAdicionalAnteriorId ;
      private long A1387FteIngresoPredialPagoAnticipadoId ;
      private long A1381FteIngresoPredialLimpiezaPrediosId ;
      private long A1408FteIngresoPredialRezDifAntId ;
      private long A1409FteIngresoPredialRezDifActId ;
      private long A1410FteIngresoPredialActuaDifAntId ;
      private long A1411FteIngresoPredialActualDifActId ;
      private long A1412FteIngresoPredialRecDifAntId ;
      private long A1413FteIngresoPredialRecDifActId ;
      private long A1373FteIngresoPredialDiferenciaAvaluoId ;
      private long AV42FteIngresoPredialAdicionalId ;
      private long AV49FteIngresoPredialEmbargoActualId ;
      private long AV50FteIngresoPredialEmbargoAnteriorId ;
      private long AV53FteIngresoPredialMultaActualId ;
      private long AV54FteIngresoPredialMultaAnteriorId ;
      private long AV58FteIngresoPredialRequerimientoActualId ;
      private long AV59FteIngresoPredialRequerimientoAnteriorId ;
      private long AV43FteIngresoPredialDescuentoActualizacionId ;
      private long AV45FteIngresoPredialDescuentoMultaId ;
      private long AV46FteIngresoPredialDescuentoRecargosId ;
      private long AV47FteIngresoPredialDescuentoRequerimientoId ;
      private long AV44FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long AV41FteIngresoPredialAdicionalAnteriorId ;
      private long AV55FteIngresoPredialPagoAnticipadoId ;
      /// <summary>
      /// Running total of all detail lines in the run. It is written to the slip and returned as
      /// TotalImporte.
      /// </summary>
      private decimal AV92TotalImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      /// <summary>
      /// Amount of the detail line being built. S11262 reads it and adds it to the total.
      /// </summary>
      private decimal AV63Importe ;
      private decimal AV91TotalActualizacionImporte ;
      private decimal AV93TotalRecargosImporte ;
      private decimal AV94TotalRequerimientoImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A346PredioEdoCuentaImporte ;
      /// <summary>
      /// Adjustment factor from rfactoractualizacioninpc. The adjustment line is balance × factor,
      /// and surcharges use balance × (factor + 1).
      /// </summary>
      private decimal AV33FactorActualizacionTasa ;
      /// <summary>
      /// Surcharge rate from rtarifarecargos, applied to the balance grown by the adjustment
      /// factor.
      /// </summary>
      private decimal AV75RecargosTasa ;
      private decimal GXt_decimal2 ;
      private decimal A1504SCobroPrediosBaldiosImporte ;
      private decimal A1424PredioObligacionesImporte ;
      private decimal A1028SPagoPredialTotal ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      /// <summary>
      /// Request description returned to the caller. The stored request description adds the
      /// cadastral key to it.
      /// </summary>
      private String AV79SolicitudDescripcion ;
      private String AV64InicioEjecicio ;
      private String AV38FinEjecicio ;
      private String AV10AgregarDescuento ;
      private String scmdbuf ;
      private String A242PredioColoniaId ;
      private String A185CatastroPoblacionNombre ;
      private String A278PredioTipo ;
      private String A157EstadoFisicoNombre ;
      private String A1CveFteMT ;
      private String A268PredioNumInt ;
      private String A239PredioCalle ;
      private String A243PredioColoniaNombre ;
      /// <summary>
      /// Source key copied from the parcel row. Later queries and every insert key read it, because
      /// the A field gets overwritten.
      /// </summary>
      private String AV11CveFteMT ;
      private String A344PredioEdoCuentaEstatus ;
      private String A1427TipoIngresoId ;
      private String W1CveFteMT ;
      private String A1012SPagoPredialEstatus ;
      private String AV30EjercicioPeriodoInicial2 ;
      private String AV28EjercicioPeriodoFinal2 ;
      private String Gx_emsg ;
      private String A1187SolicitudDescripcion ;
      private String A1188SolicitudEstado ;
      private String A1513SolicitudUsuario ;
      private String A1195SolicitudTipoIngreso ;
      private String A1510SolicitudMovimientoUsuario ;
      private String AV72PredioTipo ;
      private String A1507PredioConcatenaEjercicioPeriodo ;
      private String A1501SCobroPrediosBaldiosEstatus ;
      private String A1418PredioObligacionesEstado ;
      private String A1201SolicitudDetalleProtege ;
      private String A1403FteIngresoPredialTipoId ;
      private String A1388FteIngresoPredialPredioTipo ;
      /// <summary>
      /// Earliest due date found so far, starting at today plus 15 days. It is written to the
      /// request at the end of the run.
      /// </summary>
      private DateTime AV87SolicitudVencimientoFecha ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime A1013SPagoPredialFecha ;
      private DateTime A1512SolicitudFecha ;
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime AV88SolicitudVencimientoTentativaFecha ;
      private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
      private DateTime A1190SolicitudVencimientoFecha ;
      private bool n242PredioColoniaId ;
      private bool n285PredioUltimoPeriodoPagado ;
      private bool n284PredioUltimoEjericicioPagado ;
      private bool n156EstadoFisicoId ;
      private bool n243PredioColoniaNombre ;
      private bool n1012SPagoPredialEstatus ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      /// <summary>
      /// Checked after each call to S11262 and S12286. When true, executePrivate closes its open
      /// cursor and calls cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1353FteIngresoPredialActualizacionActualId ;
      private bool n1355FteIngresoPredialActualizacionAnteriorId ;
      private bool n1359FteIngresoPredialAdicionalId ;
      private bool n1375FteIngresoPredialEmbargoActualId ;
      private bool n1377FteIngresoPredialEmbargoAnteriorId ;
      private bool n1383FteIngresoPredialMultaActualId ;
      private bool n1385FteIngresoPredialMultaAnteriorId ;
      private bool n1390FteIngresoPredialRecargosActualId ;
      private bool n1392FteIngresoPredialRecargosAnteriorId ;
      private bool n1396FteIngresoPredialRequerimientoActualId ;
      private bool n1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool n1400FteIngresoPredialRezagoActualId ;
      private bool n1402FteIngresoPredialRezagoAnteriorId ;
      private bool n1363FteIngresoPredialDescuentoActualizacionId ;
      private bool n1367FteIngresoPredialDescuentoMultaId ;
      private bool n1369FteIngresoPredialDescuentoRecargosId ;
      private bool n1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool n1357FteIngresoPredialAdicionalAnteriorId ;
      private bool n1387FteIngresoPredialPagoAnticipadoId ;
      private bool n1381FteIngresoPredialLimpiezaPrediosId ;
      private bool n1408FteIngresoPredialRezDifAntId ;
      private bool n1409FteIngresoPredialRezDifActId ;
      private bool n1410FteIngresoPredialActuaDifAntId ;
      private bool n1411FteIngresoPredialActualDifActId ;
      private bool n1412FteIngresoPredialRecDifAntId ;
      private bool n1413FteIngresoPredialRecDifActId ;
      private bool n1373FteIngresoPredialDiferenciaAvaluoId ;
      private String A1514SolicitudObservaciones ;
      private String AV71PredioCveCatastral ;
      private String A269PredioPaisId ;
      private String A256PredioEntidadFederativaId ;
      private String A273PredioRegionId ;
      private String A255PredioDistritoId ;
      private String A265PredioMunicipioId ;
      private String A261PredioLocalidadId ;
      private String A254PredioCveCatastral ;
      private String A267PredioNumExt ;
      private String A282PredioUbicacion ;
      private String AV77Referencia ;
      private String A1505SolicitudMovimientoDescripcion ;
      private String AV31ErrorDescripcion ;
      /// <summary>
      /// Named data stores looked up in both constructors. The providers built in initialize run
      /// their cursors through the same context.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP0_PredioCveCatastral ;
      private short aP1_FinalEjercicio ;
      /// <summary>
      /// Provider whose only cursor is the parcel query P00F32.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of P00F32. Each has one element that getResults overwrites on every fetch.
      /// </summary>
      private int[] P00F32_A184CatastroPoblacionId ;
      private String[] P00F32_A269PredioPaisId ;
      private String[] P00F32_A256PredioEntidadFederativaId ;
      private String[] P00F32_A273PredioRegionId ;
      private String[] P00F32_A255PredioDistritoId ;
      private String[] P00F32_A265PredioMunicipioId ;
      private String[] P00F32_A261PredioLocalidadId ;
      private String[] P00F32_A242PredioColoniaId ;
      private bool[] P00F32_n242PredioColoniaId ;
      private String[] P00F32_A254PredioCveCatastral ;
      private String[] P00F32_A185CatastroPoblacionNombre ;
      private decimal[] P00F32_A240PredioCatastralImporte ;
      private decimal[] P00F32_A280PredioTotalConstruccion ;
      private decimal[] P00F32_A281PredioTotalTerreno ;
      private String[] P00F32_A278PredioTipo ;
      private String[] P00F32_A157EstadoFisicoNombre ;
      private int[] P00F32_A203CvePersona ;
      private short[] P00F32_A285PredioUltimoPeriodoPagado ;
      private bool[] P00F32_n285PredioUltimoPeriodoPagado ;
      private short[] P00F32_A284PredioUltimoEjericicioPagado ;
      private bool[] P00F32_n284PredioUltimoEjericicioPagado ;
      private long[] P00F32_A259PredioId ;
      private String[] P00F32_A1CveFteMT ;
      private int[] P00F32_A156EstadoFisicoId ;
      private bool[] P00F32_n156EstadoFisicoId ;
      private String[] P00F32_A268PredioNumInt ;
      private String[] P00F32_A267PredioNumExt ;
      private String[] P00F32_A239PredioCalle ;
      /// <summary>
      /// Provider for cursor indexes 0 to 12 of the telsalia helper: the lookups, statement reads,
      /// inserts and updates.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private String[] P00F33_A243PredioColoniaNombre ;
      private bool[] P00F33_n243PredioColoniaNombre ;
      private String[] P00F34_A1CveFteMT ;
      private long[] P00F34_A259PredioId ;
      private DateTime[] P00F34_A354PredioEdoCuentaVencimientoFecha ;
      private String[] P00F34_A344PredioEdoCuentaEstatus ;
      private short[] P00F34_A341PredioEdoCuentaEjercicio ;
      private short[] P00F34_A343PredioEdoCuentaPeriodo ;
      private String[] P00F35_A1CveFteMT ;
      private String[] P00F35_A1427TipoIngresoId ;
      private int[] P00F35_A1451TipoIngresoGrupoId ;
      private int[] P00F35_A1453TipoIngresoTramiteId ;
      private long[] P00F39_A259PredioId ;
      private String[] P00F39_A344PredioEdoCuentaEstatus ;
      private String[] P00F39_A1CveFteMT ;
      private decimal[] P00F39_A349PredioEdoCuentaSaldo ;
      private decimal[] P00F39_A346PredioEdoCuentaImporte ;
      private DateTime[] P00F39_A354PredioEdoCuentaVencimientoFecha ;
      private short[] P00F39_A343PredioEdoCuentaPeriodo ;
      private short[] P00F39_A341PredioEdoCuentaEjercicio ;
      private long[] P00F310_A259PredioId ;
      private String[] P00F310_A1501SCobroPrediosBaldiosEstatus ;
      private String[] P00F310_A1CveFteMT ;
      private DateTime[] P00F310_A1502SCobroPrediosBaldiosFechaLimpieza ;
      private decimal[] P00F310_A1504SCobroPrediosBaldiosImporte ;
      private long[] P00F310_A1503SCobroPrediosBaldiosId ;
      private long[] P00F311_A259PredioId ;
      private String[] P00F311_A1418PredioObligacionesEstado ;
      private short[] P00F311_A1417PredioObligacionesEjercicio ;
      private String[] P00F311_A1CveFteMT ;
      private decimal[] P00F311_A1424PredioObligacionesImporte ;
      private short[] P00F311_A1425PredioObligacionesPeriodo ;
      private long[] P00F311_A1420PredioObligacionesFteIngId ;
      private int[] P00F311_A1423PredioObligacionesId ;
      private int[] P00F315_A156EstadoFisicoId ;
      private bool[] P00F315_n156EstadoFisicoId ;
      private String[] P00F315_A1403FteIngresoPredialTipoId ;
      private String[] P00F315_A1388FteIngresoPredialPredioTipo ;
      private short[] P00F315_A39CveEjeMT ;
      private String[] P00F315_A1CveFteMT ;
      private long[] P00F315_A1353FteIngresoPredialActualizacionActualId ;
      private bool[] P00F315_n1353FteIngresoPredialActualizacionActualId ;
      private long[] P00F315_A1355FteIngresoPredialActualizacionAnteriorId ;
      private bool[] P00F315_n1355FteIngresoPredialActualizacionAnteriorId ;
      private long[] P00F315_A1359FteIngresoPredialAdicionalId ;
      private bool[] P00F315_n1359FteIngresoPredialAdicionalId ;
      private long[] P00F315_A1375FteIngresoPredialEmbargoActualId ;
      private bool[] P00F315_n1375FteIngresoPredialEmbargoActualId ;
      private long[] P00F315_A1377FteIngresoPredialEmbargoAnteriorId ;
      private bool[] P00F315_n1377FteIngresoPredialEmbargoAnteriorId ;
      private long[] P00F315_A1379FteIngresoPredialImpuestoId ;
      private long[] P00F315_A1383FteIngresoPredialMultaActualId ;
      private bool[] P00F315_n1383FteIngresoPredialMultaActualId ;
      private long[] P00F315_A1385FteIngresoPredialMultaAnteriorId ;
      private bool[] P00F315_n1385FteIngresoPredialMultaAnteriorId ;
      private long[] P00F315_A1390FteIngresoPredialRecargosActualId ;
      private bool[] P00F315_n1390FteIngresoPredialRecargosActualId ;
      private long[] P00F315_A1392FteIngresoPredialRecargosAnteriorId ;
      private bool[] P00F315_n1392FteIngresoPredialRecargosAnteriorId ;
      private long[] P00F315_A1396FteIngresoPredialRequerimientoActualId ;
      private bool[] P00F315_n1396FteIngresoPredialRequerimientoActualId ;
      private long[] P00F315_A1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool[] P00F315_n1398FteIngresoPredialRequerimientoAnteriorId ;
      private long[] P00F315_A1400FteIngresoPredialRezagoActualId ;
      private bool[] P00F315_n1400FteIngresoPredialRezagoActualId ;
      private long[] P00F315_A1402FteIngresoPredialRezagoAnteriorId ;
      private bool[] P00F315_n1402FteIngresoPredialRezagoAnteriorId ;
      private long[] P00F315_A1363FteIngresoPredialDescuentoActualizacionId ;
      private bool[] P00F315_n1363FteIngresoPredialDescuentoActualizacionId ;
      private long[] P00F315_A1367FteIngresoPredialDescuentoMultaId ;
      private bool[] P00F315_n1367FteIngresoPredialDescuentoMultaId ;
      private long[] P00F315_A1369FteIngresoPredialDescuentoRecargosId ;
      private bool[] P00F315_n1369FteIngresoPredialDescuentoRecargosId ;
      private long[] P00F315_A1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool[] P00F315_n1371FteIngresoPredialDescuentoRequerimientoId ;
      private long[] P00F315_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool[] P00F315_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long[] P00F315_A1357FteIngresoPredialAdicionalAnteriorId ;
      private bool[] P00F315_n1357FteIngresoPredialAdicionalAnteriorId ;
      private long[] P00F315_A1387FteIngresoPredialPagoAnticipadoId ;
      private bool[] P00F315_n1387FteIngresoPredialPagoAnticipadoId ;
      private long[] P00F315_A1381FteIngresoPredialLimpiezaPrediosId ;
      private bool[] P00F315_n1381FteIngresoPredialLimpiezaPrediosId ;
      private long[] P00F315_A1408FteIngresoPredialRezDifAntId ;
      private bool[] P00F315_n1408FteIngresoPredialRezDifAntId ;
      private long[] P00F315_A1409FteIngresoPredialRezDifActId ;
      private bool[] P00F315_n1409FteIngresoPredialRezDifActId ;
      private long[] P00F315_A1410FteIngresoPredialActuaDifAntId ;
      private bool[] P00F315_n1410FteIngresoPredialActuaDifAntId ;
      private long[] P00F315_A1411FteIngresoPredialActualDifActId ;
      private bool[] P00F315_n1411FteIngresoPredialActualDifActId ;
      private long[] P00F315_A1412FteIngresoPredialRecDifAntId ;
      private bool[] P00F315_n1412FteIngresoPredialRecDifAntId ;
      private long[] P00F315_A1413FteIngresoPredialRecDifActId ;
      private bool[] P00F315_n1413FteIngresoPredialRecDifActId ;
      private long[] P00F315_A1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool[] P00F315_n1373FteIngresoPredialDiferenciaAvaluoId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private long aP4_SPagoPredialId ;
      private decimal aP5_TotalImporte ;
      private String aP6_SolicitudDescripcion ;
   }

   /// <summary>
   /// Holds the single cursor run on pr_default, which is the parcel query by cadastral key.
   /// </summary>
   public class pcreapasecajapredialclavet__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One ForEachCursor is returned. Its position 0 is the index executePrivate passes to
      /// execute, readNext and close on pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Cursor definitions are built once and kept in a static array shared by all instances.
       if ( def == null )
       {
         // The cadastral key parameter is Char of length 40, matching the 40 characters read back
         // for PredioCveCatastral.
         Object[] prmP00F32;
         prmP00F32 = new Object[] {
         new ParDef("AV71PredioCveCatastral",GXType.Char,40,0)
         };
         // Catastro_poblacion is joined twice on the same keys. The inner join T5 supplies the
         // population name and drops parcels without a population row, and the left join T6
         // supplies the population id. Estado_fisico is left-joined, so a parcel with no physical
         // state still matches.
         def= new CursorDef[] {
             new CursorDef("P00F32", "SELECT T6.CatastroPoblacionId, T1.PredioPaisId, T1.PredioEntidadFederativaId, T1.PredioRegionId, T1.PredioDistritoId, T1.PredioMunicipioId, T1.PredioLocalidadId, T1.PredioColoniaId, T1.PredioCveCatastral, T5.CatastroPoblacionNombre, T1.PredioCatastralImporte, T1.PredioTotalConstruccion, T1.PredioTotalTerreno, T1.PredioTipo, T4.EstadoFisicoNombre, T1.CvePersona, T1.PredioUltimoPeriodoPagado, T1.PredioUltimoEjericicioPagado, T1.PredioId, T1.CveFteMT, T1.EstadoFisicoId, T1.PredioNumInt, T1.PredioNumExt, T1.PredioCalle FROM (((Act_predio T1 INNER JOIN Catastro_poblacion T5 ON T5.PredioPaisId = T1.PredioPaisId AND T5.PredioEntidadFederativaId = T1.PredioEntidadFederativaId AND T5.PredioRegionId = T1.PredioRegionId AND T5.PredioDistritoId = T1.PredioDistritoId AND T5.PredioMunicipioId = T1.PredioMunicipioId AND T5.PredioLocalidadId = T1.PredioLocalidadId) LEFT JOIN Estado_fisico T4 ON T4.EstadoFisicoId = T1.EstadoFisicoId) LEFT JOIN Catastro_poblacion T6 ON T6.PredioPaisId = T1.PredioPaisId AND T6.PredioEntidadFederativaId = T1.PredioEntidadFederativaId AND T6.PredioRegionId = T1.PredioRegionId AND T6.PredioDistritoId = T1.PredioDistritoId AND T6.PredioMunicipioId = T1.PredioMunicipioId AND T6.PredioLocalidadId = T1.PredioLocalidadId) WHERE T1.PredioCveCatastral = ( :AV71PredioCveCatastral) ORDER BY T1.PredioCveCatastral ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F32,100, GxCacheFrequency.OFF ,true,false )
         };
       }
    }

    /// <summary>
    /// getResults copies one fetched row into the bound buffers. Column numbers in rslt start at 1
    /// and count only result columns, while buf indexes also count the null-flag slots, so the two
    /// drift apart after each wasNull.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Each wasNull reports on the column read just before it: the colony id, the last
             // period paid, the last year paid and the physical state id.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 5);
                ((String[]) buf[2])[0] = rslt.getString(3, 5);
                ((String[]) buf[3])[0] = rslt.getString(4, 3);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                ((String[]) buf[5])[0] = rslt.getString(6, 3);
                ((String[]) buf[6])[0] = rslt.getString(7, 3);
                ((String[]) buf[7])[0] = rslt.getString(8, 3);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((String[]) buf[9])[0] = rslt.getString(9, 40);
                ((String[]) buf[10])[0] = rslt.getString(10, 100);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((String[]) buf[14])[0] = rslt.getString(14, 20);
                ((String[]) buf[15])[0] = rslt.getString(15, 250);
                ((int[]) buf[16])[0] = rslt.getInt(16);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((bool[]) buf[18])[0] = rslt.wasNull();
                ((short[]) buf[19])[0] = rslt.getShort(18);
                ((bool[]) buf[20])[0] = rslt.wasNull();
                ((long[]) buf[21])[0] = rslt.getLong(19);
                ((String[]) buf[22])[0] = rslt.getString(20, 3);
                ((int[]) buf[23])[0] = rslt.getInt(21);
                ((bool[]) buf[24])[0] = rslt.wasNull();
                ((String[]) buf[25])[0] = rslt.getString(22, 100);
                ((String[]) buf[26])[0] = rslt.getString(23, 100);
                ((String[]) buf[27])[0] = rslt.getString(24, 100);
                return;
       }
    }

 }

 /// <summary>
 /// Holds the thirteen cursors run on pr_telsalia, in the index order used by executePrivate,
 /// S11262 and S12286.
 /// </summary>
 public class pcreapasecajapredialclavet__telsalia : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       // The definitions are built before the cursor objects that wrap them.
       cursorDefinitions();
       // The array order must match the execute indexes used in executePrivate. Update cursors
       // take no result buffers.
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       ,new UpdateCursor(def[3])
       ,new UpdateCursor(def[4])
       ,new UpdateCursor(def[5])
       ,new ForEachCursor(def[6])
       ,new ForEachCursor(def[7])
       ,new ForEachCursor(def[8])
       ,new UpdateCursor(def[9])
       ,new UpdateCursor(def[10])
       ,new UpdateCursor(def[11])
       ,new ForEachCursor(def[12])
     };
  }

  private static CursorDef[] def;

  private void cursorDefinitions( )
  {
     // def is filled only on the first call. Later calls and other instances reuse the same
     // definitions.
     if ( def == null )
     {
       // The colony parameter is marked Nullable, which is why executePrivate passes its null flag
       // just ahead of its value.
       Object[] prmP00F33;
       prmP00F33 = new Object[] {
       new ParDef("PredioPaisId",GXType.Char,3,0) ,
       new ParDef("PredioEntidadFederativaId",GXType.Char,3,0) ,
       new ParDef("PredioRegionId",GXType.Char,2,0) ,
       new ParDef("PredioDistritoId",GXType.Char,3,0) ,
       new ParDef("PredioMunicipioId",GXType.Char,3,0) ,
       new ParDef("PredioLocalidadId",GXType.Char,3,0) ,
       new ParDef("PredioColoniaId",GXType.Char,3,0){Nullable=true}
       };
       // P00F34 filters by source, parcel, and a year no lower than the final year.
       Object[] prmP00F34;
       prmP00F34 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0) ,
       new ParDef("FinalEjercicio",GXType.Int16,4,0)
       };
       // P00F35 takes only the source key.
       Object[] prmP00F35;
       prmP00F35 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0)
       };
       // Both slip period parameters are declared with length 1, the same single digit the
       // year-period strings use.
       Object[] prmP00F36;
       prmP00F36 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SPagoPredialId",GXType.Int64,10,0) ,
       new ParDef("SPagoPredialFecha",GXType.Date,8,0) ,
       new ParDef("PredioId",GXType.Int64,10,0) ,
       new ParDef("SPagoPredialInicialEjercicio",GXType.Int16,4,0) ,
       new ParDef("SPagoPredialFinalEjercicio",GXType.Int16,4,0) ,
       new ParDef("SPagoPredialInicialPeriodo",GXType.Int16,1,0) ,
       new ParDef("SPagoPredialFinalPeriodo",GXType.Int16,1,0) ,
       new ParDef("SPagoPredialEstatus",GXType.Char,3,0){Nullable=true}
       };
       // The movement user and description are sent as Char 10 and VarChar 200.
       Object[] prmP00F37;
       prmP00F37 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
       new ParDef("TramiteId",GXType.Int32,8,0) ,
       new ParDef("SolicitudId",GXType.Int64,10,0) ,
       new ParDef("SolicitudMovimientoId",GXType.Int32,8,0) ,
       new ParDef("SolicitudMovimientoFecha",GXType.Date,8,0) ,
       new ParDef("SolicitudMovimientoUsuario",GXType.Char,10,0) ,
       new ParDef("SolicitudMovimientoDescripcion",GXType.VarChar,200,0)
       };
       // SolicitudDescripcion is fixed-length Char 200 and SolicitudObservaciones is VarChar 2000.
       // The texts built in executePrivate are sent with these declared lengths.
       Object[] prmP00F38;
       prmP00F38 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("TramiteId",GXType.Int32,8,0) ,
       new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
       new ParDef("SolicitudId",GXType.Int64,10,0) ,
       new ParDef("SolicitudDescripcion",GXType.Char,200,0) ,
       new ParDef("SolicitudEstado",GXType.Char,2,0) ,
       new ParDef("CvePersona",GXType.Int32,8,0) ,
       new ParDef("SolicitudTipoIngreso",GXType.Char,3,0){Nullable=true} ,
       new ParDef("SolicitudPadronId",GXType.Int64,10,0){Nullable=true} ,
       new ParDef("SolicitudFecha",GXType.Date,8,0) ,
       new ParDef("SolicitudUsuario",GXType.Char,10,0) ,
       new ParDef("SolicitudObservaciones",GXType.VarChar,2000,0)
       };
       // The two year-period bounds are sent as Char 7, enough for a four-digit year, a dash and
       // up to two period digits.
       Object[] prmP00F39;
       prmP00F39 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0) ,
       new ParDef("AV30EjercicioPeriodoInicial2",GXType.Char,7,0) ,
       new ParDef("AV28EjercicioPeriodoFinal2",GXType.Char,7,0)
       };
       // Cleaning charges are selected by source and parcel. The status filter is written into the
       // SQL text itself.
       Object[] prmP00F310;
       prmP00F310 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0)
       };
       // Obligations take the final year as an upper bound, and their status filter is also in the
       // SQL text.
       Object[] prmP00F311;
       prmP00F311 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("PredioId",GXType.Int64,10,0) ,
       new ParDef("SPagoPredialFinalEjercicio",GXType.Int16,4,0)
       };
       // The total goes out as a decimal with 18 digits and 2 decimals, matching the two-decimal
       // rounding of every line.
       Object[] prmP00F312;
       prmP00F312 = new Object[] {
       new ParDef("SPagoPredialTotal",GXType.Decimal,18,2) ,
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("SPagoPredialId",GXType.Int64,10,0)
       };
       // The due-date update is keyed by all four request key columns.
       Object[] prmP00F313;
       prmP00F313 = new Object[] {
       new ParDef("SolicitudVencimientoFecha",GXType.Date,8,0) ,
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
       new ParDef("TramiteId",GXType.Int32,8,0) ,
       new ParDef("SolicitudId",GXType.Int64,10,0)
       };
       // The detail period is Int16 of length 2, so it holds both two-month periods and the month
       // numbers of cleaning charges.
       Object[] prmP00F314;
       prmP00F314 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("TramiteId",GXType.Int32,8,0) ,
       new ParDef("GrupoTramiteId",GXType.Int32,8,0) ,
       new ParDef("SolicitudId",GXType.Int64,10,0) ,
       new ParDef("SolicitudDetalleId",GXType.Int32,8,0) ,
       new ParDef("SolicitudDetalleFteIngId",GXType.Int64,10,0) ,
       new ParDef("SolicitudDetalleProtege",GXType.Char,1,0) ,
       new ParDef("SolicitudDetalleCantidad",GXType.Decimal,13,2) ,
       new ParDef("SolicitudDetalleImporteFijo",GXType.Decimal,18,2) ,
       new ParDef("SolicitudDetalleEjericicio",GXType.Int16,4,0) ,
       new ParDef("SolicitudDetallePeriodo",GXType.Int16,2,0) ,
       new ParDef("SolicitudDetallePrincipalClave",GXType.Int32,8,0)
       };
       // The parcel type is compared as Char 20, and the physical state as Int32 inside the
       // Coalesce test of P00F315.
       Object[] prmP00F315;
       prmP00F315 = new Object[] {
       new ParDef("CveFteMT",GXType.Char,3,0) ,
       new ParDef("AV8ActualEjercicio",GXType.Int16,4,0) ,
       new ParDef("AV72PredioTipo",GXType.Char,20,0) ,
       new ParDef("AV32EstadoFisicoId",GXType.Int32,8,0)
       };
       // Each insert and update is bracketed by a savepoint named gxupdate, which is released
       // after the statement. OPTION (FAST n) asks the database to favor returning the first n
       // rows quickly.
       def= new CursorDef[] {
           new CursorDef("P00F33", "SELECT PredioColoniaNombre FROM Colonia WHERE PredioPaisId = ? and PredioEntidadFederativaId = ? and PredioRegionId = ? and PredioDistritoId = ? and PredioMunicipioId = ? and PredioLocalidadId = ? and PredioColoniaId = ? ORDER BY PredioColoniaId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F33,1, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F34", "SELECT CveFteMT, PredioId, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaEstatus, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo FROM Predio_cuenta WHERE (CveFteMT = ( :CveFteMT)) AND (PredioId = :PredioId) AND (PredioEdoCuentaEjercicio >= :FinalEjercicio) ORDER BY PredioEdoCuentaPeriodo",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F34,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F35", "SELECT CveFteMT, TipoIngresoId, TipoIngresoGrupoId, TipoIngresoTramiteId FROM Fuente_ing_detalle WHERE CveFteMT = ( :CveFteMT) ORDER BY CveFteMT, TipoIngresoGrupoId, TipoIngresoTramiteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F35,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F36", "SAVEPOINT gxupdate;INSERT INTO [S_Pago_Predial]([CveFteMT], [SPagoPredialId], [SPagoPredialFecha], [PredioId], [SPagoPredialInicialEjercicio], [SPagoPredialFinalEjercicio], [SPagoPredialInicialPeriodo], [SPagoPredialFinalPeriodo], [SPagoPredialEstatus]) VALUES(:CveFteMT, :SPagoPredialId, :SPagoPredialFecha, :PredioId, :SPagoPredialInicialEjercicio, :SPagoPredialFinalEjercicio, :SPagoPredialInicialPeriodo, :SPagoPredialFinalPeriodo, :SPagoPredialEstatus);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F36)
           ,new CursorDef("P00F37", "SAVEPOINT gxupdate;INSERT INTO [Solicitud_Movimiento]([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES(:CveFteMT, :GrupoTramiteId, :TramiteId, :SolicitudId, :SolicitudMovimientoId, :SolicitudMovimientoFecha, :SolicitudMovimientoUsuario, :SolicitudMovimientoDescripcion);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F37)
           ,new CursorDef("P00F38", "SAVEPOINT gxupdate;INSERT INTO [Solicitud]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [CvePersona], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudFecha], [SolicitudUsuario], [SolicitudObservaciones]) VALUES(:CveFteMT, :TramiteId, :GrupoTramiteId, :SolicitudId, :SolicitudDescripcion, :SolicitudEstado, :CvePersona, :SolicitudTipoIngreso, :SolicitudPadronId, :SolicitudFecha, :SolicitudUsuario, :SolicitudObservaciones);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F38)
           ,new CursorDef("P00F39", "SELECT PredioId, PredioEdoCuentaEstatus, CveFteMT, PredioEdoCuentaSaldo, PredioEdoCuentaImporte, PredioEdoCuentaVencimientoFecha, PredioEdoCuentaPeriodo, PredioEdoCuentaEjercicio FROM Predio_cuenta WHERE (CveFteMT = ( :CveFteMT)) AND (PredioId = :PredioId) AND (PredioEjericicioPeriodo >= ( :AV30EjercicioPeriodoInicial2)) AND (PredioEjericicioPeriodo <= ( :AV28EjercicioPeriodoFinal2)) ORDER BY PredioId, PredioEdoCuentaEjercicio, PredioEdoCuentaPeriodo  OPTION (FAST 100000)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F39,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F310", "SELECT PredioId, SCobroPrediosBaldiosEstatus, CveFteMT, SCobroPrediosBaldiosFechaLimpieza, SCobroPrediosBaldiosImporte, SCobroPrediosBaldiosId FROM S_Cobro_Predios_Baldios WHERE (CveFteMT = ( :CveFteMT)) AND (PredioId = :PredioId) and SCobroPrediosBaldiosEstatus = 'NVO' ORDER BY PredioId  OPTION (FAST 100000)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F310,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F311", "SELECT PredioId, PredioObligacionesEstado, PredioObligacionesEjercicio, CveFteMT, PredioObligacionesImporte, PredioObligacionesPeriodo, PredioObligacionesFteIngId, PredioObligacionesId FROM Predio_obligaciones WHERE (CveFteMT = ( :CveFteMT)) AND (PredioId = :PredioId) AND (PredioObligacionesEjercicio <= :SPagoPredialFinalEjercicio) and PredioObligacionesEstado = 'NVO' ORDER BY PredioId  OPTION (FAST 100000)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F311,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P00F312", "SAVEPOINT gxupdate;UPDATE [S_Pago_Predial] SET [SPagoPredialTotal]=:SPagoPredialTotal  WHERE [CveFteMT] = :CveFteMT AND [SPagoPredialId] = :SPagoPredialId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F312)
           ,new CursorDef("P00F313", "SAVEPOINT gxupdate;UPDATE [Solicitud] SET [SolicitudVencimientoFecha]=:SolicitudVencimientoFecha  WHERE [CveFteMT] = :CveFteMT AND [GrupoTramiteId] = :GrupoTramiteId AND [TramiteId] = :TramiteId AND [SolicitudId] = :SolicitudId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F313)
           ,new CursorDef("P00F314", "SAVEPOINT gxupdate;INSERT INTO [Solicitud_Detalle]([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId], [SolicitudDetalleFteIngId], [SolicitudDetalleProtege], [SolicitudDetalleCantidad], [SolicitudDetalleImporteFijo], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetallePrincipalClave]) VALUES(:CveFteMT, :TramiteId, :GrupoTramiteId, :SolicitudId, :SolicitudDetalleId, :SolicitudDetalleFteIngId, :SolicitudDetalleProtege, :SolicitudDetalleCantidad, :SolicitudDetalleImporteFijo, :SolicitudDetalleEjericicio, :SolicitudDetallePeriodo, :SolicitudDetallePrincipalClave);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_MASKLOOPLOCK,prmP00F314)
           ,new CursorDef("P00F315", "SELECT T1.EstadoFisicoId, T2.FteIngresoPredialTipoId, T2.FteIngresoPredialPredioTipo, T1.CveEjeMT, T1.CveFteMT, T1.FteIngresoPredialActualizacionActualId, T1.FteIngresoPredialActualizacionAnteriorId, T1.FteIngresoPredialAdicionalId, T1.FteIngresoPredialEmbargoActualId, T1.FteIngresoPredialEmbargoAnteriorId, T1.FteIngresoPredialImpuestoId, T1.FteIngresoPredialMultaActualId, T1.FteIngresoPredialMultaAnteriorId, T1.FteIngresoPredialRecargosActualId, T1.FteIngresoPredialRecargosAnteriorId, T1.FteIngresoPredialRequerimientoActualId, T1.FteIngresoPredialRequerimientoAnteriorId, T1.FteIngresoPredialRezagoActualId, T1.FteIngresoPredialRezagoAnteriorId, T1.FteIngresoPredialDescuentoActualizacionId, T1.FteIngresoPredialDescuentoMultaId, T1.FteIngresoPredialDescuentoRecargosId, T1.FteIngresoPredialDescuentoRequerimientoId, T1.FteIngresoPredialDescuentoImpuestoAutoridadId, T1.FteIngresoPredialAdicionalAnteriorId, T1.FteIngresoPredialPagoAnticipadoId, T1.FteIngresoPredialLimpiezaPrediosId, T1.FteIngresoPredialRezDifAntId, T1.FteIngresoPredialRezDifActId, T1.FteIngresoPredialActuaDifAntId, T1.FteIngresoPredialActualDifActId, T1.FteIngresoPredialRecDifAntId, T1.FteIngresoPredialRecDifActId, T1.FteIngresoPredialDiferenciaAvaluoId FROM (Fuente_Ing_Catastro T1 INNER JOIN Fuente_ing_predialt T2 ON T2.CveFteMT = T1.CveFteMT) WHERE ((T1.CveFteMT = ( :CveFteMT) and T1.CveEjeMT = :AV8ActualEjercicio and T2.FteIngresoPredialPredioTipo = ( :AV72PredioTipo)) and Coalesce(ABS(T1.EstadoFisicoId - :AV32EstadoFisicoId), 0) = 0) ORDER BY T1.CveFteMT  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F315,1, GxCacheFrequency.OFF ,true,false )
        };
     }
  }

  /// <summary>
  /// Only the query cursors 0, 1, 2, 6, 7, 8 and 12 have result code here. The insert and update
  /// cursors return no rows, so the switch has no case for them.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // The colony name is read with length 250, together with its null flag.
           case 0 :
              ((String[]) buf[0])[0] = rslt.getString(1, 250);
              ((bool[]) buf[1])[0] = rslt.wasNull();
              return;
           // Statement rows for the final-period loop: dates come from getGXDate, and year and
           // period are read as shorts into buffers 4 and 5.
           case 1 :
              ((String[]) buf[0])[0] = rslt.getString(1, 3);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
              ((String[]) buf[3])[0] = rslt.getString(4, 40);
              ((short[]) buf[4])[0] = rslt.getShort(5);
              ((short[]) buf[5])[0] = rslt.getShort(6);
              return;
           case 2 :
              ((String[]) buf[0])[0] = rslt.getString(1, 3);
              ((String[]) buf[1])[0] = rslt.getString(2, 10);
              ((int[]) buf[2])[0] = rslt.getInt(3);
              ((int[]) buf[3])[0] = rslt.getInt(4);
              return;
           // Column order follows the SELECT: the balance is column 4 and the original amount is
           // column 5. Swapping them would change which rows go to the difference income sources.
           case 6 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((String[]) buf[1])[0] = rslt.getString(2, 40);
              ((String[]) buf[2])[0] = rslt.getString(3, 3);
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
              ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
              ((short[]) buf[6])[0] = rslt.getShort(7);
              ((short[]) buf[7])[0] = rslt.getShort(8);
              return;
           // Cleaning charges: the cleaning date is column 4 and the amount is column 5.
           case 7 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((String[]) buf[1])[0] = rslt.getString(2, 10);
              ((String[]) buf[2])[0] = rslt.getString(3, 3);
              ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
              ((long[]) buf[5])[0] = rslt.getLong(6);
              return;
           // Obligations: the year is column 3, the amount column 5, the period column 6 and the
           // income source id column 7.
           case 8 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((String[]) buf[1])[0] = rslt.getString(2, 40);
              ((short[]) buf[2])[0] = rslt.getShort(3);
              ((String[]) buf[3])[0] = rslt.getString(4, 3);
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
              ((short[]) buf[5])[0] = rslt.getShort(6);
              ((long[]) buf[6])[0] = rslt.getLong(7);
              ((int[]) buf[7])[0] = rslt.getInt(8);
              return;
           // The tax income source id in column 11 is the only id read without a null flag. That
           // is why buf indexes 16 and 17 both hold ids.
           case 12 :
              ((int[]) buf[0])[0] = rslt.getInt(1);
              ((bool[]) buf[1])[0] = rslt.wasNull();
              ((String[]) buf[2])[0] = rslt.getString(2, 10);
              ((String[]) buf[3])[0] = rslt.getString(3, 20);
              ((short[]) buf[4])[0] = rslt.getShort(4);
              ((String[]) buf[5])[0] = rslt.getString(5, 3);
              ((long[]) buf[6])[0] = rslt.getLong(6);
              ((bool[]) buf[7])[0] = rslt.wasNull();
              ((long[]) buf[8])[0] = rslt.getLong(7);
              ((bool[]) buf[9])[0] = rslt.wasNull();
              ((long[]) buf[10])[0] = rslt.getLong(8);
              ((bool[]) buf[11])[0] = rslt.wasNull();
              ((long[]) buf[12])[0] = rslt.getLong(9);
              ((bool[]) buf[13])[0] = rslt.wasNull();
              ((long[]) buf[14])[0] = rslt.getLong(10);
              ((bool[]) buf[15])[0] = rslt.wasNull();
              ((long[]) buf[16])[0] = rslt.getLong(11);
              ((long[]) buf[17])[0] = rslt.getLong(12);
              ((bool[]) buf[18])[0] = rslt.wasNull();
              ((long[]) buf[19])[0] = rslt.getLong(13);
              ((bool[]) buf[20])[0] = rslt.wasNull();
              ((long[]) buf[21])[0] = rslt.getLong(14);
              ((bool[]) buf[22])[0] = rslt.wasNull();
              ((long[]) buf[23])[0] = rslt.getLong(15);
              ((bool[]) buf[24])[0] = rslt.wasNull();
              ((long[]) buf[25])[0] = rslt.getLong(16);
              ((bool[]) buf[26])[0] = rslt.wasNull();
              ((long[]) buf[27])[0] = rslt.getLong(17);
              ((bool[]) buf[28])[0] = rslt.wasNull();
              ((long[]) buf[29])[0] = rslt.getLong(18);
              ((bool[]) buf[30])[0] = rslt.wasNull();
              ((long[]) buf[31])[0] = rslt.getLong(19);
              ((bool[]) buf[32])[0] = rslt.wasNull();
              ((long[]) buf[33])[0] = rslt.getLong(20);
              ((bool[]) buf[34])[0] = rslt.wasNull();
              ((long[]) buf[35])[0] = rslt.getLong(21);
              ((bool[]) buf[36])[0] = rslt.wasNull();
              ((long[]) buf[37])[0] = rslt.getLong(22);
              ((bool[]) buf[38])[0] = rslt.wasNull();
              ((long[]) buf[39])[0] = rslt.getLong(23);
              ((bool[]) buf[40])[0] = rslt.wasNull();
              ((long[]) buf[41])[0] = rslt.getLong(24);
              ((bool[]) buf[42])[0] = rslt.wasNull();
              ((long[]) buf[43])[0] = rslt.getLong(25);
              ((bool[]) buf[44])[0] = rslt.wasNull();
              ((long[]) buf[45])[0] = rslt.getLong(26);
              ((bool[]) buf[46])[0] = rslt.wasNull();
              ((long[]) buf[47])[0] = rslt.getLong(27);
              ((bool[]) buf[48])[0] = rslt.wasNull();
              ((long[]) buf[49])[0] = rslt.getLong(28);
              ((bool[]) buf[50])[0] = rslt.wasNull();
              ((long[]) buf[51])[0] = rslt.getLong(29);
              ((bool[]) buf[52])[0] = rslt.wasNull();
              ((long[]) buf[53])[0] = rslt.getLong(30);
              ((bool[]) buf[54])[0] = rslt.wasNull();
              ((long[]) buf[55])[0] = rslt.getLong(31);
              ((bool[]) buf[56])[0] = rslt.wasNull();
              ((long[]) buf[57])[0] = rslt.getLong(32);
              ((bool[]) buf[58])[0] = rslt.wasNull();
              ((long[]) buf[59])[0] = rslt.getLong(33);
              ((bool[]) buf[60])[0] = rslt.wasNull();
              ((long[]) buf[61])[0] = rslt.getLong(34);
              ((bool[]) buf[62])[0] = rslt.wasNull();
              return;
     }
  }

}

}
