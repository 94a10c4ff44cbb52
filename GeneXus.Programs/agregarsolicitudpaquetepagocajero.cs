/*
 * Records one cashier package payment for a request, taking its amount from the request rows read
 * on the "Telsalia" store and the payer's name from the "Default" store. For each request row
 * matching the caller's key, executePrivate rounds the subtotal when asked and inserts a
 * PagoPaquete row and a FormaPagoPaquete row with that total. It then writes the total and a
 * payment-form code back onto the matching PagoPaquete rows. Afterwards it marks "F" on the other
 * requests that share the last row's income type and registry id. execute and executeUdp run all
 * of this on the caller's thread, and executeSubmit queues a fresh instance on the thread pool.
 * Every entry point calls initialize before executePrivate, because initialize creates the cursor
 * buffers and providers that executePrivate reads from.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The twelve call arguments are copied into fields, and executePrivate works only on those
   /// fields and on the per-cursor buffers set up in initialize.
   /// </summary>
   public class agregarsolicitudpaquetepagocajero : GXProcedure
   {
      /// <summary>
      /// Builds its own context, loads the data stores into it and sets IsMain to true. cleanup
      /// therefore closes that context's connections once the run ends.
      /// </summary>
      public agregarsolicitudpaquetepagocajero( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain to false, so cleanup leaves the shared
      /// connections open for the caller to manage.
      /// </summary>
      public agregarsolicitudpaquetepagocajero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously. The ref arguments are copied into fields beforehand and
      /// copied back afterwards, and because the body never reassigns those input fields, callers
      /// get their own values back.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveCaja ,
                           ref DateTime aP2_CveFecAsi ,
                           ref string aP3_CveCajero ,
                           ref int aP4_PagoPaqueteId ,
                           ref int aP5_GrupoTramiteId ,
                           ref int aP6_TramiteId ,
                           ref long aP7_SolicitudId ,
                           ref string aP8_PagoPaqueteTipoCobro ,
                           ref string aP9_TipoPago ,
                           ref string aP10_RefMedioPago ,
                           ref short aP11_FormaPagoPaqueteCuentaBancaria )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV11CveCaja = aP1_CveCaja;
         this.AV13CveFecAsi = aP2_CveFecAsi;
         this.AV12CveCajero = aP3_CveCajero;
         this.AV14PagoPaqueteId = aP4_PagoPaqueteId;
         this.AV8GrupoTramiteId = aP5_GrupoTramiteId;
         this.AV9TramiteId = aP6_TramiteId;
         this.AV10SolicitudId = aP7_SolicitudId;
         this.AV15PagoPaqueteTipoCobro = aP8_PagoPaqueteTipoCobro;
         this.AV18TipoPago = aP9_TipoPago;
         this.AV19RefMedioPago = aP10_RefMedioPago;
         this.AV21FormaPagoPaqueteCuentaBancaria = aP11_FormaPagoPaqueteCuentaBancaria;
         // initialize must come first, because it allocates the row buffers and the two
         // DataStoreProvider instances that every cursor call in executePrivate uses.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.AV11CveCaja;
         aP2_CveFecAsi=this.AV13CveFecAsi;
         aP3_CveCajero=this.AV12CveCajero;
         aP4_PagoPaqueteId=this.AV14PagoPaqueteId;
         aP5_GrupoTramiteId=this.AV8GrupoTramiteId;
         aP6_TramiteId=this.AV9TramiteId;
         aP7_SolicitudId=this.AV10SolicitudId;
         aP8_PagoPaqueteTipoCobro=this.AV15PagoPaqueteTipoCobro;
         aP9_TipoPago=this.AV18TipoPago;
         aP10_RefMedioPago=this.AV19RefMedioPago;
         aP11_FormaPagoPaqueteCuentaBancaria=this.AV21FormaPagoPaqueteCuentaBancaria;
      }

      /// <summary>
      /// Runs the same steps as execute and returns the cuenta bancaria field's value as a short.
      /// </summary>
      public short executeUdp( ref string aP0_CveFteMT ,
                               ref short aP1_CveCaja ,
                               ref DateTime aP2_CveFecAsi ,
                               ref string aP3_CveCajero ,
                               ref int aP4_PagoPaqueteId ,
                               ref int aP5_GrupoTramiteId ,
                               ref int aP6_TramiteId ,
                               ref long aP7_SolicitudId ,
                               ref string aP8_PagoPaqueteTipoCobro ,
                               ref string aP9_TipoPago ,
                               ref string aP10_RefMedioPago )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.AV11CveCaja = aP1_CveCaja;
         this.AV13CveFecAsi = aP2_CveFecAsi;
         this.AV12CveCajero = aP3_CveCajero;
         this.AV14PagoPaqueteId = aP4_PagoPaqueteId;
         this.AV8GrupoTramiteId = aP5_GrupoTramiteId;
         this.AV9TramiteId = aP6_TramiteId;
         this.AV10SolicitudId = aP7_SolicitudId;
         this.AV15PagoPaqueteTipoCobro = aP8_PagoPaqueteTipoCobro;
         this.AV18TipoPago = aP9_TipoPago;
         this.AV19RefMedioPago = aP10_RefMedioPago;
         this.AV21FormaPagoPaqueteCuentaBancaria = aP11_FormaPagoPaqueteCuentaBancaria;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.AV11CveCaja;
         aP2_CveFecAsi=this.AV13CveFecAsi;
         aP3_CveCajero=this.AV12CveCajero;
         aP4_PagoPaqueteId=this.AV14PagoPaqueteId;
         aP5_GrupoTramiteId=this.AV8GrupoTramiteId;
         aP6_TramiteId=this.AV9TramiteId;
         aP7_SolicitudId=this.AV10SolicitudId;
         aP8_PagoPaqueteTipoCobro=this.AV15PagoPaqueteTipoCobro;
         aP9_TipoPago=this.AV18TipoPago;
         aP10_RefMedioPago=this.AV19RefMedioPago;
         aP11_FormaPagoPaqueteCuentaBancaria=this.AV21FormaPagoPaqueteCuentaBancaria;
         // The procedure never reassigns this field, so the returned value is the one that was set
         // on it before executePrivate ran.
         return AV21FormaPagoPaqueteCuentaBancaria ;
      }

      /// <summary>
      /// Runs the procedure in the background. A separate instance with its own context receives
      /// the arguments and runs on a thread-pool worker, and this method returns without waiting
      /// for it to finish.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_CveCaja ,
                                 ref DateTime aP2_CveFecAsi ,
                                 ref string aP3_CveCajero ,
                                 ref int aP4_PagoPaqueteId ,
                                 ref int aP5_GrupoTramiteId ,
                                 ref int aP6_TramiteId ,
                                 ref long aP7_SolicitudId ,
                                 ref string aP8_PagoPaqueteTipoCobro ,
                                 ref string aP9_TipoPago ,
                                 ref string aP10_RefMedioPago ,
                                 ref short aP11_FormaPagoPaqueteCuentaBancaria )
      {
         agregarsolicitudpaquetepagocajero objagregarsolicitudpaquetepagocajero;
         // The parameterless constructor gives the queued instance its own context with IsMain set
         // to true, so its cleanup closes that context's connections.
         objagregarsolicitudpaquetepagocajero = new agregarsolicitudpaquetepagocajero();
         objagregarsolicitudpaquetepagocajero.A1CveFteMT = aP0_CveFteMT;
         objagregarsolicitudpaquetepagocajero.AV11CveCaja = aP1_CveCaja;
         objagregarsolicitudpaquetepagocajero.AV13CveFecAsi = aP2_CveFecAsi;
         objagregarsolicitudpaquetepagocajero.AV12CveCajero = aP3_CveCajero;
         objagregarsolicitudpaquetepagocajero.AV14PagoPaqueteId = aP4_PagoPaqueteId;
         objagregarsolicitudpaquetepagocajero.AV8GrupoTramiteId = aP5_GrupoTramiteId;
         objagregarsolicitudpaquetepagocajero.AV9TramiteId = aP6_TramiteId;
         objagregarsolicitudpaquetepagocajero.AV10SolicitudId = aP7_SolicitudId;
         objagregarsolicitudpaquetepagocajero.AV15PagoPaqueteTipoCobro = aP8_PagoPaqueteTipoCobro;
         objagregarsolicitudpaquetepagocajero.AV18TipoPago = aP9_TipoPago;
         objagregarsolicitudpaquetepagocajero.AV19RefMedioPago = aP10_RefMedioPago;
         objagregarsolicitudpaquetepagocajero.AV21FormaPagoPaqueteCuentaBancaria = aP11_FormaPagoPaqueteCuentaBancaria;
         // initialize is called here on the caller's thread, so the worker only has to call
         // executePrivate.
         objagregarsolicitudpaquetepagocajero.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objagregarsolicitudpaquetepagocajero);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_CveCaja=this.AV11CveCaja;
         aP2_CveFecAsi=this.AV13CveFecAsi;
         aP3_CveCajero=this.AV12CveCajero;
         aP4_PagoPaqueteId=this.AV14PagoPaqueteId;
         aP5_GrupoTramiteId=this.AV8GrupoTramiteId;
         aP6_TramiteId=this.AV9TramiteId;
         aP7_SolicitudId=this.AV10SolicitudId;
         aP8_PagoPaqueteTipoCobro=this.AV15PagoPaqueteTipoCobro;
         aP9_TipoPago=this.AV18TipoPago;
         aP10_RefMedioPago=this.AV19RefMedioPago;
         aP11_FormaPagoPaqueteCuentaBancaria=this.AV21FormaPagoPaqueteCuentaBancaria;
      }

      /// <summary>
      /// WaitCallback target. It casts the state object back to the queued instance and runs it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((agregarsolicitudpaquetepagocajero)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures on the worker thread are logged, since no caller is waiting to receive them.
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      /// <summary>
      /// The outer cursor 0 walks the request rows that match the source key, group, procedure and
      /// request id. Each row produces one PagoPaquete insert, one FormaPagoPaquete insert and an
      /// update pass over the matching PagoPaquete rows.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00FQ3 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV8GrupoTramiteId, AV9TramiteId, AV10SolicitudId});
         // The loop keeps reading rows until the provider reports status 101 for cursor 0. If no
         // rows match, the body never runs and the later status pass is skipped as well.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            A203CvePersona = P00FQ3_A203CvePersona[0];
            A1186GrupoTramiteId = P00FQ3_A1186GrupoTramiteId[0];
            A1185TramiteId = P00FQ3_A1185TramiteId[0];
            A874SolicitudId = P00FQ3_A874SolicitudId[0];
            A1187SolicitudDescripcion = P00FQ3_A1187SolicitudDescripcion[0];
            A1195SolicitudTipoIngreso = P00FQ3_A1195SolicitudTipoIngreso[0];
            n1195SolicitudTipoIngreso = P00FQ3_n1195SolicitudTipoIngreso[0];
            A1196SolicitudPadronId = P00FQ3_A1196SolicitudPadronId[0];
            n1196SolicitudPadronId = P00FQ3_n1196SolicitudPadronId[0];
            A1194SolicitudRedondear = P00FQ3_A1194SolicitudRedondear[0];
            A1540SolicitudSubTotalFjo = P00FQ3_A1540SolicitudSubTotalFjo[0];
            A1540SolicitudSubTotalFjo = P00FQ3_A1540SolicitudSubTotalFjo[0];
            /* Using cursor P00FQ4 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A203CvePersona});
            // Only the first row of the person lookup is used, and cursor 0 of the default
            // provider is closed right after it so it can be run again for the next request.
            A208NombreCompletoPersona = P00FQ4_A208NombreCompletoPersona[0];
            pr_default.close(0);
            // When the request's rounding flag is "S", the adjustment is the rounded whole amount
            // minus the subtotal. For example, 123.45 gives 123 - 123.45 = -0.45, and 99.70 gives
            // 100 - 99.70 = 0.30. With any other flag the adjustment is zero.
            if ( StringUtil.StrCmp(A1194SolicitudRedondear, "S") == 0 )
            {
               A1541SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A1540SolicitudSubTotalFjo, 0)-A1540SolicitudSubTotalFjo);
            }
            else
            {
               A1541SolicitudRedondeoFijo = (decimal)(0);
            }
            // Subtotal plus adjustment, so the earlier examples give totals of 123.00 and 100.00.
            // This total is used as the package amount, the payment-form amount and the received
            // amount.
            A1542SolicitudTotalFijo = (decimal)(A1540SolicitudSubTotalFjo+A1541SolicitudRedondeoFijo);
            // The PagoPaquete key comes from the caller's source, register, cashier, date and
            // package id. Group, procedure and request ids also come from the caller's arguments
            // rather than from the row just read.
            A891CveCaja = AV11CveCaja;
            A892CveCajero = AV12CveCajero;
            A894CveFecAsi = AV13CveFecAsi;
            A1562PagoPaqueteId = AV14PagoPaqueteId;
            A1567PagoPaqueteContribuyente = A208NombreCompletoPersona;
            A1568PagoPaqueteDescripcion = A1187SolicitudDescripcion;
            A1564PagoPaqueteGrupoId = AV8GrupoTramiteId;
            A1569PagoPaqueteImporte = A1542SolicitudTotalFijo;
            A1566PagoPaqueteSolicitudId = AV10SolicitudId;
            A1565PagoPaqueteTramiteId = AV9TramiteId;
            A1572PagoPaqueteTipoCobro = AV15PagoPaqueteTipoCobro;
            /*
               INSERT RECORD ON TABLE PagoPaquete

            */
            /* Using cursor P00FQ5 */
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A1564PagoPaqueteGrupoId, A1565PagoPaqueteTramiteId, A1566PagoPaqueteSolicitudId, A1567PagoPaqueteContribuyente, A1568PagoPaqueteDescripcion, A1569PagoPaqueteImporte, A1572PagoPaqueteTipoCobro});
            // The cursor is closed before its status is read. The status check below still sees
            // the insert's result.
            pr_telsalia.close(1);
            // A status of 1 sets the context error flag and a GXM_noupdate message. Execution
            // carries on to the next insert either way.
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
            // Maps the caller's payment type to a one-letter form: "TDX" gives "R", "CIE" gives
            // "C", "CLABE" gives "V" and "SUC" gives "T".
            if ( StringUtil.StrCmp(AV18TipoPago, "TDX") == 0 )
            {
               AV20FormaPago = "R";
            }
            else
            {
               if ( StringUtil.StrCmp(AV18TipoPago, "CIE") == 0 )
               {
                  AV20FormaPago = "C";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV18TipoPago, "CLABE") == 0 )
                  {
                     AV20FormaPago = "V";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV18TipoPago, "SUC") == 0 )
                     {
                        AV20FormaPago = "T";
                     }
                     else
                     {
                        // Any other or empty payment type falls back to "R", the same code as
                        // "TDX".
                        AV20FormaPago = "R";
                     }
                  }
               }
            }
            /*
               INSERT RECORD ON TABLE FormaPagoPaquete

            */
            A891CveCaja = AV11CveCaja;
            A894CveFecAsi = AV13CveFecAsi;
            A892CveCajero = AV12CveCajero;
            A1562PagoPaqueteId = AV14PagoPaqueteId;
            // The payment-form line number is always 1. A request row therefore gets one
            // payment-form row under the package key.
            A2219FormaPagoPaqueteId = 1;
            A2220FormaPagoPaqueteFormaPago = AV20FormaPago;
            // The null flags are cleared before the insert, and each is passed just ahead of its
            // value, so the form, account, reference and amount are written as values even when
            // the reference string is empty.
            n2220FormaPagoPaqueteFormaPago = false;
            A2221FormaPagoPaqueteCuentaBancaria = AV21FormaPagoPaqueteCuentaBancaria;
            n2221FormaPagoPaqueteCuentaBancaria = false;
            A2223FormaPagoPaqueteReferencia = AV19RefMedioPago;
            n2223FormaPagoPaqueteReferencia = false;
            // The payment-form amount is the same rounded total that was stored as the package
            // amount.
            A2224FormaPagoPaqueteImporte = A1542SolicitudTotalFijo;
            n2224FormaPagoPaqueteImporte = false;
            /* Using cursor P00FQ6 */
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId, n2220FormaPagoPaqueteFormaPago, A2220FormaPagoPaqueteFormaPago, n2221FormaPagoPaqueteCuentaBancaria, A2221FormaPagoPaqueteCuentaBancaria, n2223FormaPagoPaqueteReferencia, A2223FormaPagoPaqueteReferencia, n2224FormaPagoPaqueteImporte, A2224FormaPagoPaqueteImporte});
            pr_telsalia.close(2);
            // Gx_err and Gx_emsg are overwritten here, so after this point they reflect only this
            // insert. A failed package insert followed by a successful payment-form insert leaves
            // the flag at 0.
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
            /* Using cursor P00FQ7 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, AV11CveCaja, AV13CveFecAsi, AV12CveCajero, AV14PagoPaqueteId});
            // Reads the PagoPaquete rows under the caller's package key and updates each one
            // through cursor 4. Cursor 4 is closed after every update so it can run again on the
            // next row.
            while ( (pr_telsalia.getStatus(3) != 101) )
            {
               A1562PagoPaqueteId = P00FQ7_A1562PagoPaqueteId[0];
               A892CveCajero = P00FQ7_A892CveCajero[0];
               A894CveFecAsi = P00FQ7_A894CveFecAsi[0];
               A891CveCaja = P00FQ7_A891CveCaja[0];
               A1574PagoPaqueteRecibidoImporte = P00FQ7_A1574PagoPaqueteRecibidoImporte[0];
               A1582PagoPaqueteFormaPago = P00FQ7_A1582PagoPaqueteFormaPago[0];
               n1582PagoPaqueteFormaPago = P00FQ7_n1582PagoPaqueteFormaPago[0];
               // The fetched received amount and payment form are replaced by the request total
               // and the mapped form code, and the form's null flag is cleared so the update
               // writes a value.
               A1574PagoPaqueteRecibidoImporte = A1542SolicitudTotalFijo;
               A1582PagoPaqueteFormaPago = AV20FormaPago;
               n1582PagoPaqueteFormaPago = false;
               /*
                  UPDATE RECORD ON TABLE PagoPaquete

               */
               /* Using cursor P00FQ8 */
               pr_telsalia.execute(4, new Object[] {A1574PagoPaqueteRecibidoImporte, n1582PagoPaqueteFormaPago, A1582PagoPaqueteFormaPago, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
               pr_telsalia.close(4);
               // Moves cursor 3 to the next package row. The inner loop ends when cursor 3 reports
               // status 101.
               pr_telsalia.readNext(3);
            }
            pr_telsalia.close(3);
            // These fields are overwritten on every outer row, so only the last request row read
            // decides the status pass that follows the loop.
            AV16SolicitudTipoIngreso = A1195SolicitudTipoIngreso;
            AV17SolicitudPadronId = A1196SolicitudPadronId;
            // Moves cursor 0 to the next request row once all of this row's inserts and updates
            // are done.
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         pr_default.close(0);
         // The status pass runs only when the last request row had a non-blank income type and a
         // non-zero registry id. Otherwise the procedure goes straight to cleanup.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV16SolicitudTipoIngreso)) || (AV17SolicitudPadronId==0) ) )
         {
            /* Using cursor P00FQ9 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, AV16SolicitudTipoIngreso, AV17SolicitudPadronId});
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A1195SolicitudTipoIngreso = P00FQ9_A1195SolicitudTipoIngreso[0];
               n1195SolicitudTipoIngreso = P00FQ9_n1195SolicitudTipoIngreso[0];
               A1188SolicitudEstado = P00FQ9_A1188SolicitudEstado[0];
               A1196SolicitudPadronId = P00FQ9_A1196SolicitudPadronId[0];
               n1196SolicitudPadronId = P00FQ9_n1196SolicitudPadronId[0];
               A874SolicitudId = P00FQ9_A874SolicitudId[0];
               A1185TramiteId = P00FQ9_A1185TramiteId[0];
               A1186GrupoTramiteId = P00FQ9_A1186GrupoTramiteId[0];
               // Every request sharing that income type and registry id is set to "F", except the
               // one matching the caller's request id. That request is still rewritten, but with
               // the state it already had.
               if ( ! ( A874SolicitudId == AV10SolicitudId ) )
               {
                  A1188SolicitudEstado = "F";
               }
               /*
                  UPDATE RECORD ON TABLE Solicitud

               */
               /* Using cursor P00FQ10 */
               pr_telsalia.execute(6, new Object[] {A1188SolicitudEstado, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
               // Cursor 6 is closed after each update so it can run again for the next row of
               // cursor 5.
               pr_telsalia.close(6);
               pr_telsalia.readNext(5);
            }
            pr_telsalia.close(5);
         }
         // Every path through executePrivate ends here, after all cursors have been closed in
         // their loops.
         cleanup();
      }

      /// <summary>
      /// Runs after the work is done: it closes cursors, closes connections only when this instance
      /// owns its context, and then exits the application.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Instances built on a caller's context have IsMain set to false and leave the
         // connections open for that caller.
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
      /// Resets the working strings and dates, and allocates one-element arrays that the providers
      /// fill with the current row's columns. It then binds those arrays to the cursor indexes used
      /// in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one column of the current row, and executePrivate copies element [0]
         // into a field after every read.
         P00FQ3_A203CvePersona = new int[1] ;
         P00FQ3_A1CveFteMT = new String[] {""} ;
         P00FQ3_A1186GrupoTramiteId = new int[1] ;
         P00FQ3_A1185TramiteId = new int[1] ;
         P00FQ3_A874SolicitudId = new long[1] ;
         P00FQ3_A1187SolicitudDescripcion = new String[] {""} ;
         P00FQ3_A1195SolicitudTipoIngreso = new String[] {""} ;
         P00FQ3_n1195SolicitudTipoIngreso = new bool[] {false} ;
         P00FQ3_A1196SolicitudPadronId = new long[1] ;
         P00FQ3_n1196SolicitudPadronId = new bool[] {false} ;
         P00FQ3_A1194SolicitudRedondear = new String[] {""} ;
         P00FQ3_A1540SolicitudSubTotalFjo = new decimal[1] ;
         A1187SolicitudDescripcion = "";
         A1195SolicitudTipoIngreso = "";
         A1194SolicitudRedondear = "";
         P00FQ4_A208NombreCompletoPersona = new String[] {""} ;
         A208NombreCompletoPersona = "";
         A892CveCajero = "";
         A894CveFecAsi = DateTime.MinValue;
         A1567PagoPaqueteContribuyente = "";
         A1568PagoPaqueteDescripcion = "";
         A1572PagoPaqueteTipoCobro = "";
         Gx_emsg = "";
         AV20FormaPago = "";
         A2220FormaPagoPaqueteFormaPago = "";
         A2223FormaPagoPaqueteReferencia = "";
         P00FQ7_A1CveFteMT = new String[] {""} ;
         P00FQ7_A1562PagoPaqueteId = new int[1] ;
         P00FQ7_A892CveCajero = new String[] {""} ;
         P00FQ7_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00FQ7_A891CveCaja = new short[1] ;
         P00FQ7_A1574PagoPaqueteRecibidoImporte = new decimal[1] ;
         P00FQ7_A1582PagoPaqueteFormaPago = new String[] {""} ;
         P00FQ7_n1582PagoPaqueteFormaPago = new bool[] {false} ;
         A1582PagoPaqueteFormaPago = "";
         AV16SolicitudTipoIngreso = "";
         P00FQ9_A1CveFteMT = new String[] {""} ;
         P00FQ9_A1195SolicitudTipoIngreso = new String[] {""} ;
         P00FQ9_n1195SolicitudTipoIngreso = new bool[] {false} ;
         P00FQ9_A1188SolicitudEstado = new String[] {""} ;
         P00FQ9_A1196SolicitudPadronId = new long[1] ;
         P00FQ9_n1196SolicitudPadronId = new bool[] {false} ;
         P00FQ9_A874SolicitudId = new long[1] ;
         P00FQ9_A1185TramiteId = new int[1] ;
         P00FQ9_A1186GrupoTramiteId = new int[1] ;
         A1188SolicitudEstado = "";
         // The inner arrays line up by position with cursor indexes 0 to 6. Index 0 fills the
         // request buffers, 3 fills the package buffers and 5 fills the status-pass buffers. The
         // empty arrays belong to indexes 1, 2, 4 and 6, which are the inserts and updates that
         // return no columns.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.agregarsolicitudpaquetepagocajero__telsalia(),
            new Object[][] {
                new Object[] {
               P00FQ3_A203CvePersona, P00FQ3_A1CveFteMT, P00FQ3_A1186GrupoTramiteId, P00FQ3_A1185TramiteId, P00FQ3_A874SolicitudId, P00FQ3_A1187SolicitudDescripcion, P00FQ3_A1195SolicitudTipoIngreso, P00FQ3_n1195SolicitudTipoIngreso, P00FQ3_A1196SolicitudPadronId, P00FQ3_n1196SolicitudPadronId,
               P00FQ3_A1194SolicitudRedondear, P00FQ3_A1540SolicitudSubTotalFjo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ7_A1CveFteMT, P00FQ7_A1562PagoPaqueteId, P00FQ7_A892CveCajero, P00FQ7_A894CveFecAsi, P00FQ7_A891CveCaja, P00FQ7_A1574PagoPaqueteRecibidoImporte, P00FQ7_A1582PagoPaqueteFormaPago, P00FQ7_n1582PagoPaqueteFormaPago
               }
               , new Object[] {
               }
               , new Object[] {
               P00FQ9_A1CveFteMT, P00FQ9_A1195SolicitudTipoIngreso, P00FQ9_n1195SolicitudTipoIngreso, P00FQ9_A1188SolicitudEstado, P00FQ9_A1196SolicitudPadronId, P00FQ9_n1196SolicitudPadronId, P00FQ9_A874SolicitudId, P00FQ9_A1185TramiteId, P00FQ9_A1186GrupoTramiteId
               }
               , new Object[] {
               }
            }
         );
         // The default-store provider has a single cursor, index 0, and it fills only the person's
         // full name.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.agregarsolicitudpaquetepagocajero__default(),
            new Object[][] {
                new Object[] {
               P00FQ4_A208NombreCompletoPersona
               }
            }
         );
         // Clears the error flag so a new run starts with no error left over from an earlier one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV-prefixed fields hold the caller's arguments and working values. A-prefixed fields stage
      /// column values that are passed to the cursors or copied from their buffers.
      /// </summary>
      private short AV11CveCaja ;
      private short AV21FormaPagoPaqueteCuentaBancaria ;
      private short A891CveCaja ;
      private short A2221FormaPagoPaqueteCuentaBancaria ;
      private int AV14PagoPaqueteId ;
      private int AV8GrupoTramiteId ;
      private int AV9TramiteId ;
      private int A203CvePersona ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS173 ;
      private int A1562PagoPaqueteId ;
      private int A1564PagoPaqueteGrupoId ;
      private int A1565PagoPaqueteTramiteId ;
      private int GX_INS231 ;
      private int A2219FormaPagoPaqueteId ;
      private long AV10SolicitudId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long A1566PagoPaqueteSolicitudId ;
      private long AV17SolicitudPadronId ;
      /// <summary>
      /// The subtotal, the rounding adjustment and the total, where the total equals the subtotal
      /// plus the adjustment. The total is copied into the three amount fields declared below.
      /// </summary>
      private decimal A1540SolicitudSubTotalFjo ;
      private decimal A1541SolicitudRedondeoFijo ;
      private decimal A1542SolicitudTotalFijo ;
      private decimal A1569PagoPaqueteImporte ;
      private decimal A2224FormaPagoPaqueteImporte ;
      private decimal A1574PagoPaqueteRecibidoImporte ;
      private String A1CveFteMT ;
      private String AV12CveCajero ;
      private String AV15PagoPaqueteTipoCobro ;
      private String AV18TipoPago ;
      private String AV19RefMedioPago ;
      private String scmdbuf ;
      private String A1187SolicitudDescripcion ;
      private String A1195SolicitudTipoIngreso ;
      private String A1194SolicitudRedondear ;
      private String A892CveCajero ;
      private String A1567PagoPaqueteContribuyente ;
      private String A1568PagoPaqueteDescripcion ;
      private String A1572PagoPaqueteTipoCobro ;
      private String Gx_emsg ;
      private String AV20FormaPago ;
      private String A2220FormaPagoPaqueteFormaPago ;
      private String A1582PagoPaqueteFormaPago ;
      private String AV16SolicitudTipoIngreso ;
      private String A1188SolicitudEstado ;
      private DateTime AV13CveFecAsi ;
      private DateTime A894CveFecAsi ;
      /// <summary>
      /// Null indicators that travel with their values. The request-side flags are copied from the
      /// buffers, and the payment flags are cleared before writing.
      /// </summary>
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      private bool n2220FormaPagoPaqueteFormaPago ;
      private bool n2221FormaPagoPaqueteCuentaBancaria ;
      private bool n2223FormaPagoPaqueteReferencia ;
      private bool n2224FormaPagoPaqueteImporte ;
      private bool n1582PagoPaqueteFormaPago ;
      private String A208NombreCompletoPersona ;
      private String A2223FormaPagoPaqueteReferencia ;
      /// <summary>
      /// Data stores looked up by name in both constructors.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private short aP1_CveCaja ;
      private DateTime aP2_CveFecAsi ;
      private String aP3_CveCajero ;
      private int aP4_PagoPaqueteId ;
      private int aP5_GrupoTramiteId ;
      private int aP6_TramiteId ;
      private long aP7_SolicitudId ;
      private String aP8_PagoPaqueteTipoCobro ;
      private String aP9_TipoPago ;
      private String aP10_RefMedioPago ;
      private short aP11_FormaPagoPaqueteCuentaBancaria ;
      /// <summary>
      /// The Telsalia provider runs cursors 0 to 6, the request read, both inserts, the package
      /// read and update, and the status read and update.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Per-column buffers for request cursor 0. initialize allocates them and registers them with
      /// pr_telsalia at index 0.
      /// </summary>
      private int[] P00FQ3_A203CvePersona ;
      private String[] P00FQ3_A1CveFteMT ;
      private int[] P00FQ3_A1186GrupoTramiteId ;
      private int[] P00FQ3_A1185TramiteId ;
      private long[] P00FQ3_A874SolicitudId ;
      private String[] P00FQ3_A1187SolicitudDescripcion ;
      private String[] P00FQ3_A1195SolicitudTipoIngreso ;
      private bool[] P00FQ3_n1195SolicitudTipoIngreso ;
      private long[] P00FQ3_A1196SolicitudPadronId ;
      private bool[] P00FQ3_n1196SolicitudPadronId ;
      private String[] P00FQ3_A1194SolicitudRedondear ;
      private decimal[] P00FQ3_A1540SolicitudSubTotalFjo ;
      /// <summary>
      /// The Default-store provider, used only for the name lookup for each request row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00FQ4_A208NombreCompletoPersona ;
      private String[] P00FQ7_A1CveFteMT ;
      private int[] P00FQ7_A1562PagoPaqueteId ;
      private String[] P00FQ7_A892CveCajero ;
      private DateTime[] P00FQ7_A894CveFecAsi ;
      private short[] P00FQ7_A891CveCaja ;
      private decimal[] P00FQ7_A1574PagoPaqueteRecibidoImporte ;
      private String[] P00FQ7_A1582PagoPaqueteFormaPago ;
      private bool[] P00FQ7_n1582PagoPaqueteFormaPago ;
      private String[] P00FQ9_A1CveFteMT ;
      private String[] P00FQ9_A1195SolicitudTipoIngreso ;
      private bool[] P00FQ9_n1195SolicitudTipoIngreso ;
      private String[] P00FQ9_A1188SolicitudEstado ;
      private long[] P00FQ9_A1196SolicitudPadronId ;
      private bool[] P00FQ9_n1196SolicitudPadronId ;
      private long[] P00FQ9_A874SolicitudId ;
      private int[] P00FQ9_A1185TramiteId ;
      private int[] P00FQ9_A1186GrupoTramiteId ;
   }

}
