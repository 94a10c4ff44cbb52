/*
 * Checks that every item of the AV21WWSolAltaPredioSDT collection has status "E". If so, it
 * gathers, per item, the requisites that are mandatory but not covered, and opens one of two pages
 * depending on whether any were found. executePrivate runs S1112, which sets AV10Error at the
 * first item with another status, and then S1221. S1221 either shows a message through S141 or
 * calls S131 for each item. S131 queries the database through the single cursor that the __default
 * helper class defines. Results go into the web session as XML for the opened page, and the
 * browser is then redirected to the list page.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.Services;
   public class verificaautorizarsolaltainterfazcoz : GXProcedure
   {
      public verificaautorizarsolaltainterfazcoz( )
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

      public verificaautorizarsolaltainterfazcoz( IGxContext context )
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

      public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         this.AV21WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         initialize();
         executePrivate();
      }

      public void executeSubmit( IGxCollection aP0_WWSolAltaPredioSDT )
      {
         verificaautorizarsolaltainterfazcoz objverificaautorizarsolaltainterfazcoz;
         // A fresh instance with its own context does the work on a thread-pool thread, and the
         // caller does not wait for it.
         objverificaautorizarsolaltainterfazcoz = new verificaautorizarsolaltainterfazcoz();
         objverificaautorizarsolaltainterfazcoz.AV21WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
         objverificaautorizarsolaltainterfazcoz.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objverificaautorizarsolaltainterfazcoz.executePrivateCatch), this);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // Exceptions are logged to the event log under "Design" and then rethrown on the pool
         // thread.
         try
         {
            this.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV10Error = false;
         // S1221 picks the page to open from this collection's count, so each run must start with
         // it empty.
         AV17RequisitosFaltantesEnSolAlta.Clear();
         S1112 ();
         // If a routine sets returnInSub, cleanup runs and the remaining routine is skipped.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         S1221 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
         return  ;
      }

      protected void S1112( )
      {
         /* 'VALIDASOLALTAPREDIOSOZUMEL' Routine */
         AV25GXV1 = 1;
         // Walks the 1-based collection and stops at the first item whose status is not "E". With
         // statuses E, E, X, AV10Error becomes true at item 3. An empty collection leaves
         // AV10Error false.
         while ( AV25GXV1 <= AV21WWSolAltaPredioSDT.Count )
         {
            AV22WWSolAltaPredioSDTLinea = ((SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem)AV21WWSolAltaPredioSDT.Item(AV25GXV1));
            if ( StringUtil.StrCmp(AV22WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediostatus, "E") != 0 )
            {
               AV10Error = true;
               if (true) break;
            }
            AV25GXV1 = (int)(AV25GXV1+1);
         }
      }

      protected void S1221( )
      {
         /* 'AUTORIZASOLALTAPREDIOSOZUMEL' Routine */
         if ( ! AV10Error )
         {
            AV26GXV2 = 1;
            // For each item, its key, id, cadastral code and date are copied into fields. S131
            // uses them as query parameters and copies them into any result entry it creates.
            while ( AV26GXV2 <= AV21WWSolAltaPredioSDT.Count )
            {
               AV22WWSolAltaPredioSDTLinea = ((SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem)AV21WWSolAltaPredioSDT.Item(AV26GXV2));
               AV9CveFteMT = AV22WWSolAltaPredioSDTLinea.gxTpr_Cveftemt;
               AV19SolAltaPredioId = AV22WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioid;
               AV8ClaveCatastral = AV22WWSolAltaPredioSDTLinea.gxTpr_Solaltaprediocvecatastral;
               AV11FechaAlta = AV22WWSolAltaPredioSDTLinea.gxTpr_Solaltapredioaltafecha;
               S131 ();
               if (returnInSub) return;
               AV26GXV2 = (int)(AV26GXV2+1);
            }
            // No missing requisites were found, and this includes an empty input collection. The
            // whole input list is saved as XML under a session key, and a page is opened with
            // three fixed comma-separated parameters.
            if ( AV17RequisitosFaltantesEnSolAlta.Count == 0 )
            {
               AV12GuardarSDTAutorizarSolicitudAtributos.Remove("SDT Autorizar SolAltaPredio Atributo");
               AV12GuardarSDTAutorizarSolicitudAtributos.Set("SDT Autorizar SolAltaPredio Atributo", AV21WWSolAltaPredioSDT.ToXml(false, "WWSolicitudAltaPredioInterfazCalvatixSDT", "Galvelix_23"));
               // Each parameter has trailing spaces trimmed and is URL-encoded before being joined
               // with commas after the '?'.
               AV20VentanaMensaje.Url = "observacionesbitacorainterfaztallaren.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("SAP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("A")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("E"));
               AV20VentanaMensaje.SetReturnParms(new Object[] {});
               AV20VentanaMensaje.Position = 0;
               AV20VentanaMensaje.Height = 200;
               AV20VentanaMensaje.Width = 600;
               this.context.NewWindow(AV20VentanaMensaje);
               // After the window is opened, cierrapantalla runs and wjLoc sends the browser back
               // to the list page. The other two outcomes do the same.
               new cierrapantalla(context ).execute( ) ;
               context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx";
            }
            else
            {
               // Missing requisites were found. That list is stored as XML under its own session
               // key for the page that displays it.
               AV13GuardaSolRequisitos.Remove("Muestra solicitudes faltantes requisitos");
               AV13GuardaSolRequisitos.Set("Muestra solicitudes faltantes requisitos", AV17RequisitosFaltantesEnSolAlta.ToXml(false, "RequisitosFaltantesEnSolAlta", "Galvelix_23"));
               AV20VentanaMensaje.Url = "muestrasolaltafaltantesrequisitos.aspx";
               AV20VentanaMensaje.SetReturnParms(new Object[] {});
               AV20VentanaMensaje.Position = 0;
               AV20VentanaMensaje.Height = 200;
               AV20VentanaMensaje.Width = 600;
               this.context.NewWindow(AV20VentanaMensaje);
               new cierrapantalla(context ).execute( ) ;
               context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx";
            }
         }
         else
         {
            // At least one item is not in status "E". Nothing is queried, and only the message
            // window is shown.
            AV14Mensaje = "No se puede realizar esta tarea, verifique que la(s) solicitud(es) se encuentre(n) en Status \"Enviada\"";
            S141 ();
            if (returnInSub) return;
         }
      }

      protected void S131( )
      {
         /* 'VERIFICACATASTRAL' Routine */
         AV15PrimerRequisitoSol = true;
         /* Using cursor P00QL2 */
         pr_default.execute(0, new Object[] {AV9CveFteMT, AV19SolAltaPredioId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A697SolAltaPredioId = P00QL2_A697SolAltaPredioId[0];
            A1CveFteMT = P00QL2_A1CveFteMT[0];
            A1294SolAltaPredioRequisitosRequisitoObligatorio = P00QL2_A1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            n1294SolAltaPredioRequisitosRequisitoObligatorio = P00QL2_n1294SolAltaPredioRequisitosRequisitoObligatorio[0];
            A1239SolAltaPredioRequisitosRequisitoCubierto = P00QL2_A1239SolAltaPredioRequisitosRequisitoCubierto[0];
            A1232RequisitosNombre = P00QL2_A1232RequisitosNombre[0];
            A1231RequisitosId = P00QL2_A1231RequisitosId[0];
            A1232RequisitosNombre = P00QL2_A1232RequisitosNombre[0];
            // Only rows where the covered column is "N" and the mandatory column is "S" count. For
            // an item with requisites 2 (N,S), 4 (S,S) and 5 (N,S), one entry holding requisites 2
            // and 5 is produced.
            if ( ( StringUtil.StrCmp(A1239SolAltaPredioRequisitosRequisitoCubierto, "N") == 0 ) && ( StringUtil.StrCmp(A1294SolAltaPredioRequisitosRequisitoObligatorio, "S") == 0 ) )
            {
               if ( AV15PrimerRequisitoSol )
               {
                  AV18RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
                  AV18RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Solicitud = AV19SolAltaPredioId;
                  AV18RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Clavecatastral = AV8ClaveCatastral;
                  AV18RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Fechaalta = AV11FechaAlta;
                  AV16RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
                  AV16RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
                  AV16RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
                  AV18RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV16RequisitoFaltante, 0);
                  // The entry is added to the overall list as soon as it is created. The else
                  // branch then adds further requisites to it through
                  // AV18RequisitosFaltantesEnSolAltaSolicitud.
                  AV17RequisitosFaltantesEnSolAlta.Add(AV18RequisitosFaltantesEnSolAltaSolicitud, 0);
                  AV15PrimerRequisitoSol = false;
               }
               else
               {
                  AV16RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
                  AV16RequisitoFaltante.gxTpr_Claverequisito = A1231RequisitosId;
                  AV16RequisitoFaltante.gxTpr_Nombrerequisito = A1232RequisitosNombre;
                  AV18RequisitosFaltantesEnSolAltaSolicitud.gxTpr_Requisitos.Add(AV16RequisitoFaltante, 0);
               }
            }
            pr_default.readNext(0);
         }
         // Closing cursor 0 here lets S131 reopen it with new parameters for the next item.
         pr_default.close(0);
      }

      protected void S141( )
      {
         /* 'MENSAJE' Routine */
         AV20VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV14Mensaje));
         AV20VentanaMensaje.SetReturnParms(new Object[] {"", "", "AV14Mensaje"});
         AV20VentanaMensaje.Position = 0;
         AV20VentanaMensaje.Height = 200;
         AV20VentanaMensaje.Width = 600;
         this.context.NewWindow(AV20VentanaMensaje);
         new cierrapantalla(context ).execute( ) ;
         context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx";
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Creates the working collections, session wrappers and window. The P00QL2 arrays are
         // one-element buffers that the DataStoreProvider fills for cursor 0.
         AV17RequisitosFaltantesEnSolAlta = new GxObjectCollection( context, "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem", "Galvelix_23", "SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem", "GeneXus.Programs");
         AV22WWSolAltaPredioSDTLinea = new SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem(context);
         AV9CveFteMT = "";
         AV8ClaveCatastral = "";
         AV11FechaAlta = (DateTime)(DateTime.MinValue);
         AV12GuardarSDTAutorizarSolicitudAtributos = new GxWebSession( context);
         AV20VentanaMensaje = new GXWindow();
         AV13GuardaSolRequisitos = new GxWebSession( context);
         AV14Mensaje = "";
         scmdbuf = "";
         P00QL2_A697SolAltaPredioId = new int[1] ;
         P00QL2_A1CveFteMT = new string[] {""} ;
         P00QL2_A1294SolAltaPredioRequisitosRequisitoObligatorio = new string[] {""} ;
         P00QL2_n1294SolAltaPredioRequisitosRequisitoObligatorio = new bool[] {false} ;
         P00QL2_A1239SolAltaPredioRequisitosRequisitoCubierto = new string[] {""} ;
         P00QL2_A1232RequisitosNombre = new string[] {""} ;
         P00QL2_A1231RequisitosId = new int[1] ;
         A1CveFteMT = "";
         A1294SolAltaPredioRequisitosRequisitoObligatorio = "";
         A1239SolAltaPredioRequisitosRequisitoCubierto = "";
         A1232RequisitosNombre = "";
         AV18RequisitosFaltantesEnSolAltaSolicitud = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem(context);
         AV16RequisitoFaltante = new SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(context);
         // The order of the buffers here fixes the buf indexes used in getResults: buf[0] is the
         // request id and buf[6] is the requisite id.
         pr_default = new DataStoreProvider(context, new verificaautorizarsolaltainterfazcoz__default(),
            new Object[][] {
                new Object[] {
               P00QL2_A697SolAltaPredioId, P00QL2_A1CveFteMT, P00QL2_A1294SolAltaPredioRequisitosRequisitoObligatorio, P00QL2_n1294SolAltaPredioRequisitosRequisitoObligatorio, P00QL2_A1239SolAltaPredioRequisitosRequisitoCubierto, P00QL2_A1232RequisitosNombre, P00QL2_A1231RequisitosId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV25GXV1 ;
      private int AV26GXV2 ;
      private int AV19SolAltaPredioId ;
      private int A697SolAltaPredioId ;
      private int A1231RequisitosId ;
      private string AV9CveFteMT ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string A1232RequisitosNombre ;
      private DateTime AV11FechaAlta ;
      /// <summary>
      /// Set by S1112 when any item is not in status "E". S1221 reads it to choose between
      /// processing the items and showing the error message.
      /// </summary>
      private bool AV10Error ;
      private bool returnInSub ;
      /// <summary>
      /// True until S131 has created the result entry for the current item.
      /// </summary>
      private bool AV15PrimerRequisitoSol ;
      private bool n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string AV8ClaveCatastral ;
      private string AV14Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00QL2_A697SolAltaPredioId ;
      private string[] P00QL2_A1CveFteMT ;
      private string[] P00QL2_A1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private bool[] P00QL2_n1294SolAltaPredioRequisitosRequisitoObligatorio ;
      private string[] P00QL2_A1239SolAltaPredioRequisitosRequisitoCubierto ;
      private string[] P00QL2_A1232RequisitosNombre ;
      private int[] P00QL2_A1231RequisitosId ;
      private GxWebSession AV12GuardarSDTAutorizarSolicitudAtributos ;
      private GxWebSession AV13GuardaSolRequisitos ;
      [ObjectCollection(ItemType=typeof( SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem ))]
      private IGxCollection AV17RequisitosFaltantesEnSolAlta ;
      [ObjectCollection(ItemType=typeof( SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem ))]
      private IGxCollection AV21WWSolAltaPredioSDT ;
      private GXWindow AV20VentanaMensaje ;
      private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem AV18RequisitosFaltantesEnSolAltaSolicitud ;
      private SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem AV16RequisitoFaltante ;
      private SdtWWSolicitudAltaPredioInterfazCalvatixSDT_WWSolicitudAltaPredioInterfazCalvatixSDTItem AV22WWSolAltaPredioSDTLinea ;
   }

   /// <summary>
   /// Supplies the one cursor the procedure uses: its SQL text, how its parameters are bound and
   /// how each row is read back into the buffers.
   /// </summary>
   public class verificaautorizarsolaltainterfazcoz__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// The definition is static and built only on the first call, then shared by every instance.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00QL2;
          prmP00QL2 = new Object[] {
          new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV19SolAltaPredioId",SqlDbType.Int,8,0}
          };
          // Joins each requisite row of a request with its requisite table row on both key
          // columns. Rows are filtered by the char(10) key and int request id parameters and
          // ordered by requisite id. The reads use NOLOCK.
          def = new CursorDef[] {
              new CursorDef("P00QL2", "SELECT T1.[SolAltaPredioId], T1.[CveFteMT], T1.[SolAltaPredioRequisitosRequisitoObligatorio], T1.[SolAltaPredioRequisitosRequisitoCubierto], T2.[RequisitosNombre], T1.[RequisitosId] FROM ([AL23SolAltaPredioRequisitos] T1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @AV9CveFteMT and T1.[SolAltaPredioId] = @AV19SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[RequisitosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QL2,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Columns 1 to 6 go to buf[0] to buf[6] in order, with string lengths 10, 1, 1 and 40. The
    /// extra slot buf[3] records whether column 3 (mandatory) was NULL.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((string[]) buf[5])[0] = rslt.getString(5, 40);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                return;
       }
    }

    /// <summary>
    /// Binds parms[0] and parms[1] to the first and second parameters. This follows the order of
    /// prmP00QL2 and of the array passed to execute in S131.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
