using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor helper of the concession case-file screen on the DEFAULT store: the holder of the
	/// file (a person of XiPersonas), the name of its legal representative (also a person) and the
	/// cadastral key of its property (AlPredio). Each lookup stands three times, as the screen
	/// reads it when it checks the record (T004N6..T004N8), loads it (T004N19..T004N21) and
	/// shows it before a delete (T004N39..T004N41).
	/// </summary>
	public class texpedienteszofedlimpia__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.CursorDef[] def ;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[9] ;
			for ( int i = 0 ; i < 9 ; i++ )
			{
				cursors[i] = new GeneXus.Data.NTier.ForEachCursor(def[i]) ;
			}
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmPersona;
				 prmPersona = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDPersonaId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmRepresentante;
				 prmRepresentante = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@ExpedientesZOFEDRepresentanteLegalId",SqlDbType.Int,8,0}
				} ;
				 Object[] prmPredio;
				 prmPredio = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				 string sqlPersona = "SELECT [TipoPersona] AS ExpedientesZOFEDTipoPersona, [RFCPersona] AS ExpedientesZOFEDRFC, [CURPPersona] AS ExpedientesZOFEDCURP, [ApellidoPaternoPersona] AS ExpedientesZOFEDApellidoPaterno, [ApellidoMaternoPersona] AS ExpedientesZOFEDApellidoMaterno, [NombreCompletoPersona] AS ExpedientesZOFEDNombreCompleto, [RazonSocialPersona] AS ExpedientesZOFEDRazonSocial, [FechaNacimientoPersona] AS ExpedientesZOFEDFechaNacimiento FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ExpedientesZOFEDPersonaId ";
				 string sqlRepresentante = "SELECT [NombreCompletoPersona] AS ExpedientesZOFEDRepresentanteLegalNombre FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @ExpedientesZOFEDRepresentanteLegalId ";
				 string sqlPredio = "SELECT [PredioCveCatastral] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ";
				 def= new CursorDef[] {
					 new CursorDef("T004N6", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N7", sqlRepresentante,true, GxErrorMask.GX_NOMASK, false, this,prmRepresentante,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N8", sqlPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N19", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N20", sqlRepresentante,true, GxErrorMask.GX_NOMASK, false, this,prmRepresentante,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N21", sqlPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N39", sqlPersona,true, GxErrorMask.GX_NOMASK, false, this,prmPersona,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N40", sqlRepresentante,true, GxErrorMask.GX_NOMASK, false, this,prmRepresentante,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004N41", sqlPredio,true, GxErrorMask.GX_NOMASK, false, this,prmPredio,1, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// The person lookups fill eight values, each followed by its null flag; the representative
		/// lookup its name and flag; the property lookup the cadastral key.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					case 3 :
					case 6 :
						((string[]) buf[0])[0] = rslt.getString(1, 1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 15) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((string[]) buf[4])[0] = rslt.getString(3, 25) ;
						((bool[]) buf[5])[0] = rslt.wasNull(3);
						((string[]) buf[6])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[7])[0] = rslt.wasNull(4);
						((string[]) buf[8])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[9])[0] = rslt.wasNull(5);
						((string[]) buf[10])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[11])[0] = rslt.wasNull(6);
						((string[]) buf[12])[0] = rslt.getVarchar(7) ;
						((bool[]) buf[13])[0] = rslt.wasNull(7);
						((DateTime[]) buf[14])[0] = rslt.getGXDate(8) ;
						((bool[]) buf[15])[0] = rslt.wasNull(8);
						return;
					case 1 :
					case 4 :
					case 7 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						return;
					case 2 :
					case 5 :
					case 8 :
						((string[]) buf[0])[0] = rslt.getVarchar(1) ;
						return;
			}
		}

		/// <summary>
		/// The representative and the property are optional keys of the file: they come with their
		/// null flag before the value, and a null flag binds a database null.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					case 3 :
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
					case 1 :
					case 4 :
					case 7 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Int );
						}
						else
						{
							stmt.SetParameter(2, (int)parms[2]);
						}
						return;
					case 2 :
					case 5 :
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						if ( (bool)parms[1] )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (long)parms[2]);
						}
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "DEFAULT";
		}

	}

}
