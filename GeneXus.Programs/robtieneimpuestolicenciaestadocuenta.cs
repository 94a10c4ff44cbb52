/*
 * Sums the open license balances of one operating permit over a range of fiscal years and hands
 * the total back to the caller. Each entry point (execute, executeUdp, executeSubmit) copies its
 * arguments into fields and calls initialize to build the cursor provider before executePrivate
 * runs. executePrivate reads a rounding preference, then only when the charge flag is "S" walks
 * cursor P00GM2, adding each row's balance, discounted for current-year rows, rounded to 2 or 0
 * decimals. The helper class at the end holds that cursor's SQL, binds its four parameters and
 * copies each row's seven columns into one-element buffers that the procedure reads after every
 * fetch.
 */
using System;
using System.Data;

 

using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Programs {
    using GeneXus.Programs;

	/// <summary>
	/// Computes the outstanding license charge for one operating permit from the TELSALIA data
	/// store.
	/// </summary>
	public class robtieneimpuestolicenciaestadocuenta : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context and loads the data stores, and sets
		/// IsMain so that cleanup later closes the connections it opened.
		/// </summary>
		public robtieneimpuestolicenciaestadocuenta( )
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
		/// Joins a caller's context; IsMain stays false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public robtieneimpuestolicenciaestadocuenta( IGxContext context )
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
		/// The total reaches the caller through aP7_Importe; it is reset to 0 before the run, so
		/// when the charge flag is not "S" the caller gets 0.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_LicenciasFuncionamientoId ,
		                     ref short aP2_InicialEjercicio ,
		                     ref short aP3_FinalEjercicio ,
		                     ref short aP4_Periodisidad ,
		                     ref decimal aP5_DescuentoTasa ,
		                     ref string aP6_CobrarLicenciaSiNo ,
		                     out decimal aP7_Importe )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV8InicialEjercicio = aP2_InicialEjercicio;
			this.AV10FinalEjercicio = aP3_FinalEjercicio;
			this.AV16Periodisidad = aP4_Periodisidad;
			this.AV18DescuentoTasa = aP5_DescuentoTasa;
			this.AV19CobrarLicenciaSiNo = aP6_CobrarLicenciaSiNo;
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_FinalEjercicio=this.AV10FinalEjercicio;
			aP4_Periodisidad=this.AV16Periodisidad;
			aP5_DescuentoTasa=this.AV18DescuentoTasa;
			aP6_CobrarLicenciaSiNo=this.AV19CobrarLicenciaSiNo;
			aP7_Importe=this.AV12Importe;
		}

		/// <summary>
		/// Same path as execute, but the total is also the return value.
		/// </summary>
		public decimal executeUdp( ref string aP0_CveFteMT ,
		                           ref long aP1_LicenciasFuncionamientoId ,
		                           ref short aP2_InicialEjercicio ,
		                           ref short aP3_FinalEjercicio ,
		                           ref short aP4_Periodisidad ,
		                           ref decimal aP5_DescuentoTasa ,
		                           ref string aP6_CobrarLicenciaSiNo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			this.AV8InicialEjercicio = aP2_InicialEjercicio;
			this.AV10FinalEjercicio = aP3_FinalEjercicio;
			this.AV16Periodisidad = aP4_Periodisidad;
			this.AV18DescuentoTasa = aP5_DescuentoTasa;
			this.AV19CobrarLicenciaSiNo = aP6_CobrarLicenciaSiNo;
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_FinalEjercicio=this.AV10FinalEjercicio;
			aP4_Periodisidad=this.AV16Periodisidad;
			aP5_DescuentoTasa=this.AV18DescuentoTasa;
			aP6_CobrarLicenciaSiNo=this.AV19CobrarLicenciaSiNo;
			aP7_Importe=this.AV12Importe;
			return AV12Importe ;
		}

		/// <summary>
		/// Runs the calculation on a fresh standalone instance queued to the thread pool, so this
		/// call returns before that work is done; the values copied back come from this instance's
		/// fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref long aP1_LicenciasFuncionamientoId ,
		                           ref short aP2_InicialEjercicio ,
		                           ref short aP3_FinalEjercicio ,
		                           ref short aP4_Periodisidad ,
		                           ref decimal aP5_DescuentoTasa ,
		                           ref string aP6_CobrarLicenciaSiNo ,
		                           out decimal aP7_Importe )
		{
			robtieneimpuestolicenciaestadocuenta objrobtieneimpuestolicenciaestadocuenta;
			objrobtieneimpuestolicenciaestadocuenta = new robtieneimpuestolicenciaestadocuenta();
			objrobtieneimpuestolicenciaestadocuenta.A1CveFteMT = aP0_CveFteMT;
			objrobtieneimpuestolicenciaestadocuenta.A1658LicenciasFuncionamientoId = aP1_LicenciasFuncionamientoId;
			objrobtieneimpuestolicenciaestadocuenta.AV8InicialEjercicio = aP2_InicialEjercicio;
			objrobtieneimpuestolicenciaestadocuenta.AV10FinalEjercicio = aP3_FinalEjercicio;
			objrobtieneimpuestolicenciaestadocuenta.AV16Periodisidad = aP4_Periodisidad;
			objrobtieneimpuestolicenciaestadocuenta.AV18DescuentoTasa = aP5_DescuentoTasa;
			objrobtieneimpuestolicenciaestadocuenta.AV19CobrarLicenciaSiNo = aP6_CobrarLicenciaSiNo;
			objrobtieneimpuestolicenciaestadocuenta.AV12Importe = 0 ;
			objrobtieneimpuestolicenciaestadocuenta.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objrobtieneimpuestolicenciaestadocuenta);
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_LicenciasFuncionamientoId=this.A1658LicenciasFuncionamientoId;
			aP2_InicialEjercicio=this.AV8InicialEjercicio;
			aP3_FinalEjercicio=this.AV10FinalEjercicio;
			aP4_Periodisidad=this.AV16Periodisidad;
			aP5_DescuentoTasa=this.AV18DescuentoTasa;
			aP6_CobrarLicenciaSiNo=this.AV19CobrarLicenciaSiNo;
			aP7_Importe=this.AV12Importe;
		}

		/// <summary>
		/// Worker entry for executeSubmit: an exception is written to the event log under "Design"
		/// and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((robtieneimpuestolicenciaestadocuenta)(stateInfo)).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/*- Code -*/
			AV12Importe = 0 ;
			// The server's current year is used twice: for the preference lookup and, below, to
			// choose which rows get the discount.
			AV17ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			GXt_char1 = "COATL";
			GXt_char2 = "REDONDEARP";
			// AV20ValOpcPref filled here decides the rounding of every row added below; the other
			// outputs of this call are not read in this procedure.
			new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV17ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV22ValTexPref, ref  AV21ValNumPref, ref  AV20ValOpcPref, ref  AV23Exis) ;
			// Exact comparison, so only an uppercase "S" charges anything; any other value skips
			// the query and Importe stays 0.
			if ( StringUtil.StrCmp(AV19CobrarLicenciaSiNo, "S") == 0 )
			{
				// With periodicity 2 the final year passed in is replaced by the current year, so
				// a range that ended earlier is widened up to this year; other values keep the
				// caller's final year.
				if ( AV16Periodisidad == 2 )
				{
					AV10FinalEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				}
				/* Using cursor P00GM2 */
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV8InicialEjercicio, AV10FinalEjercicio});
				// Status 101 marks the end of the result set; an empty set skips the loop and the
				// total stays 0.
				while ( (pr_telsalia.getStatus(0) != 101) )
				{
					// Each fetch overwrites element 0 of the P00GM2 buffers, so the row is copied
					// into fields before readNext replaces it.
					A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GM2_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
					A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GM2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
					A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GM2_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
					A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GM2_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
					A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GM2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
					// The discount applies only to rows of the current year and only when the rate
					// is nonzero; rows of earlier years in the range always add their full
					// balance.
					if ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) && Convert.ToDecimal(0)!=AV18DescuentoTasa )
					{
						// A preference of "N" keeps cents; anything else rounds to whole units.
						// Example: balance 333.335 with rate 10 gives 300.0015, added as 300.00
						// under "N" or 300 otherwise.
						if ( StringUtil.StrCmp(AV20ValOpcPref, "N") == 0 )
						{
							// Rounding happens per row before adding, so the total can differ from
							// rounding the summed balances once.
							AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(1-AV18DescuentoTasa/ (decimal)(100)), 2));
						}
						else
						{
							AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo*(1-AV18DescuentoTasa/ (decimal)(100)), 0));
						}
					}
					else
					{
						// Undiscounted branch: the plain balance is rounded with the same 2-or-0
						// rule, e.g. 150.5 adds 150.50 under "N" or 150 or 151 otherwise,
						// depending on how NumberUtil.Round treats halves.
						if ( StringUtil.StrCmp(AV20ValOpcPref, "N") == 0 )
						{
							AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 2));
						}
						else
						{
							AV12Importe = (decimal)(AV12Importe+NumberUtil.Round( A1724LicenciasFuncionamientoEstadoCuentaSaldo, 0));
						}
					}
					pr_telsalia.readNext(0);
				}
				// The cursor is closed only on the "S" path, since only that path opens it.
				pr_telsalia.close(0);
			}
			// Cleanup runs on both paths, after the total is final.
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication.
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
		/// Must run before executePrivate: it allocates the one-element buffers and the cursor
		/// provider that executePrivate reads through.
		/// </summary>
		public override void initialize( )
		{
			GXt_char1 = "";
			GXt_char2 = "";
			AV22ValTexPref = "";
			AV20ValOpcPref = "";
			AV23Exis = "";
			scmdbuf = "";
			P00GM2_A1CveFteMT = new string[] {""} ;
			P00GM2_A1658LicenciasFuncionamientoId = new long[1] ;
			P00GM2_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
			P00GM2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
			P00GM2_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
			P00GM2_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
			P00GM2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
			A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
			A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
			// The buffer order in this array is the index order getResults writes to (buf[0] key
			// through buf[6] period); reordering either side puts columns into the wrong fields.
			pr_telsalia = new DataStoreProvider(context, new robtieneimpuestolicenciaestadocuenta__telsalia(),
				new Object[][] {
				new Object[] {
				P00GM2_A1CveFteMT, P00GM2_A1658LicenciasFuncionamientoId, P00GM2_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GM2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00GM2_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GM2_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00GM2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
				}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8InicialEjercicio ;
		private short AV10FinalEjercicio ;
		private short AV16Periodisidad ;
		private short AV17ActualEjercicio ;
		private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
		private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
		private long A1658LicenciasFuncionamientoId ;
		private decimal AV18DescuentoTasa ;
		/// <summary>
		/// Running total built up row by row in executePrivate and copied out as the result.
		/// </summary>
		private decimal AV12Importe ;
		private decimal AV21ValNumPref ;
		private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
		private string A1CveFteMT ;
		private string AV19CobrarLicenciaSiNo ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV22ValTexPref ;
		private string AV20ValOpcPref ;
		private string AV23Exis ;
		private string scmdbuf ;
		private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
		private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private long aP1_LicenciasFuncionamientoId ;
		private short aP2_InicialEjercicio ;
		private short aP3_FinalEjercicio ;
		private short aP4_Periodisidad ;
		private decimal aP5_DescuentoTasa ;
		private string aP6_CobrarLicenciaSiNo ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00GM2_A1CveFteMT ;
		private long[] P00GM2_A1658LicenciasFuncionamientoId ;
		private string[] P00GM2_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
		private short[] P00GM2_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
		private string[] P00GM2_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
		private decimal[] P00GM2_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
		private short[] P00GM2_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
		private decimal aP7_Importe ;
	}

	/// <summary>
	/// Cursor helper for the procedure above: supplies the SQL, binds parameters and maps result
	/// columns for the TELSALIA store.
	/// </summary>
	public class robtieneimpuestolicenciaestadocuenta__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		/// <summary>
		/// Static, so the definition is shared by every instance and built only once.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Built lazily on the first getCursors call and reused afterwards.
			if ( def == null )
			{
				Object[] prmP00GM2;
				// Declared in the same order as the SetParameter positions and the @ names in the
				// SQL.
				prmP00GM2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@LicenciasFuncionamientoId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV8InicialEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FinalEjercicio",SqlDbType.SmallInt,4,0}
				};
				// Selects rows of type 'LIC' with status 'NVO' whose year lies in the inclusive
				// range, ordered by year then period; WITH (NOLOCK) reads without taking shared
				// locks, so rows not yet committed can be counted.
				def= new CursorDef[] {
					new CursorDef("P00GM2", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaSaldo], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId and [LicenciasFuncionamientoEstadoCuentaTipo] = 'LIC' and [LicenciasFuncionamientoEstadoCuentaEjercicio] >= @AV8InicialEjercicio) AND ([LicenciasFuncionamientoEstadoCuentaEstatus] = 'NVO') AND ([LicenciasFuncionamientoEstadoCuentaEjercicio] <= @AV10FinalEjercicio) ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GM2,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Copies columns 1 to 7 into element 0 of each buffer; the key is read at width 10
				// and status and type at width 3.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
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
					// The parms order follows the array passed to pr_telsalia.execute in
					// executePrivate: key, permit id, first year, last year.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
			}
		}

		public String getDataStoreName( )
		{
			// Name of the data store this helper's cursor is bound to.
			return "TELSALIA";
		}

	}

}
