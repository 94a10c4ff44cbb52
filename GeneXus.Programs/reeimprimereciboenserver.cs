using System;
using System.Data;
using System.IO;
using System.Threading;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints again, on the server, a cashier's receipt of a data source (series and folio, from
   /// TELSALIA's COQRECIBOS and its lines in COQRECIBODETALLE) to ReportePDF/ReciboPagoOnline.pdf
   /// under the program's root, the file that enviarrecibocontribuyente attaches to the payer's
   /// mail. The stand-in has no PDF printer: the report is the text file of its text printer under
   /// that name. An unknown receipt prints nothing.
   /// </summary>
   public class reeimprimereciboenserver : GXProcedure
   {
      /// <summary>
      /// Standalone use: this instance builds its own context and loads its data stores. IsMain
      /// true makes cleanup close those connections at the end.
      /// </summary>
      public reeimprimereciboenserver( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use, as reeimprimereciboenservercoz does: it shares the caller's context. IsMain
      /// false leaves the connections open for the caller to close.
      /// </summary>
      public reeimprimereciboenserver( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. It stores the three keys, builds the buffers and provider, then prints
      /// before returning.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveSerFol ,
                           long aP2_CveFolio )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9CveSerFol = aP1_CveSerFol;
         this.AV10CveFolio = aP2_CveFolio;
         // initialize must come first, because executePrivate uses pr_telsalia and the P00RR
         // buffers that it creates.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry. It returns at once, and the caller gets no result or error back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_CveSerFol ,
                                 long aP2_CveFolio )
      {
         reeimprimereciboenserver objreeimprimereciboenserver;
         // A fresh instance built with the parameterless constructor, so the pool thread works on
         // its own context and fields and closes its own connections.
         objreeimprimereciboenserver = new reeimprimereciboenserver();
         objreeimprimereciboenserver.AV8CveFteMT = aP0_CveFteMT;
         objreeimprimereciboenserver.AV9CveSerFol = aP1_CveSerFol;
         objreeimprimereciboenserver.AV10CveFolio = aP2_CveFolio;
         objreeimprimereciboenserver.initialize();
         // The keys are set and initialize has run before queueing, so the worker only has to call
         // executePrivate.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objreeimprimereciboenserver);
      }

      /// <summary>
      /// Pool callback. stateInfo is always the instance prepared by executeSubmit.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reeimprimereciboenserver)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Design" and then rethrown, so it still leaves the
            // pool callback.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00RR2 */
         pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV9CveSerFol, AV10CveFolio});
         // Status 101 is the same status that ends the detail loop below, so here it means no
         // header row. The run then stops before the folder or the file is touched.
         if ( pr_telsalia.getStatus(0) == 101 )
         {
            pr_telsalia.close(0);
            cleanup();
            return  ;
         }
         // The header values are copied out of the buffers before cursor 0 closes. CveCaja and
         // CveFecAsi are also needed as keys for cursor 1.
         A891CveCaja = P00RR2_A891CveCaja[0];
         A894CveFecAsi = P00RR2_A894CveFecAsi[0];
         A890ContriRec = P00RR2_A890ContriRec[0];
         A897DirRecibo = P00RR2_A897DirRecibo[0];
         A911RFCRecibo = P00RR2_A911RFCRecibo[0];
         A889ConRecibo = P00RR2_A889ConRecibo[0];
         A900HoraRec = P00RR2_A900HoraRec[0];
         pr_telsalia.close(0);
         // Creating a folder that already exists does nothing, so repeated reprints all reuse it.
         Directory.CreateDirectory( Path.Combine( Config.RootPath, "ReportePDF"));
         // If the printer cannot be opened, the run ends through cleanup with no file written.
         if ( ! initTextPrinter( "FIL", 96, 96, "GXPRN.INI", Path.Combine( "ReportePDF", "ReciboPagoOnline.pdf"), "", 1, 12240, 15840, 8, 17, 60) )
         {
            cleanup();
            return  ;
         }
         // Gx_line is the vertical position for the next PrintLine and starts at the top of the
         // page.
         Gx_line = 0;
         getPrinter().GxStartPage();
         // The folio goes through Str with width 10 and is then trimmed, so 1234 prints as "Folio:
         // 1234".
         PrintLine( "RECIBO DE PAGO  Serie: " + StringUtil.Trim( AV9CveSerFol) + "  Folio: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10CveFolio), 10, 0)));
         // The box number is formatted at width 4, and the date uses the "99/99/9999" picture
         // through the context's localUtil.
         PrintLine( "Fuente: " + StringUtil.Trim( AV8CveFteMT) + "  Caja: " + StringUtil.Trim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)) + "  Fecha: " + context.localUtil.Format( A894CveFecAsi, "99/99/9999") + "  Hora: " + StringUtil.Trim( A900HoraRec));
         PrintLine( "Contribuyente: " + StringUtil.Trim( A890ContriRec) + "  RFC: " + StringUtil.Trim( A911RFCRecibo));
         PrintLine( "Domicilio: " + StringUtil.Trim( A897DirRecibo));
         PrintLine( "Concepto: " + StringUtil.Trim( A889ConRecibo));
         PrintLine( "");
         // The total is reset so that it sums only this receipt's detail rows.
         AV11Total = 0;
         /* Using cursor P00RR3 */
         pr_telsalia.execute(1, new Object[] {AV8CveFteMT, A891CveCaja, A894CveFecAsi, AV9CveSerFol, AV10CveFolio});
         // Each pass handles the row now in the buffers. An empty detail set prints no lines and a
         // total of 0.00.
         while ( pr_telsalia.getStatus(1) != 101 )
         {
            A918CveFteIng = P00RR3_A918CveFteIng[0];
            A919EjeEdoCta = P00RR3_A919EjeEdoCta[0];
            A920PerEdoCta = P00RR3_A920PerEdoCta[0];
            A921ImpIniRec = P00RR3_A921ImpIniRec[0];
            // Running sum of the amounts. Rows of 100.50 and 49.50 give 150.00.
            AV11Total = (decimal)(AV11Total+A921ImpIniRec);
            // A row with income 101, exercise 5, period 3 and amount 450.5 prints "Ingreso 101
            // 5-3  $450.50".
            PrintLine( "Ingreso " + StringUtil.Trim( StringUtil.Str( (decimal)(A918CveFteIng), 8, 0)) + "  " + StringUtil.Trim( StringUtil.Str( (decimal)(A919EjeEdoCta), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A920PerEdoCta), 4, 0)) + "  $" + StringUtil.Trim( StringUtil.Str( A921ImpIniRec, 18, 2)));
            // readNext refills the P00RR3 buffers, and the loop condition then checks its status.
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         PrintLine( "");
         PrintLine( "Total: $" + StringUtil.Trim( StringUtil.Str( AV11Total, 18, 2)));
         // The page is ended, then the document, then the printer. endPrinter comes last, after
         // all drawing.
         getPrinter().GxEndPage();
         getPrinter().GxEndDocument();
         endPrinter();
         cleanup();
      }

      /// <summary>
      /// One line of the receipt, below the previous one.
      /// </summary>
      protected void PrintLine( string sText )
      {
         // Each line is a box 800 wide and 17 high, starting at the current Gx_line.
         getPrinter().GxDrawText(sText, 0, Gx_line, 800, Gx_line+17, 0) ;
         // The first line occupies 0 to 17, the second 17 to 34, and so on. The lines are not
         // checked against the page height.
         Gx_line = (int)(Gx_line+17);
      }

      protected void cleanup( )
      {
         // There is nothing to close here, because executePrivate closes each cursor itself before
         // leaving.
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
      /// Sets empty defaults and one-element buffers. getResults writes each row into element 0 of
      /// these arrays.
      /// </summary>
      public override void initialize( )
      {
         A894CveFecAsi = DateTime.MinValue;
         A890ContriRec = "" ;
         A897DirRecibo = "" ;
         A911RFCRecibo = "" ;
         A889ConRecibo = "" ;
         A900HoraRec = "" ;
         P00RR2_A891CveCaja = new short[1] ;
         P00RR2_A894CveFecAsi = new DateTime[] {DateTime.MinValue} ;
         P00RR2_A890ContriRec = new string[] {""} ;
         P00RR2_A897DirRecibo = new string[] {""} ;
         P00RR2_A911RFCRecibo = new string[] {""} ;
         P00RR2_A889ConRecibo = new string[] {""} ;
         P00RR2_A900HoraRec = new string[] {""} ;
         P00RR3_A918CveFteIng = new int[1] ;
         P00RR3_A919EjeEdoCta = new short[1] ;
         P00RR3_A920PerEdoCta = new short[1] ;
         P00RR3_A921ImpIniRec = new decimal[1] ;
         // The buffer order in each inner array must match the buf indexes used in getResults for
         // that cursor: index 0 for P00RR2 and index 1 for P00RR3.
         pr_telsalia = new DataStoreProvider(context, new reeimprimereciboenserver__telsalia(),
            new Object[][] {
                new Object[] {
               P00RR2_A891CveCaja, P00RR2_A894CveFecAsi, P00RR2_A890ContriRec, P00RR2_A897DirRecibo, P00RR2_A911RFCRecibo, P00RR2_A889ConRecibo, P00RR2_A900HoraRec
               }
               , new Object[] {
               P00RR3_A918CveFteIng, P00RR3_A919EjeEdoCta, P00RR3_A920PerEdoCta, P00RR3_A921ImpIniRec
               }
            }
         );
         // Clears any earlier error code on the context before the run.
         context.Gx_err = 0;
      }

      private short A891CveCaja ;
      private short A919EjeEdoCta ;
      private short A920PerEdoCta ;
      private int A918CveFteIng ;
      private long AV10CveFolio ;
      private decimal A921ImpIniRec ;
      private decimal AV11Total ;
      private string AV8CveFteMT ;
      private string AV9CveSerFol ;
      private string A890ContriRec ;
      private string A897DirRecibo ;
      private string A911RFCRecibo ;
      private string A889ConRecibo ;
      private string A900HoraRec ;
      private DateTime A894CveFecAsi ;
      private IDataStoreProvider pr_telsalia ;
      private short[] P00RR2_A891CveCaja ;
      private DateTime[] P00RR2_A894CveFecAsi ;
      private string[] P00RR2_A890ContriRec ;
      private string[] P00RR2_A897DirRecibo ;
      private string[] P00RR2_A911RFCRecibo ;
      private string[] P00RR2_A889ConRecibo ;
      private string[] P00RR2_A900HoraRec ;
      private int[] P00RR3_A918CveFteIng ;
      private short[] P00RR3_A919EjeEdoCta ;
      private short[] P00RR3_A920PerEdoCta ;
      private decimal[] P00RR3_A921ImpIniRec ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter binding and the result reading for the two cursors that
   /// pr_telsalia runs against the TELSALIA store.
   /// </summary>
   public class reeimprimereciboenserver__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors wrap def[0] and def[1]. Their positions
         // are the cursor numbers passed to execute, getStatus and close.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is shared by every helper instance and built once, on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00RR2 ;
            prmP00RR2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9CveSerFol",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveFolio",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmP00RR3 ;
            prmP00RR3 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV9CveSerFol",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10CveFolio",SqlDbType.Decimal,10,0}
            } ;
            // P00RR2 reads at most one header row. P00RR3 orders the details by CveDetFolio, so
            // lines print in detail order. Both read WITH (NOLOCK).
            def = new CursorDef[] {
                new CursorDef("P00RR2", "SELECT TOP 1 [CveCaja], [CveFecAsi], [ContriRec], [DirRecibo], [RFCRecibo], [ConRecibo], [HoraRec] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveSerFol] = @AV9CveSerFol and [CveFolio] = @AV10CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR2,1, 0 ,true,true )
               ,new CursorDef("P00RR3", "SELECT [CveFteIng], [EjeEdoCta], [PerEdoCta], [ImpIniRec] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @AV9CveSerFol and [CveFolio] = @AV10CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RR3,100, 0 ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are 1-based and follow the SELECT order. RFC and time are read
               // with getString and a width, the other text columns as varchar.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 13) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 8) ;
                  return;
               // The detail columns fill the four P00RR3 buffers in SELECT order.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The parameters bind in the order of the @ names in the P00RR2 SQL. The folio
                  // arrives as long and is sent as a Decimal(10,0).
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
               case 1 :
                  // The casts must match what executePrivate passes: a short box number and a
                  // DateTime date, taken from the header row.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

      public string getDataStoreName( )
      {
         // The data store name under which the provider opens its connection.
         return "TELSALIA";
      }

   }

}
