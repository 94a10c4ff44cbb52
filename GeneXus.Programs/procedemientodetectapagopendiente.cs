/*
 * Builds a message telling the user that an online payment for a record is still pending, or an
 * empty message when none is found. executePrivate first fetches a contact-phone preference for
 * the current server year through localizapreferenciasaltep and falls back to fixed text if it is
 * blank. It then builds an order id from a type-specific prefix and the record number. Cursor
 * P00IA2 on the default store reads the payment rows with state 'P' for that id. The reference of
 * the last row read is cut into year and period pieces, which are placed into a message whose
 * wording and layout depend on the payment type. As in the other procedures, each entry point runs
 * initialize before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class procedemientodetectapagopendiente : GXProcedure
   {
      /// <summary>
      /// Creates and owns its context, so cleanup closes the connections when the run ends.
      /// </summary>
      public procedemientodetectapagopendiente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Uses the caller's context; IsMain is false, so the caller's connections stay open after
      /// cleanup.
      /// </summary>
      public procedemientodetectapagopendiente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = (IGxDataStore)(context.GetDataStore("DORRELOR"));
         dsTransaccionesCatastro = (IGxDataStore)(context.GetDataStore("TransaccionesCatastro"));
         dsTelsalia = (IGxDataStore)(context.GetDataStore("Telsalia"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_Mensaje is empty when no pending row is found, and also when the payment type is not
      /// one of "2", "326", "1073" or "1412".
      /// </summary>
      public void execute( string aP0_TipoPagoOnline ,
                           long aP1_NumeroRegistro ,
                           out string aP2_Mensaje )
      {
         this.AV11TipoPagoOnline = aP0_TipoPagoOnline;
         this.AV18NumeroRegistro = aP1_NumeroRegistro;
         this.AV10Mensaje = "" ;
         initialize();
         executePrivate();
         aP2_Mensaje=this.AV10Mensaje;
      }

      /// <summary>
      /// Same flow as execute, but the message is returned instead of passed out.
      /// </summary>
      public string executeUdp( string aP0_TipoPagoOnline ,
                                long aP1_NumeroRegistro )
      {
         this.AV11TipoPagoOnline = aP0_TipoPagoOnline;
         this.AV18NumeroRegistro = aP1_NumeroRegistro;
         this.AV10Mensaje = "" ;
         initialize();
         executePrivate();
         aP2_Mensaje=this.AV10Mensaje;
         return AV10Mensaje ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread using a separate instance and does not wait;
      /// aP2_Mensaje is taken from this instance, not the queued one.
      /// </summary>
      public void executeSubmit( string aP0_TipoPagoOnline ,
                                 long aP1_NumeroRegistro ,
                                 out string aP2_Mensaje )
      {
         procedemientodetectapagopendiente objprocedemientodetectapagopendiente;
         objprocedemientodetectapagopendiente = new procedemientodetectapagopendiente();
         objprocedemientodetectapagopendiente.AV11TipoPagoOnline = aP0_TipoPagoOnline;
         objprocedemientodetectapagopendiente.AV18NumeroRegistro = aP1_NumeroRegistro;
         objprocedemientodetectapagopendiente.AV10Mensaje = "" ;
         objprocedemientodetectapagopendiente.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objprocedemientodetectapagopendiente);
         aP2_Mensaje=this.AV10Mensaje;
      }

      /// <summary>
      /// Thread-pool callback: logs the exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((procedemientodetectapagopendiente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Fixed source key plus the current year from the server date; both are passed by ref to
         // the preference lookup.
         AV19CveFteMT = "TALLAREN";
         AV20EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The preference name is held in a variable because the callee takes it by ref; only the
         // text value is used afterwards.
         GXt_char1 = "TELINFPAGO";
         new localizapreferenciasaltep(context ).execute( ref  AV19CveFteMT, ref  AV20EjercicioActual, ref  GXt_char1, ref  AV21TELINFPAGO, ref  AV23ValNumPref, ref  AV24ValOpcio, ref  AV25ExiPref) ;
         // The fallback applies when the text comes back empty or only spaces, including when no
         // preference row exists.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21TELINFPAGO)) )
         {
            AV21TELINFPAGO = "teléfono (555) 010 00 00  Ext. 0000";
         }
         // Cleared so that an empty reference after the query means no pending payment was found.
         AV9PagoEnLineaReferencia = "";
         if ( StringUtil.StrCmp(AV11TipoPagoOnline, "2") == 0 )
         {
            // Str pads the number to 16 characters and Trim removes the padding; for example, type
            // "2" with record 1234 gives "PRED1234". Types other than the four handled here leave
            // the order id as initialize set it.
            AV8PagoEnLineaOrdenId = "PRED" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18NumeroRegistro), 16, 0));
         }
         else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "1412") == 0 )
         {
            AV8PagoEnLineaOrdenId = "ZOF" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18NumeroRegistro), 16, 0));
         }
         else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "1073") == 0 )
         {
            AV8PagoEnLineaOrdenId = "LIC" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18NumeroRegistro), 16, 0));
         }
         else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "326") == 0 )
         {
            AV8PagoEnLineaOrdenId = "BAS" + StringUtil.Trim( StringUtil.Str( (decimal)(AV18NumeroRegistro), 16, 0));
         }
         /* Using cursor P00IA2 */
         pr_default.execute(0, new Object[] {AV8PagoEnLineaOrdenId});
         // Reads every matching row until status 101; each row overwrites the reference, so the
         // last row in ORDER BY order (the highest reference for this id) wins.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2161PagoEnLineaEstadoPago = P00IA2_A2161PagoEnLineaEstadoPago[0];
            A2151PagoEnLineaOrdenId = P00IA2_A2151PagoEnLineaOrdenId[0];
            A2152PagoEnLineaReferencia = P00IA2_A2152PagoEnLineaReferencia[0];
            AV9PagoEnLineaReferencia = StringUtil.Trim( A2152PagoEnLineaReferencia);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A non-empty trimmed reference means at least one pending row exists for the order id.
         if ( StringUtil.StrCmp(AV9PagoEnLineaReferencia, "") != 0 )
         {
            if ( StringUtil.StrCmp(AV11TipoPagoOnline, "2") == 0 )
            {
               // One-digit-period layout: characters 1-4 are the start year, 5 the start period,
               // 6-9 the end year and 10 the end period; for example, "2023120244" gives 2023 - 1
               // al 2024 - 4.
               AV12SeparaEjercicioInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 1, 4);
               AV13SeparaPeridoInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 5, 1);
               AV14SeparaEjercicioFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 6, 4);
               AV15SeparaPeriodoFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 10, 1);
               AV10Mensaje = "El predio seleccionado cuenta con un pago pendiente para el periodo: " + AV12SeparaEjercicioInicial + " - " + AV13SeparaPeridoInicial + " al " + AV14SeparaEjercicioFinal + " - " + AV15SeparaPeriodoFinal + ". Favor de acudir al área de Ingresos o marcar al " + StringUtil.Trim( AV21TELINFPAGO) + ", para mayor información.";
            }
            else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "326") == 0 )
            {
               // Same reference layout as type "2", with the same message wording.
               AV12SeparaEjercicioInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 1, 4);
               AV13SeparaPeridoInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 5, 1);
               AV14SeparaEjercicioFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 6, 4);
               AV15SeparaPeriodoFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 10, 1);
               AV10Mensaje = "El predio seleccionado cuenta con un pago pendiente para el periodo: " + AV12SeparaEjercicioInicial + " - " + AV13SeparaPeridoInicial + " al " + AV14SeparaEjercicioFinal + " - " + AV15SeparaPeriodoFinal + ". Favor de acudir al área de Ingresos o marcar al " + StringUtil.Trim( AV21TELINFPAGO) + ", para mayor información.";
            }
            else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "1073") == 0 )
            {
               // Two-digit-period layout: 1-4 start year, 5-6 start period, 7-10 end year, 11-12
               // end period; for example, "202301202412" gives 2023 - 01 al 2024 - 12.
               AV12SeparaEjercicioInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 1, 4);
               AV16SeparaPerido2DInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 5, 2);
               AV14SeparaEjercicioFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 7, 4);
               AV17SeparaPeriodo2DFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 11, 2);
               AV10Mensaje = "La licencia seleccionada cuenta con un pago pendiente para el periodo: " + AV12SeparaEjercicioInicial + " - " + AV16SeparaPerido2DInicial + " al " + AV14SeparaEjercicioFinal + " - " + AV17SeparaPeriodo2DFinal + ". Favor de acudir al área de Ingresos o marcar al " + StringUtil.Trim( AV21TELINFPAGO) + ", para mayor información.";
            }
            else if ( StringUtil.StrCmp(AV11TipoPagoOnline, "1412") == 0 )
            {
               // Same one-digit-period layout as type "2", with wording for this record kind.
               AV12SeparaEjercicioInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 1, 4);
               AV13SeparaPeridoInicial = StringUtil.Substring( AV9PagoEnLineaReferencia, 5, 1);
               AV14SeparaEjercicioFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 6, 4);
               AV15SeparaPeriodoFinal = StringUtil.Substring( AV9PagoEnLineaReferencia, 10, 1);
               AV10Mensaje = "El expediente ZOFEMAT seleccionado cuenta con un pago pendiente para el periodo: " + AV12SeparaEjercicioInicial + " - " + AV13SeparaPeridoInicial + " al " + AV14SeparaEjercicioFinal + " - " + AV15SeparaPeriodoFinal + ". Favor de acudir al área de Ingresos o marcar al " + StringUtil.Trim( AV21TELINFPAGO) + ", para mayor información.";
            }
         }
         else
         {
            // No pending row, so the caller receives an empty message.
            AV10Mensaje = "";
         }
         cleanup();
      }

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
      /// Resets working fields and creates the one-element buffers that cursor 0 fills; their order
      /// must match getResults indexes 0 to 2.
      /// </summary>
      public override void initialize( )
      {
         AV19CveFteMT = "";
         GXt_char1 = "";
         AV21TELINFPAGO = "";
         AV24ValOpcio = "";
         AV25ExiPref = "";
         AV9PagoEnLineaReferencia = "";
         AV8PagoEnLineaOrdenId = "";
         scmdbuf = "";
         P00IA2_A2161PagoEnLineaEstadoPago = new string[] {""} ;
         P00IA2_A2151PagoEnLineaOrdenId = new string[] {""} ;
         P00IA2_A2152PagoEnLineaReferencia = new string[] {""} ;
         A2161PagoEnLineaEstadoPago = "";
         A2151PagoEnLineaOrdenId = "";
         A2152PagoEnLineaReferencia = "";
         AV12SeparaEjercicioInicial = "";
         AV13SeparaPeridoInicial = "";
         AV14SeparaEjercicioFinal = "";
         AV15SeparaPeriodoFinal = "";
         AV16SeparaPerido2DInicial = "";
         AV17SeparaPeriodo2DFinal = "";
         // Binds cursor 0 of the default-store helper to the state, order id and reference
         // buffers.
         pr_default = new DataStoreProvider(context, new procedemientodetectapagopendiente__default(),
            new Object[][] {
                new Object[] {
               P00IA2_A2161PagoEnLineaEstadoPago, P00IA2_A2151PagoEnLineaOrdenId, P00IA2_A2152PagoEnLineaReferencia
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV20EjercicioActual ;
      private long AV18NumeroRegistro ;
      private decimal AV23ValNumPref ;
      private string AV11TipoPagoOnline ;
      private string AV19CveFteMT ;
      private string GXt_char1 ;
      private string AV21TELINFPAGO ;
      private string AV24ValOpcio ;
      private string AV25ExiPref ;
      private string AV9PagoEnLineaReferencia ;
      private string AV8PagoEnLineaOrdenId ;
      private string scmdbuf ;
      private string A2161PagoEnLineaEstadoPago ;
      private string A2151PagoEnLineaOrdenId ;
      private string A2152PagoEnLineaReferencia ;
      private string AV12SeparaEjercicioInicial ;
      private string AV13SeparaPeridoInicial ;
      private string AV14SeparaEjercicioFinal ;
      private string AV15SeparaPeriodoFinal ;
      private string AV16SeparaPerido2DInicial ;
      private string AV17SeparaPeriodo2DFinal ;
      private string AV10Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00IA2_A2161PagoEnLineaEstadoPago ;
      private string[] P00IA2_A2151PagoEnLineaOrdenId ;
      private string[] P00IA2_A2152PagoEnLineaReferencia ;
      private string aP2_Mensaje ;
   }

   /// <summary>
   /// Cursor definitions for the pending-payment query on the default data store.
   /// </summary>
   public class procedemientodetectapagopendiente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once on first use and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00IA2;
            prmP00IA2 = new Object[] {
            new Object[] {"@AV8PagoEnLineaOrdenId",SqlDbType.Char,30,0}
            } ;
            // Only rows whose state is 'P' are returned; the ORDER BY puts references in ascending
            // order, which decides which row ends up in the message.
            def= new CursorDef[] {
                new CursorDef("P00IA2", "SELECT [PagoEnLineaEstadoPago], [PagoEnLineaOrdenId], [PagoEnLineaReferencia] FROM [PagoEnLinea] WITH (NOLOCK) WHERE ([PagoEnLineaOrdenId] = @AV8PagoEnLineaOrdenId) AND ([PagoEnLineaEstadoPago] = 'P') ORDER BY [PagoEnLineaOrdenId], [PagoEnLineaReferencia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IA2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The state column is read as 1 character; the order id and the reference are read
               // as 30 characters each.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  return;
      }
   }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The only parameter is the order id built in executePrivate.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
      }
   }

   }

}
