/*
 * Holds the data access for AL23SolAltaPredio rows and a procedure that cancels rows chosen in a
 * list. The procedure scans every item first and refuses the whole batch if any item has status A
 * or C. Otherwise it walks the list again, and for each item of origin N it locks the row through
 * cursor 0 of its helper, sets the status to C through cursor 1 and counts it. Either way it then
 * opens a message window, closes the screen, redirects and commits. The first helper class defines
 * a requirements join, a locked read of the sending fields and an update of those fields with
 * nullable values.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	/// <summary>
	/// Defines three cursors by index: 0 reads a request's requirement rows joined to
	/// AL23Requisitos, 1 reads the request with an update lock, and 2 writes the status and the
	/// sending fields.
	/// </summary>
	public class verificarstatusantesenviarsolprediointerfazcoz__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor kinds must line up with def: two readers at indices 0 and 1, then the
			// update at index 2.
			Cursor[] cmd=new Cursor[3];
			cmd[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cmd[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			cmd[2] = new GeneXus.Data.NTier.UpdateCursor(def[2]);
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			// Only the first call fills def.
			if ( def == null )
			{
				Object[] prmP00QK2;
				prmP00QK2 = new Object[] {
				new Object[] {"@AV11CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22SolAltaPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00QK3;
				prmP00QK3 = new Object[] {
				new Object[] {"@AV11CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22SolAltaPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00QK4;
				prmP00QK4 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@SolAltaPredioUsuarioEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@SolAltaPredioFechaEnviaSol",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolAltaPredioHoraEnviaSol",SqlDbType.Char,8,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				} ;
				// NOLOCK lets the requirements read proceed without waiting on other sessions'
				// locks. The ORDER BY returns one request's rows sorted by requirement id. P00QK3
				// uses UPDLOCK so that the row it reads stays locked until P00QK4 writes it.
				def= new CursorDef[] {
					new CursorDef("P00QK2", "SELECT T1.[SolAltaPredioId], T1.[CveFteMT], T1.[SolAltaPredioRequisitosRequisitoObligatorio], T1.[SolAltaPredioRequisitosRequisitoCubierto], T2.[RequisitosNombre], T1.[RequisitosId] FROM ([AL23SolAltaPredioRequisitos] T1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[RequisitosId] = T1.[RequisitosId]) WHERE T1.[CveFteMT] = @AV11CveFteMT and T1.[SolAltaPredioId] = @AV22SolAltaPredioId ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[RequisitosId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK2,100,0,false,false )
					,new CursorDef("P00QK3", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioStatus], [SolAltaPredioUsuarioEnviaSol], [SolAltaPredioFechaEnviaSol], [SolAltaPredioHoraEnviaSol] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV11CveFteMT and [SolAltaPredioId] = @AV22SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QK3,1,0,true,true )
					,new CursorDef("P00QK4", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus, [SolAltaPredioUsuarioEnviaSol]=@SolAltaPredioUsuarioEnviaSol, [SolAltaPredioFechaEnviaSol]=@SolAltaPredioFechaEnviaSol, [SolAltaPredioHoraEnviaSol]=@SolAltaPredioHoraEnviaSol  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QK4)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// buf[3] records whether column 3 was NULL, because the string read just before it
				// cannot tell NULL apart from a value.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((String[]) buf[4])[0] = rslt.getString(4, 1);
					((String[]) buf[5])[0] = rslt.getString(5, 40);
					((int[]) buf[6])[0] = rslt.getInt(6);
					return;
				// Each of the three nullable sending columns is followed by its null flag, so six
				// columns fill nine buffers. For example, a NULL send date leaves buf[6] true.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((String[]) buf[3])[0] = rslt.getString(4, 8);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getString(6, 8);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 take the same key pair: the text key first, then the integer id.
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// parms holds nine values for six SQL parameters: [0] status, then a null flag and
				// a value for each of user, date and time ([1]/[2], [3]/[4], [5]/[6]), then the
				// key at [7] and [8]. For example, with parms[3] true the date column becomes NULL
				// and parms[4] is ignored.
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					// A true flag writes NULL whatever the paired value holds.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (String)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(3, (DateTime)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(4, (String)parms[6]);
					}
					// The key comes after all the flag and value pairs, matching the WHERE clause
					// order.
					stmt.SetParameter(5, (String)parms[7]);
					stmt.SetParameter(6, (int)parms[8]);
					return;
			}
		}

	}



	/// <summary>
	/// Cancels the items of a list collection after checking their status; all database work goes
	/// through pr_default.
	/// </summary>
	public class verificastatusantescansolaltaprediointerfazcoz : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Standalone use: creates its own context, loads the data stores and looks up four named
		/// stores. IsMain true makes cleanup close the connections.
		/// </summary>
		public verificastatusantescansolaltaprediointerfazcoz( )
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
		/// Nested use: shares the caller's context. IsMain false makes cleanup leave the
		/// connections open for the caller.
		/// </summary>
		public verificastatusantescansolaltaprediointerfazcoz( IGxContext context )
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
		/// Synchronous run: stores the collection, resets the state in initialize and then does the
		/// work.
		/// </summary>
		public void execute( IGxCollection aP0_WWSolAltaPredioSDT )
		{
			this.AV16WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a fresh standalone instance queued to the thread pool, so the caller returns
		/// before any check or update happens.
		/// </summary>
		public void executeSubmit( IGxCollection aP0_WWSolAltaPredioSDT )
		{
			verificastatusantescansolaltaprediointerfazcoz objverificastatusantescansolaltaprediointerfazcoz;
			objverificastatusantescansolaltaprediointerfazcoz = new verificastatusantescansolaltaprediointerfazcoz();
			objverificastatusantescansolaltaprediointerfazcoz.AV16WWSolAltaPredioSDT = aP0_WWSolAltaPredioSDT;
			objverificastatusantescansolaltaprediointerfazcoz.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificastatusantescansolaltaprediointerfazcoz);
		}

		/// <summary>
		/// Logs a failure from the pooled run to the event log and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificastatusantescansolaltaprediointerfazcoz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The counter and flags are reset here, so every run starts from zero.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			AV18ContadorSolicitudesCanceladas = 0;
			AV10Error = false;
			AV14SolicitudesOrigenDivision = false;
			// The collection is 1-based: Item(1) through Item(Count).
			AV21GXV1 = 1;
			while ( AV21GXV1 <= AV16WWSolAltaPredioSDT.Count )
			{
				AV17WWSolAltaPredioSDTRegistro = ((SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem)AV16WWSolAltaPredioSDT.Item(AV21GXV1));
				// The first item with status A or C marks the batch as failed and stops the scan.
				// For example, if item 2 of 5 has C, items 3 to 5 are never read.
				if ( ( StringUtil.StrCmp(AV17WWSolAltaPredioSDTRegistro.gxTpr_Solaltaprediostatus, "A") == 0 ) || ( StringUtil.StrCmp(AV17WWSolAltaPredioSDTRegistro.gxTpr_Solaltaprediostatus, "C") == 0 ) )
				{
					AV10Error = true;
					if (true) break;
				}
				AV21GXV1 = (int)(AV21GXV1+1);
			}
			// The second pass runs only when no item failed, so a refused batch changes no rows.
			if ( ! AV10Error )
			{
				AV22GXV2 = 1;
				while ( AV22GXV2 <= AV16WWSolAltaPredioSDT.Count )
				{
					AV17WWSolAltaPredioSDTRegistro = ((SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem)AV16WWSolAltaPredioSDT.Item(AV22GXV2));
					AV9CveFteMT = AV17WWSolAltaPredioSDTRegistro.gxTpr_Cveftemt;
					AV13SolAltaPredioId = AV17WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioid;
					// Only items of origin N are cancelled. Others are skipped and not counted.
					if ( StringUtil.StrCmp(AV17WWSolAltaPredioSDTRegistro.gxTpr_Solaltapredioorigen, "N") == 0 )
					{
						S1137 ();
						// When returnInSub is set, cleanup ends the run before the commit.
						if ( returnInSub )
						{
							cleanup();
							return;
						}
					}
					AV22GXV2 = (int)(AV22GXV2+1);
				}
				// The message carries the number of rows updated, formatted with the ZZZ9 picture;
				// two cancelled rows report 2.
				AV12Mensaje = "Se ha enviado la/s Solicitud/es para su aplicación (Solo las solicitudes de tipo \"Normal\"). Solicitudes enviadas: " + context.localUtil.Format( (decimal)(AV18ContadorSolicitudesCanceladas), "ZZZ9");
				S1248 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else
			{
				// This is the refusal branch. No row was touched, so the commit that follows has
				// nothing of this run to write.
				AV12Mensaje = "No se canceló ninguna solicitud, verifique que se encuentren en Status diferente a \"Aplicada\" o \"Cancelada\"";
				S1248 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// The status updates made in S1137 become permanent only here. The commit is reached
			// on both branches after the message window and the redirect are set.
			context.CommitDataStores("VerificaStatusAntesCanSolAltaPredioInterfazCoz");
			cleanup();
		}

		/// <summary>
		/// Runs the locked read for the current key. The loop ends at status 101 or after the first
		/// row because of the break. A key with no row is neither counted nor updated.
		/// </summary>
		protected void S1137( )
		{
			/* Using cursor P00QO2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV13SolAltaPredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A697SolAltaPredioId = P00QO2_A697SolAltaPredioId[0];
				A1CveFteMT = P00QO2_A1CveFteMT[0];
				A715SolAltaPredioStatus = P00QO2_A715SolAltaPredioStatus[0];
				AV18ContadorSolicitudesCanceladas = (short)(AV18ContadorSolicitudesCanceladas+1);
				// The status is changed in memory first, then written with the key values that
				// were just read back.
				A715SolAltaPredioStatus = "C";
				/* Using cursor P00QO3 */
				pr_default.execute(1, new Object[] {A715SolAltaPredioStatus, A1CveFteMT, A697SolAltaPredioId});
				// Closes the update cursor after each use so it can run again for the next item.
				pr_default.close(1);
				if (true) break;
			}
			// Closing cursor 0 ends the read, while the update lock stays held until the commit.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds a mensaje.aspx address from four URL-encoded, comma-separated values with the
		/// message last, opens it as a 600 by 200 window, runs cierrapantalla and sets wjLoc to the
		/// list page.
		/// </summary>
		protected void S1248( )
		{
			AV15VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV12Mensaje));
			AV15VentanaMensaje.SetReturnParms(new Object[] {"","","AV12Mensaje"});
			AV15VentanaMensaje.Position = 0;
			AV15VentanaMensaje.Height = 200;
			AV15VentanaMensaje.Width = 600;
			context.NewWindow(AV15VentanaMensaje);
			new cierrapantalla(context ).execute( ) ;
			context.wjLoc = "wwsolicitudaltaprediointerfazcoz.aspx";
		}

		/// <summary>
		/// Closes connections only for a standalone run, then ends the procedure.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates fresh buffers for each run. The arrays handed to pr_default are, in order, the
		/// id, key and status buffers that getResults case 0 fills. The empty second entry belongs
		/// to the update cursor, which returns no columns.
		/// </summary>
		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV17WWSolAltaPredioSDTRegistro = new SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem(context);
			AV9CveFteMT = "";
			AV12Mensaje = "";
			scmdbuf = "";
			P00QO2_A697SolAltaPredioId = new int[1] ;
			P00QO2_A1CveFteMT = new String[] {""} ;
			P00QO2_A715SolAltaPredioStatus = new String[] {""} ;
			A1CveFteMT = "";
			A715SolAltaPredioStatus = "";
			AV15VentanaMensaje = new GXWindow();
			pr_default = new DataStoreProvider(context, new verificastatusantescansolaltaprediointerfazcoz__default(),
				new Object[][] {
					new Object[] {
					P00QO2_A697SolAltaPredioId, P00QO2_A1CveFteMT, P00QO2_A715SolAltaPredioStatus
					}
					, new Object[] {
					}
				}
				);
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Counts rows set to C. It is a short, so it holds at most 32767.
		/// </summary>
		private short AV18ContadorSolicitudesCanceladas ;
		private int AV21GXV1 ;
		private int AV22GXV2 ;
		private int AV13SolAltaPredioId ;
		private int A697SolAltaPredioId ;
		private String AV9CveFteMT ;
		private String scmdbuf ;
		private String A1CveFteMT ;
		private String A715SolAltaPredioStatus ;
		private bool AV10Error ;
		private bool AV14SolicitudesOrigenDivision ;
		private bool returnInSub ;
		private String AV12Mensaje ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Data.IGxDataStore dsDORRELOR;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
		private GeneXus.Data.IGxDataStore dsTelsalia;
		private GeneXus.Data.IGxDataStore dsDefault;
		private int[] P00QO2_A697SolAltaPredioId ;
		private String[] P00QO2_A1CveFteMT ;
		private String[] P00QO2_A715SolAltaPredioStatus ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem ))]
		private IGxCollection AV16WWSolAltaPredioSDT ;
		private GXWindow AV15VentanaMensaje ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudAltaPredioInterfazCozSDT_WWSolicitudAltaPredioInterfazCozSDTItem AV17WWSolAltaPredioSDTRegistro ;
	}

	/// <summary>
	/// Two cursors for the procedure: 0 is the locked read of one request, 1 is the status update.
	/// </summary>
	public class verificastatusantescansolaltaprediointerfazcoz__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cmd=new Cursor[2];
			cmd[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cmd[1] = new GeneXus.Data.NTier.UpdateCursor(def[1]);
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00QO2;
				prmP00QO2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13SolAltaPredioId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00QO3;
				prmP00QO3 = new Object[] {
				new Object[] {"@SolAltaPredioStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolAltaPredioId",SqlDbType.Int,8,0}
				} ;
				// UPDLOCK keeps the row locked from this read until the commit, so no other
				// session changes it before P00QO3 writes it.
				def= new CursorDef[] {
					new CursorDef("P00QO2", "SELECT [SolAltaPredioId], [CveFteMT], [SolAltaPredioStatus] FROM [AL23SolAltaPredio] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolAltaPredioId] = @AV13SolAltaPredioId ORDER BY [CveFteMT], [SolAltaPredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QO2,1,0,true,true )
					,new CursorDef("P00QO3", "UPDATE [AL23SolAltaPredio] SET [SolAltaPredioStatus]=@SolAltaPredioStatus  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QO3)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Fills the id, key and status buffers in select order.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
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
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Sets the parameters in SQL order (status, text key, integer id), matching the
				// array that S1137 passes.
				case 1 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
