/*
 * Classifies how a predio contributor name relates to a person record. The output Clase is "I" for
 * an exact name match, "P" if any word of the contributor name occurs in the person's full name,
 * and "D" otherwise. executePrivate runs three steps in order. S116 reads the person from
 * XiPersonas by source and person key. S1218 builds upper-case, trimmed forms of the names. S1325
 * compares them. The steps share state only through the AV fields, so S1218 depends on S116 having
 * filled the name parts, and S1325 depends on the strings from S1218.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class regresaclasepropietariopredio : GXProcedure
	{
		public regresaclasepropietariopredio( )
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

		public regresaclasepropietariopredio( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
		                     ref int aP1_CvePersona ,
		                     ref string aP2_PredioContribuyenteNombre ,
		                     out string aP3_Clase )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// The person key and contributor name are ref parameters and are copied back after the
			// run, but executePrivate never changes them, so callers get the same values they
			// passed.
			this.AV9CvePersona = aP1_CvePersona;
			this.AV10PredioContribuyenteNombre = aP2_PredioContribuyenteNombre;
			this.AV11Clase = "" ;
			initialize();
			executePrivate();
			aP1_CvePersona=this.AV9CvePersona;
			aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
			aP3_Clase=this.AV11Clase;
		}

		public string executeUdp( string aP0_CveFteMT ,
		                          ref int aP1_CvePersona ,
		                          ref string aP2_PredioContribuyenteNombre )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CvePersona = aP1_CvePersona;
			this.AV10PredioContribuyenteNombre = aP2_PredioContribuyenteNombre;
			this.AV11Clase = "" ;
			initialize();
			executePrivate();
			aP1_CvePersona=this.AV9CvePersona;
			aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
			aP3_Clase=this.AV11Clase;
			return AV11Clase ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
		                           ref int aP1_CvePersona ,
		                           ref string aP2_PredioContribuyenteNombre ,
		                           out string aP3_Clase )
		{
			regresaclasepropietariopredio objregresaclasepropietariopredio;
			objregresaclasepropietariopredio = new regresaclasepropietariopredio();
			objregresaclasepropietariopredio.AV8CveFteMT = aP0_CveFteMT;
			objregresaclasepropietariopredio.AV9CvePersona = aP1_CvePersona;
			objregresaclasepropietariopredio.AV10PredioContribuyenteNombre = aP2_PredioContribuyenteNombre;
			objregresaclasepropietariopredio.AV11Clase = "" ;
			objregresaclasepropietariopredio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objregresaclasepropietariopredio);
			aP1_CvePersona=this.AV9CvePersona;
			aP2_PredioContribuyenteNombre=this.AV10PredioContribuyenteNombre;
			aP3_Clase=this.AV11Clase;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((regresaclasepropietariopredio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// After each step the run stops early, with cleanup, if returnInSub is set. cleanup is
			// still reached on the normal path.
			S116 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			S1218 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			S1325 ();
			if (returnInSub)
			{
				cleanup();
				return;
			}
			cleanup();
		}

		protected void S116( )
		{
			/* Using cursor P00BA2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CvePersona});
			// The loop runs while the status is not 101, and the break keeps only the first row
			// found for the key.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A203CvePersona = P00BA2_A203CvePersona[0];
				A1CveFteMT = P00BA2_A1CveFteMT[0];
				A205ApellidoPaternoPersona = P00BA2_A205ApellidoPaternoPersona[0];
				A206ApellidoMaternoPersona = P00BA2_A206ApellidoMaternoPersona[0];
				A207NombrePersona = P00BA2_A207NombrePersona[0];
				A208NombreCompletoPersona = P00BA2_A208NombreCompletoPersona[0];
				AV12ApellidoPaternoPersona = A205ApellidoPaternoPersona;
				AV13ApellidoMaternoPersona = A206ApellidoMaternoPersona;
				AV14NombrePersona = A207NombrePersona;
				AV17NombreCompletoPersona = A208NombreCompletoPersona;
				break;
			}
			pr_default.close(0);
		}

		protected void S1218( )
		{
			// Builds the comparison name as given name, paternal surname, maternal surname. For
			// example, Juan, Perez and an empty maternal surname give "JUAN PEREZ ", which the
			// Trim on the next line reduces to "JUAN PEREZ".
			AV19NombreConcatenado = StringUtil.Upper( AV14NombrePersona) + " " + StringUtil.Upper( AV12ApellidoPaternoPersona) + " " + StringUtil.Upper( AV13ApellidoMaternoPersona);
			AV15NombreCompletoSinEspaciosMayusculas = StringUtil.Trim( AV19NombreConcatenado);
			// The contributor name is only upper-cased and trimmed at its ends; inner spaces are
			// kept because S1325 splits it on them.
			AV16NombreContribuyenteSinEspaciosMayusculas = StringUtil.Trim( StringUtil.Upper( AV10PredioContribuyenteNombre));
			// The stored full name gives a second exact-match target and is the text searched word
			// by word in S1325.
			AV18NombreCompletoXIPersona = StringUtil.Trim( StringUtil.Upper( AV17NombreCompletoPersona));
		}

		protected void S1325( )
		{
			// An exact match with either the built name or the stored full name gives "I", and the
			// word search is skipped.
			if ( ( StringUtil.StrCmp(AV16NombreContribuyenteSinEspaciosMayusculas, AV15NombreCompletoSinEspaciosMayusculas) == 0 ) || ( StringUtil.StrCmp(AV16NombreContribuyenteSinEspaciosMayusculas, AV18NombreCompletoXIPersona) == 0 ) )
			{
				AV11Clase = "I";
			}
			else
			{
				AV31EncuentraSimulitud = false;
				// The loop counter is bounded by the character length of the contributor name, not
				// by its number of words.
				AV21LongitudCadena = (short)(StringUtil.Len( AV16NombreContribuyenteSinEspaciosMayusculas));
				AV22PrimerElemento = true;
				AV25i = 1;
				while ( AV25i <= AV21LongitudCadena )
				{
					if ( AV22PrimerElemento )
					{
						// Only the first pass searches from position 1. It takes the text from
						// position 1 up to and including the first space.
						AV26PosicionPrimerEspacio = (short)(StringUtil.StringSearch( AV16NombreContribuyenteSinEspaciosMayusculas, " ", 1));
						AV23GuardaPalabra = StringUtil.Substring( AV16NombreContribuyenteSinEspaciosMayusculas, 1, AV26PosicionPrimerEspacio);
						AV22PrimerElemento = false;
					}
					else
					{
						// Later passes search from just after the previous space. For "JUAN PEREZ
						// LOPEZ" the second pass finds the space at 11 and takes "PEREZ" from
						// positions 6 to 10.
						AV24PosicionSiguienteEspacio = (short)(StringUtil.StringSearch( AV16NombreContribuyenteSinEspaciosMayusculas, " ", AV26PosicionPrimerEspacio+1));
						AV30PosicionInicial = (short)(AV26PosicionPrimerEspacio+1);
						// When no further space exists, StringSearch returns 0, and the length
						// runs to the end of the string. In the example, the start is 12 and the
						// length is 16-12+1=5, giving "LOPEZ".
						AV23GuardaPalabra = StringUtil.Substring( AV16NombreContribuyenteSinEspaciosMayusculas, AV30PosicionInicial, ((AV24PosicionSiguienteEspacio==0) ? AV21LongitudCadena-AV30PosicionInicial+1 : AV24PosicionSiguienteEspacio-AV30PosicionInicial));
						// Carries the space just found into the next pass. After the last word
						// this becomes 0, so the next search starts again from position 1.
						AV26PosicionPrimerEspacio = AV24PosicionSiguienteEspacio;
					}
					// A piece that is exactly one space, as between two adjacent spaces, is not
					// searched for.
					if ( StringUtil.StrCmp(AV23GuardaPalabra, " ") != 0 )
					{
						// Any nonzero position means the piece occurs somewhere inside the stored
						// full name. One hit ends the loop and is enough for "P".
						AV20RegresaPosicion = (short)(StringUtil.StringSearch( AV18NombreCompletoXIPersona, AV23GuardaPalabra, 1));
						if ( AV20RegresaPosicion != 0 )
						{
							AV31EncuentraSimulitud = true;
							break;
						}
					}
					AV25i = (short)(AV25i+1);
				}
				if ( AV31EncuentraSimulitud )
				{
					AV11Clase = "P";
				}
				else
				{
					AV11Clase = "D";
				}
			}
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Connections are closed only by an instance that created its own GxContext.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Must run before executePrivate, since it creates pr_default and the one-slot result
			// buffers that S116 reads.
			scmdbuf = "";
			P00BA2_A203CvePersona = new int[1] ;
			P00BA2_A1CveFteMT = new string[] {""} ;
			P00BA2_A205ApellidoPaternoPersona = new string[] {""} ;
			P00BA2_A206ApellidoMaternoPersona = new string[] {""} ;
			P00BA2_A207NombrePersona = new string[] {""} ;
			P00BA2_A208NombreCompletoPersona = new string[] {""} ;
			A1CveFteMT = "";
			A205ApellidoPaternoPersona = "";
			A206ApellidoMaternoPersona = "";
			A207NombrePersona = "";
			A208NombreCompletoPersona = "";
			AV12ApellidoPaternoPersona = "";
			AV13ApellidoMaternoPersona = "";
			AV14NombrePersona = "";
			AV17NombreCompletoPersona = "";
			AV19NombreConcatenado = "";
			AV15NombreCompletoSinEspaciosMayusculas = "";
			AV16NombreContribuyenteSinEspaciosMayusculas = "";
			AV18NombreCompletoXIPersona = "";
			AV23GuardaPalabra = "";
			// The buffer order here defines buf[0] to buf[5] in getResults: key, source, paternal
			// surname, maternal surname, given name, full name.
			pr_default = new DataStoreProvider(context, new regresaclasepropietariopredio__default(),
				new Object[][]
				{
					new Object[] {
					P00BA2_A203CvePersona, P00BA2_A1CveFteMT, P00BA2_A205ApellidoPaternoPersona, P00BA2_A206ApellidoMaternoPersona, P00BA2_A207NombrePersona, P00BA2_A208NombreCompletoPersona
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV21LongitudCadena ;
		private short AV25i ;
		private short AV26PosicionPrimerEspacio ;
		private short AV24PosicionSiguienteEspacio ;
		private short AV30PosicionInicial ;
		private short AV20RegresaPosicion ;
		private int AV9CvePersona ;
		private int A203CvePersona ;
		private string AV8CveFteMT ;
		private string AV10PredioContribuyenteNombre ;
		private string AV11Clase ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string AV19NombreConcatenado ;
		private string AV15NombreCompletoSinEspaciosMayusculas ;
		private string AV16NombreContribuyenteSinEspaciosMayusculas ;
		private string AV18NombreCompletoXIPersona ;
		private string AV23GuardaPalabra ;
		private bool returnInSub ;
		private bool AV31EncuentraSimulitud ;
		private bool AV22PrimerElemento ;
		private string A205ApellidoPaternoPersona ;
		private string A206ApellidoMaternoPersona ;
		private string A207NombrePersona ;
		private string A208NombreCompletoPersona ;
		private string AV12ApellidoPaternoPersona ;
		private string AV13ApellidoMaternoPersona ;
		private string AV14NombrePersona ;
		private string AV17NombreCompletoPersona ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_CvePersona ;
		private string aP2_PredioContribuyenteNombre ;
		private IDataStoreProvider pr_default ;
		private int[] P00BA2_A203CvePersona ;
		private string[] P00BA2_A1CveFteMT ;
		private string[] P00BA2_A205ApellidoPaternoPersona ;
		private string[] P00BA2_A206ApellidoMaternoPersona ;
		private string[] P00BA2_A207NombrePersona ;
		private string[] P00BA2_A208NombreCompletoPersona ;
		private string aP3_Clase ;
	}

	/// <summary>
	/// Cursor helper for regresaclasepropietariopredio: defines the single XiPersonas select
	/// P00BA2, binds its two keys and copies the six returned columns into the caller's buffers.
	/// </summary>
	public class regresaclasepropietariopredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00BA2;
				prmP00BA2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CvePersona",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00BA2", "SELECT [CvePersona], [CveFteMT], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [NombreCompletoPersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CvePersona] = @AV9CvePersona ORDER BY [CveFteMT], [CvePersona] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BA2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The source column is read as fixed length 10, matching its Char(10) parameter,
				// while the four name columns are read as variable-length text.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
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
					// Binds the source first and the person key second, in the order of the array
					// passed from S116.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
