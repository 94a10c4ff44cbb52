/*
 * Can run inline through execute or on a thread-pool thread through executeSubmit. Both paths set
 * the four inputs and call initialize to build buffers and providers, then run executePrivate.
 * Each SELECT hands its row back through single-element arrays filled by a provider, and the code
 * copies them into A fields before use. The modificarpersonagmx__default helper holds the one
 * Default-store query. Only the insert branch sets context.Gx_err and Gx_emsg.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Looks up a person in the Default store and copies their name and owner type into the DORRELOR
	/// owner record for parcel CVECATAS. It then writes the previous owner name to every DORRELOR
	/// previous-owner row of that parcel, or inserts one row if none exists.
	/// </summary>
	public class modificarpersonagmx : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the stores. IsMain = true makes
		/// cleanup close the connections.
		/// </summary>
		public modificarpersonagmx( )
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
		/// Nested entry: shares the caller's context, whose connections cleanup leaves open.
		/// </summary>
		public modificarpersonagmx( IGxContext context )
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
		/// initialize resets only working variables and buffers, so the inputs assigned above
		/// survive it.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             string aP1_CVECATAS ,
                             int aP2_CvePersona ,
                             string aP3_NombrePropietarioAnterior )
		{
			this.AV22CveFteMT = aP0_CveFteMT;
			this.AV8CVECATAS = aP1_CVECATAS;
			this.AV21CvePersona = aP2_CvePersona;
			this.AV23NombrePropietarioAnterior = aP3_NombrePropietarioAnterior;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a new instance with its own context, not the caller's. The caller does not wait
		/// and gets no exception back.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   string aP1_CVECATAS ,
                                   int aP2_CvePersona ,
                                   string aP3_NombrePropietarioAnterior )
		{
			modificarpersonagmx objmodificarpersonagmx;
			objmodificarpersonagmx = new modificarpersonagmx();
			objmodificarpersonagmx.AV22CveFteMT = aP0_CveFteMT;
			objmodificarpersonagmx.AV8CVECATAS = aP1_CVECATAS;
			objmodificarpersonagmx.AV21CvePersona = aP2_CvePersona;
			objmodificarpersonagmx.AV23NombrePropietarioAnterior = aP3_NombrePropietarioAnterior;
			objmodificarpersonagmx.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objmodificarpersonagmx);
		}

		/// <summary>
		/// Thread-pool callback: any exception goes to the event log instead of escaping the worker
		/// thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((modificarpersonagmx)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		void executePrivate( )
		{
			// Blanked first so that, if no person matches, the DORRELOR update writes empty names.
			AV9NOMCON = "";
			AV10APE_PAT = "";
			AV16APE_MAT = "";
			/* Using cursor P00U02 */
			pr_default.execute(0, new Object[] {AV22CveFteMT, AV21CvePersona});
			// Status 101 means no row. The break keeps only the first match, so at most one person
			// is read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A203CvePersona = P00U02_A203CvePersona[0];
				A1CveFteMT = P00U02_A1CveFteMT[0];
				A204TipoPersona = P00U02_A204TipoPersona[0];
				A208NombreCompletoPersona = P00U02_A208NombreCompletoPersona[0];
				A207NombrePersona = P00U02_A207NombrePersona[0];
				A205ApellidoPaternoPersona = P00U02_A205ApellidoPaternoPersona[0];
				A206ApellidoMaternoPersona = P00U02_A206ApellidoMaternoPersona[0];
				// Type M takes the full name and owner type 7, with both surnames left blank. Any
				// other value, even empty, takes the split name and owner type 1. If no person is
				// found, AV15TIP_PROP keeps its prior value, which is 0 on a new instance.
				if ( StringUtil.StrCmp(A204TipoPersona, "M") == 0 )
				{
					AV9NOMCON = A208NombreCompletoPersona;
					AV15TIP_PROP = 7;
				}
				else
				{
					AV9NOMCON = A207NombrePersona;
					AV10APE_PAT = A205ApellidoPaternoPersona;
					AV16APE_MAT = A206ApellidoMaternoPersona;
					AV15TIP_PROP = 1;
				}
				break;
			}
			pr_default.close(0);
			/* Using cursor P00U03 */
			pr_dorrelor.execute(0, new Object[] {n2944NOMCON, AV9NOMCON, n2945APE_PAT, AV10APE_PAT, n2946APE_MAT, AV16APE_MAT, n2955TIP_PROP, AV15TIP_PROP, AV8CVECATAS});
			pr_dorrelor.close(0);
			// Reset here so the insert below happens only when this run's loop sees no row.
			AV28GXLvl37 = 0;
			/* Using cursor P00U04 */
			pr_dorrelor.execute(1, new Object[] {AV8CVECATAS});
			while ( (pr_dorrelor.getStatus(1) != 101) )
			{
				A2943CVECATAS = P00U04_A2943CVECATAS[0];
				A3159NOM_PROANT = P00U04_A3159NOM_PROANT[0];
				A3162TIPO_PROP = P00U04_A3162TIPO_PROP[0];
				AV28GXLvl37 = 1;
				// Every row returned gets the same name. Each update is keyed by that row's own
				// CVECATAS and TIPO_PROP.
				A3159NOM_PROANT = AV23NombrePropietarioAnterior;
				/* Using cursor P00U05 */
				pr_dorrelor.execute(2, new Object[] {A3159NOM_PROANT, A2943CVECATAS, A3162TIPO_PROP});
				pr_dorrelor.close(2);
				pr_dorrelor.readNext(1);
			}
			pr_dorrelor.close(1);
			// Only when the loop saw no row: one row is inserted with TIPO_PROP 1.
			if ( AV28GXLvl37 == 0 )
			{
				A2943CVECATAS = AV8CVECATAS;
				A3162TIPO_PROP = 1;
				A3159NOM_PROANT = AV23NombrePropietarioAnterior;
				/* Using cursor P00U06 */
				pr_dorrelor.execute(3, new Object[] {A2943CVECATAS, A3162TIPO_PROP, A3159NOM_PROANT});
				pr_dorrelor.close(3);
				// A status of 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
				// message; otherwise both are cleared.
				if ( pr_dorrelor.getStatus(3) == 1 )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Connections close only for a standalone run, so a nested call leaves the caller's
		/// connections usable.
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
		/// The buffer arrays are created before the providers, which receive these references and
		/// write each fetched row into them. Their order must match the getResults column order.
		/// </summary>
		public override void initialize( )
		{
			AV9NOMCON = "";
			AV10APE_PAT = "";
			AV16APE_MAT = "";
			scmdbuf = "";
			P00U02_A203CvePersona = new Int32[1] ;
			P00U02_A1CveFteMT = new string[] {""} ;
			P00U02_A204TipoPersona = new string[] {""} ;
			P00U02_A208NombreCompletoPersona = new string[] {""} ;
			P00U02_A207NombrePersona = new string[] {""} ;
			P00U02_A205ApellidoPaternoPersona = new string[] {""} ;
			P00U02_A206ApellidoMaternoPersona = new string[] {""} ;
			A1CveFteMT = "";
			A204TipoPersona = "";
			A208NombreCompletoPersona = "";
			A207NombrePersona = "";
			A205ApellidoPaternoPersona = "";
			A206ApellidoMaternoPersona = "";
			A2944NOMCON = "";
			A2945APE_PAT = "";
			A2946APE_MAT = "";
			P00U04_A2943CVECATAS = new string[] {""} ;
			P00U04_A3159NOM_PROANT = new string[] {""} ;
			P00U04_A3162TIPO_PROP = new short[1] ;
			A2943CVECATAS = "";
			A3159NOM_PROANT = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new modificarpersonagmx__default(),
				new Object[][] {
					new Object[] {
					P00U02_A203CvePersona, P00U02_A1CveFteMT, P00U02_A204TipoPersona, P00U02_A208NombreCompletoPersona, P00U02_A207NombrePersona, P00U02_A205ApellidoPaternoPersona, P00U02_A206ApellidoMaternoPersona
					}
				}
			);
			// The DORRELOR provider has four cursors. Only cursor 1 returns rows, so the update and
			// insert slots get empty buffer lists.
			pr_dorrelor = new DataStoreProvider(context, new modificarpersonagmx__dorrelor(),
				new Object[][] {
				new Object[] {
				},
				new Object[] {
				P00U04_A2943CVECATAS, P00U04_A3159NOM_PROANT, P00U04_A3162TIPO_PROP
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV15TIP_PROP ;
		private short A2955TIP_PROP ;
		/// <summary>
		/// 0 until the previous-owner cursor yields a row, then 1.
		/// </summary>
		private short AV28GXLvl37 ;
		private short A3162TIPO_PROP ;
		private int AV21CvePersona ;
		private int A203CvePersona ;
		private int GX_INS282 ;
		private string AV22CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A204TipoPersona ;
		private string Gx_emsg ;
		/// <summary>
		/// Passed before each value in the DORRELOR update. Nothing here assigns them, so they stay
		/// false.
		/// </summary>
		private bool n2944NOMCON ;
		private bool n2945APE_PAT ;
		private bool n2946APE_MAT ;
		private bool n2955TIP_PROP ;
		private string AV8CVECATAS ;
		private string AV23NombrePropietarioAnterior ;
		private string AV9NOMCON ;
		private string AV10APE_PAT ;
		private string AV16APE_MAT ;
		private string A208NombreCompletoPersona ;
		private string A207NombrePersona ;
		private string A205ApellidoPaternoPersona ;
		private string A206ApellidoMaternoPersona ;
		private string A2944NOMCON ;
		private string A2945APE_PAT ;
		private string A2946APE_MAT ;
		private string A2943CVECATAS ;
		private string A3159NOM_PROANT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers: the provider writes each row into element 0.
		/// </summary>
		private int[] P00U02_A203CvePersona ;
		private string[] P00U02_A1CveFteMT ;
		private string[] P00U02_A204TipoPersona ;
		private string[] P00U02_A208NombreCompletoPersona ;
		private string[] P00U02_A207NombrePersona ;
		private string[] P00U02_A205ApellidoPaternoPersona ;
		private string[] P00U02_A206ApellidoMaternoPersona ;
		private IDataStoreProvider pr_dorrelor ;
		private string[] P00U04_A2943CVECATAS ;
		private string[] P00U04_A3159NOM_PROANT ;
		private short[] P00U04_A3162TIPO_PROP ;
	}

	/// <summary>
	/// Defines the single Default-store query, which reads one XiPersonas row by CveFteMT and
	/// CvePersona using NOLOCK.
	/// </summary>
	public class modificarpersonagmx__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00U02;
				 prmP00U02 = new Object[] {
				new Object[] {"@AV22CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV21CvePersona",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00U02", "SELECT [CvePersona], [CveFteMT], [TipoPersona], [NombreCompletoPersona], [NombrePersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @AV22CveFteMT and [CvePersona] = @AV21CvePersona ORDER BY [CveFteMT], [CvePersona] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00U02,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
				// TipoPersona is read as a one-character string, which executePrivate compares
				// with "M". The four name columns are read as varchar.
				switch ( cursor )
				{
							case 0 :
								((int[]) buf[0])[0] = rslt.getInt(1);
								((string[]) buf[1])[0] = rslt.getString(2, 10);
								((string[]) buf[2])[0] = rslt.getString(3, 1);
								((string[]) buf[3])[0] = rslt.getVarchar(4);
								((string[]) buf[4])[0] = rslt.getVarchar(5);
								((string[]) buf[5])[0] = rslt.getVarchar(6);
								((string[]) buf[6])[0] = rslt.getVarchar(7);
								return;
				}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
				switch ( cursor )
				{
							// Positions follow prmP00U02: source key first, then person id.
							case 0 :
								stmt.SetParameter(1, (string)parms[0]);
								stmt.SetParameter(2, (int)parms[1]);
								return;
				}
		}

		/// <summary>
		/// Static and built on the first getCursors call, then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
	}

}
