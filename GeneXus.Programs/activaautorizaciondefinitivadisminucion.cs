/*
 * Sets the definitive reduction authorization flag on one appraisal request and clears it on every
 * other request that shares its CveFteMT. The procedure class reads all rows for that key through
 * a locking select cursor. It writes each row's flag back through an update cursor, commits, and
 * then opens a message window. The helper class below supplies the SQL, the parameter binding and
 * the result mapping for both cursors. initialize must run before executePrivate, because it
 * creates the cursor provider and its result buffers.
 */
using System;
using System.Data;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public class activaautorizaciondefinitivadisminucion : GXProcedure {
		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup later closes the connections.
		/// </summary>
		public activaautorizaciondefinitivadisminucion( )
		{
			context = ( IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry point: it shares the caller's context, so IsMain is false and the caller
		/// keeps ownership of the connections and the transaction.
		/// </summary>
		public activaautorizaciondefinitivadisminucion( IGxContext context )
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
		/// Runs synchronously. The id is passed by ref and copied back after executePrivate, but
		/// this procedure only reads it.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_TramitesSolAvaluoId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TramitesSolAvaluoId = aP1_TramitesSolAvaluoId;
			initialize();
			executePrivate();
			aP1_TramitesSolAvaluoId=this.AV8TramitesSolAvaluoId;
		}

		public int executeUdp( string aP0_CveFteMT )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TramitesSolAvaluoId = aP1_TramitesSolAvaluoId;
			initialize();
			executePrivate();
			aP1_TramitesSolAvaluoId=this.AV8TramitesSolAvaluoId;
			return AV8TramitesSolAvaluoId ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread using a fresh instance with its own context, so
		/// the caller returns before the updates and the commit finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_TramitesSolAvaluoId )
		{
			activaautorizaciondefinitivadisminucion objactivaautorizaciondefinitivadisminucion;
			objactivaautorizaciondefinitivadisminucion = new activaautorizaciondefinitivadisminucion();
			objactivaautorizaciondefinitivadisminucion.A1CveFteMT = aP0_CveFteMT;
			objactivaautorizaciondefinitivadisminucion.AV8TramitesSolAvaluoId = aP1_TramitesSolAvaluoId;
			objactivaautorizaciondefinitivadisminucion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objactivaautorizaciondefinitivadisminucion);
			aP1_TramitesSolAvaluoId=this.AV8TramitesSolAvaluoId;
		}

		/// <summary>
		/// Logs any exception from the pool thread to the event log and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((activaautorizaciondefinitivadisminucion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00LN2 */
			pr_default.execute(0, new Object[] {A1CveFteMT});
			// Each pass handles one row fetched by cursor 0, and the loop stops once the status
			// reaches 101 after the last row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2403TramitesSolAvaluoAutorizacionBaja = P00LN2_A2403TramitesSolAvaluoAutorizacionBaja[0];
				n2403TramitesSolAvaluoAutorizacionBaja = P00LN2_n2403TramitesSolAvaluoAutorizacionBaja[0];
				A2311TramitesSolAvaluoId = P00LN2_A2311TramitesSolAvaluoId[0];
				// Example: for rows with ids 4, 7 and 9 and a requested id of 7, the flags end as
				// false, true and false; if no row has id 7, all of them end false.
				if ( A2311TramitesSolAvaluoId == AV8TramitesSolAvaluoId )
				{
					A2403TramitesSolAvaluoAutorizacionBaja = true;
					n2403TramitesSolAvaluoAutorizacionBaja = false;
				}
				else
				{
					A2403TramitesSolAvaluoAutorizacionBaja = false;
					n2403TramitesSolAvaluoAutorizacionBaja = false;
				}
				/* Using cursor P00LN3 */
				pr_default.execute(1, new Object[] {n2403TramitesSolAvaluoAutorizacionBaja, A2403TramitesSolAvaluoAutorizacionBaja, A1CveFteMT, A2311TramitesSolAvaluoId});
				// The update cursor is closed after each row so it can run again for the next one
				// while cursor 0 stays open on the result set.
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits every flag update as one unit; the UPDLOCK taken by cursor 0 keeps the rows
			// locked until this point.
			context.CommitDataStores("ActivaAutorizacionDefinitivaDisminucion");
			AV9Mensaje = "Se ha activado el trámite seleccionado como \"Autorización definitiva (Disminución)\"";
			// The message page gets four comma-separated, URL-encoded values: a title, the button
			// text, the title again and the message.
			AV10VentanaMensaje.Url = "mensaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV9Mensaje));
			AV10VentanaMensaje.SetReturnParms(new Object[] {"","","AV9Mensaje"});
			AV10VentanaMensaje.Position = 0;
			AV10VentanaMensaje.Height = 200;
			AV10VentanaMensaje.Width = 600;
			context.NewWindow(AV10VentanaMensaje);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only the standalone instance closes connections; a nested call leaves them to its
			// caller.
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
		/// Resets the buffers and binds them to the cursor provider. The four arrays receive each
		/// row of cursor 0 in the order getResults fills them, and the update cursor needs no
		/// buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00LN2_A1CveFteMT = new string[] {""} ;
			P00LN2_A2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
			P00LN2_n2403TramitesSolAvaluoAutorizacionBaja = new bool[] {false} ;
			P00LN2_A2311TramitesSolAvaluoId = new int[1] ;
			AV9Mensaje = "";
			AV10VentanaMensaje = new GXWindow();
			pr_default = new DataStoreProvider(context, new activaautorizaciondefinitivadisminucion__default(),
				new Object[][] {
					new Object[] {
					P00LN2_A1CveFteMT, P00LN2_A2403TramitesSolAvaluoAutorizacionBaja, P00LN2_n2403TramitesSolAvaluoAutorizacionBaja, P00LN2_A2311TramitesSolAvaluoId
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8TramitesSolAvaluoId ;
		private int A2311TramitesSolAvaluoId ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private bool A2403TramitesSolAvaluoAutorizacionBaja ;
		private bool n2403TramitesSolAvaluoAutorizacionBaja ;
		private string AV9Mensaje ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_TramitesSolAvaluoId ;
		private IDataStoreProvider pr_default ;
		private string[] P00LN2_A1CveFteMT ;
		private bool[] P00LN2_A2403TramitesSolAvaluoAutorizacionBaja ;
		private bool[] P00LN2_n2403TramitesSolAvaluoAutorizacionBaja ;
		private int[] P00LN2_A2311TramitesSolAvaluoId ;
		private GXWindow AV10VentanaMensaje ;
	}

	/// <summary>
	/// Cursor catalogue for the procedure above: index 0 is the locking select and index 1 is the
	/// per-row update, matching the numbers used in executePrivate.
	/// </summary>
	public class activaautorizaciondefinitivadisminucion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are static, so they are built once and shared by every instance.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LN2;
				 prmP00LN2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00LN3;
				 prmP00LN3 = new Object[] {
				new Object[] {"@TramitesSolAvaluoAutorizacionBaja",SqlDbType.Bit,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@TramitesSolAvaluoId",SqlDbType.Int,8,0}
				} ;
				// UPDLOCK keeps the rows that were read locked for update until commit, so no
				// other writer can change them between this read and the update.
				def= new CursorDef[] {
					new CursorDef("P00LN2", "SELECT [CveFteMT], [TramitesSolAvaluoAutorizacionBaja], [TramitesSolAvaluoId] FROM [AL23TramitesSolAvaluo] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [TramitesSolAvaluoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00LN2,100,0,true,false )
					,new CursorDef("P00LN3", "UPDATE [AL23TramitesSolAvaluo] SET [TramitesSolAvaluoAutorizacionBaja]=@TramitesSolAvaluoAutorizacionBaja  WHERE [CveFteMT] = @CveFteMT AND [TramitesSolAvaluoId] = @TramitesSolAvaluoId", GxErrorMask.GX_NOMASK,prmP00LN3)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Copies columns 1 to 3 into the buffer arrays; wasNull on column 2 fills the null
				// flag for the authorization bit.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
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
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 1 :
					// parms[0] is the null flag. When it is true, the bit column is set to NULL
					// and parms[1] is ignored; executePrivate always passes false.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Bit );
					}
					else
					{
						stmt.SetParameter(1, (bool)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					return;
			}
		}

	}

}
