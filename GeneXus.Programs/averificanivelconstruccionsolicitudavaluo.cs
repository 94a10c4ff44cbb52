/*
 * Makes sure a valuation request has at least one construction-level row, then points the web
 * context at the request's entity manager page. Each entry point copies the mode, source key and
 * request id into fields, calls initialize to build the data-store provider, and runs
 * executePrivate. executePrivate scans the construction rows through cursor 0 and, if it finds
 * none, inserts row 1 through cursor 1 in S1132. Cursor SQL, parameter binding and result reading
 * live in the helper class, whose cursor order 0 and 1 the procedure relies on. The work is
 * committed under the procedure's name before cleanup.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public class averificanivelconstruccionsolicitudavaluo : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and marks
		/// itself main so cleanup later closes the connections it opened.
		/// </summary>
		public averificanivelconstruccionsolicitudavaluo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( (IGxContext)context);
			dsTelsalia = context.GetDataStore("Telsalia");dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public averificanivelconstruccionsolicitudavaluo( IGxContext context )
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
		/// The three values are passed by ref and written back after the run; executePrivate never
		/// assigns them, so callers get back what they passed.
		/// </summary>
		public void execute( ref string aP0_K2BTrnMode ,
		                     ref string aP1_CveFteMT ,
		                     ref int aP2_SolicitudAvaluoId )
		{
			this.AV8K2BTrnMode = aP0_K2BTrnMode;
			this.A1CveFteMT = aP1_CveFteMT;
			this.A529SolicitudAvaluoId = aP2_SolicitudAvaluoId;
			initialize();
			executePrivate();
			aP0_K2BTrnMode=this.AV8K2BTrnMode;
			aP1_CveFteMT=this.A1CveFteMT;
			aP2_SolicitudAvaluoId=this.A529SolicitudAvaluoId;
		}

		/// <summary>
		/// Runs like execute but takes the request id from the aP2_SolicitudAvaluoId field instead
		/// of a parameter, and returns that id.
		/// </summary>
		public int executeUdp( ref string aP0_K2BTrnMode ,
		                       ref string aP1_CveFteMT )
		{
			this.AV8K2BTrnMode = aP0_K2BTrnMode;
			this.A1CveFteMT = aP1_CveFteMT;
			this.A529SolicitudAvaluoId = aP2_SolicitudAvaluoId;
			initialize();
			executePrivate();
			aP0_K2BTrnMode=this.AV8K2BTrnMode;
			aP1_CveFteMT=this.A1CveFteMT;
			aP2_SolicitudAvaluoId=this.A529SolicitudAvaluoId;
			return A529SolicitudAvaluoId ;
		}

		/// <summary>
		/// Queues a fresh instance on a thread-pool thread and returns without waiting for it; the
		/// ref parameters are then set from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref string aP0_K2BTrnMode ,
		                           ref string aP1_CveFteMT ,
		                           ref int aP2_SolicitudAvaluoId )
		{
			averificanivelconstruccionsolicitudavaluo objaverificanivelconstruccionsolicitudavaluo;
			objaverificanivelconstruccionsolicitudavaluo = new averificanivelconstruccionsolicitudavaluo();
			objaverificanivelconstruccionsolicitudavaluo.AV8K2BTrnMode = aP0_K2BTrnMode;
			objaverificanivelconstruccionsolicitudavaluo.A1CveFteMT = aP1_CveFteMT;
			objaverificanivelconstruccionsolicitudavaluo.A529SolicitudAvaluoId = aP2_SolicitudAvaluoId;
			objaverificanivelconstruccionsolicitudavaluo.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objaverificanivelconstruccionsolicitudavaluo.executePrivateCatch ));
			aP0_K2BTrnMode=this.AV8K2BTrnMode;
			aP1_CveFteMT=this.A1CveFteMT;
			aP2_SolicitudAvaluoId=this.A529SolicitudAvaluoId;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under "Design" and
		/// then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Reset before the scan; it turns true only if cursor 0 yields at least one row.
			AV9ValorNivelConstruccion = false;
			/* Using cursor P003Y2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
			// Status 101 marks the end of the result set; each row only copies its construction
			// id, so the loop just detects whether any row exists.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A565SolicitudAvaluoConstruccionId = P003Y2_A565SolicitudAvaluoConstruccionId[0];
				AV9ValorNivelConstruccion = true;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No construction rows for this source and request, so the default row is created
			// before the redirect is set.
			if ( ! AV9ValorNivelConstruccion )
			{
				S1132 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Only the modes DSP, UPD and DLT set a redirect; any other mode leaves wjLoc
				// unchanged. The query string is mode, source key, request id and an empty fourth
				// value, joined by commas: mode UPD, key "ABC" and id 42 give
				// entitymanagersolicitudavaluo.aspx?UPD,ABC,42, after encoding.
				if ( StringUtil.StrCmp(AV8K2BTrnMode, "DSP") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
				else if ( StringUtil.StrCmp(AV8K2BTrnMode, "UPD") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
				else if ( StringUtil.StrCmp(AV8K2BTrnMode, "DLT") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DLT")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
			}
			else
			{
				// Same redirect as in the branch above; the existing rows are left untouched.
				if ( StringUtil.StrCmp(AV8K2BTrnMode, "DSP") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DSP")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
				else if ( StringUtil.StrCmp(AV8K2BTrnMode, "UPD") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("UPD")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
				else if ( StringUtil.StrCmp(AV8K2BTrnMode, "DLT") == 0 )
				{
					context.wjLoc = "entitymanagersolicitudavaluo.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("DLT")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + GXUtil.UrlEncode("" + A529SolicitudAvaluoId) + "," + GXUtil.UrlEncode(StringUtil.RTrim(""));
				}
			}
			// Commits the insert from S1132, if one ran, on the context's data stores.
			context.CommitDataStores("VerificaNivelConstruccionSolicitudAvaluo");
			cleanup();
		}

		/// <summary>
		/// Inserts construction row 1 for the current source and request, with the type, area, ages
		/// and coefficient set to zero and the conservation-state column empty. Status 1 from the
		/// insert sets Gx_err to 1 and loads the "GXM_noupdate" message; any other status clears
		/// both.
		/// </summary>
		protected void S1132( )
		{
			// Fixed id 1, bound as the third insert parameter; this runs only when the request has
			// no construction rows yet.
			A565SolicitudAvaluoConstruccionId = 1;
			/* Using cursor P003Y3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
			pr_default.close(1);
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate"));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Cursors are closed every time; connections are closed only when this instance created
		/// its own context.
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
		/// Must run before executePrivate: it creates pr_default and the one-element buffers that
		/// cursor 0 refills for each row. The insert cursor gets an empty buffer list because it
		/// returns nothing.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P003Y2_A1CveFteMT = new string[] {""} ;
			P003Y2_A529SolicitudAvaluoId = new int[1] ;
			P003Y2_A565SolicitudAvaluoConstruccionId = new int[1] ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new averificanivelconstruccionsolicitudavaluo__default(),
				new Object[][] {
					new Object[] {
					P003Y2_A1CveFteMT, P003Y2_A529SolicitudAvaluoId, P003Y2_A565SolicitudAvaluoConstruccionId
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int A529SolicitudAvaluoId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int GX_INS81 ;
		private string AV8K2BTrnMode ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private bool AV9ValorNivelConstruccion ;
		private bool returnInSub ;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
		private string aP0_K2BTrnMode ;
		private string aP1_CveFteMT ;
		private int aP2_SolicitudAvaluoId ;
		private IDataStoreProvider pr_default ;
		private string[] P003Y2_A1CveFteMT ;
		private int[] P003Y2_A529SolicitudAvaluoId ;
		private int[] P003Y2_A565SolicitudAvaluoConstruccionId ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and row reading for the two cursors; indices 0 and 1
	/// here match the cursor numbers used by the procedure.
	/// </summary>
	public class averificanivelconstruccionsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP003Y2;
				 prmP003Y2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,6,0}
				} ;
				 Object[] prmP003Y3;
				 prmP003Y3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudAvaluoId",SqlDbType.Int,6,0} ,
				new Object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,6,0}
				} ;
				 // Cursor 0 reads without locks and in key order; cursor 1 fills every non-key
				 // column with a fixed default.
				 def= new CursorDef[] {
					new CursorDef("P003Y2", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] FROM [AL23SolicitudAvaluoConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [SolicitudAvaluoId] = @SolicitudAvaluoId ORDER BY [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003Y2,100,0,false,false )
					,new CursorDef("P003Y3", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble], [SolicitudAvaluoConstruccionCoeficienteConstruccion]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP003Y3)
				};
			 }
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Copies columns 1 to 3 into slot 0 of the buffers set up in initialize. The key
				// is read as 10 characters, matching its Char(10) parameter. Cursor 1 has no case
				// because the insert returns no rows.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter positions follow the order of the @ placeholders in each statement.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
