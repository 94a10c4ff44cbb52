/*
 * Defines the three single-row lookups that supply the state, municipality and locality names
 * printed on the certificate, each as a parameterised SQL query. The definitions are built once
 * into a static array on the first getCursors call and shared by all instances. getResults then
 * copies the one selected column and its null flag into the caller's buffers, chosen by cursor
 * index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions for the Telsalia store. The catalog tables are named under
	/// TransaccionesCatastro in the SQL itself.
	/// </summary>
	public class areportecedulacatastral__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use and returns one for-each cursor per query, indexed
		/// 0, 1 and 2 in the order the report uses them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// This name ties the helper to the Telsalia data store the report's provider works
		/// through.
		/// </summary>
		public override string getDataStoreName( )
		{
			return "Telsalia";
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Parameter lengths follow the key columns: country 3, state, region and district
				// 2, municipality 3 and locality 6 characters; values arrive in the order the
				// report passes them.
				Object[] prmP003I3;
				 prmP003I3 = new Object[] {
				new ParDef("A269PredioPaisId",GXType.Char,3,0) ,
				new ParDef("A256PredioEntidadFederativaId",GXType.Char,2,0)
				};
				Object[] prmP003I4;
				 prmP003I4 = new Object[] {
				new ParDef("A269PredioPaisId",GXType.Char,3,0) ,
				new ParDef("A256PredioEntidadFederativaId",GXType.Char,2,0) ,
				new ParDef("A273PredioRegionId",GXType.Char,2,0) ,
				new ParDef("A255PredioDistritoId",GXType.Char,2,0) ,
				new ParDef("A265PredioMunicipioId",GXType.Char,3,0)
				};
				Object[] prmP003I5;
				 prmP003I5 = new Object[] {
				new ParDef("A269PredioPaisId",GXType.Char,3,0) ,
				new ParDef("A256PredioEntidadFederativaId",GXType.Char,2,0) ,
				new ParDef("A273PredioRegionId",GXType.Char,2,0) ,
				new ParDef("A255PredioDistritoId",GXType.Char,2,0) ,
				new ParDef("A265PredioMunicipioId",GXType.Char,3,0) ,
				new ParDef("A261PredioLocalidadId",GXType.Char,6,0)
				};
				// Each query reads without locks; the OPTIMIZE FOR values only guide SQL Server's
				// plan choice and do not filter rows. The state query also fixes region and
				// district to literal keys.
				def= new CursorDef[] {
					new CursorDef("P003I3", "SELECT [b_Edo_Nombre] AS NombreOficialEntidadFederativa FROM [TransaccionesCatastro]..[b_Estado] WITH (NOLOCK) WHERE [b_Pai_Id] = @A269PredioPaisId and [b_Rgn_Id] = '00' and [b_Dst_Id] = '000' and [b_Edo_Id] = @A256PredioEntidadFederativaId ORDER BY [b_Pai_Id], [b_Rgn_Id], [b_Dst_Id], [b_Edo_Id]  OPTION (OPTIMIZE FOR (@A269PredioPaisId = 'MEX' ,@A256PredioEntidadFederativaId = '14'))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I4", "SELECT [b_Mun_Nombre] AS PredioMunicipioNombre FROM [TransaccionesCatastro]..[b_Municipio] WITH (NOLOCK) WHERE [b_Pai_Id] = @A269PredioPaisId and [b_Edo_Id] = @A256PredioEntidadFederativaId and [b_Rgn_Id] = @A273PredioRegionId and [b_Dst_Id] = @A255PredioDistritoId and [b_Mun_Id] = @A265PredioMunicipioId ORDER BY [b_Pai_Id], [b_Edo_Id], [b_Rgn_Id], [b_Dst_Id], [b_Mun_Id]  OPTION (OPTIMIZE FOR (@A269PredioPaisId = 'MEX' ,@A256PredioEntidadFederativaId = '14' ,@A273PredioRegionId = '01' ,@A255PredioDistritoId = '01' ,@A265PredioMunicipioId = '003'))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P003I5", "SELECT [b_Lcl_Nombre] AS PredioLocalidadNombre FROM [TransaccionesCatastro]..[b_Localidad] WITH (NOLOCK) WHERE [b_Pai_Id] = @A269PredioPaisId and [b_Edo_Id] = @A256PredioEntidadFederativaId and [b_Rgn_Id] = @A273PredioRegionId and [b_Dst_Id] = @A255PredioDistritoId and [b_Mun_Id] = @A265PredioMunicipioId and [b_Lcl_Id] = @A261PredioLocalidadId ORDER BY [b_Pai_Id], [b_Edo_Id], [b_Rgn_Id], [b_Dst_Id], [b_Mun_Id], [b_Lcl_Id]  OPTION (OPTIMIZE FOR (@A269PredioPaisId = 'MEX' ,@A256PredioEntidadFederativaId = '14' ,@A273PredioRegionId = '01' ,@A255PredioDistritoId = '01' ,@A265PredioMunicipioId = '003' ,@A261PredioLocalidadId = '980'))",true, GxErrorMask.GX_NOMASK, false, this,prmP003I5,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
	                            IFieldGetter rslt ,
	                            Object[] buf )
		{
			// Column 1 is read as text of up to 30 characters for the state and 60 for the others,
			// and wasNull fills the null flag beside it.
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
			}
		}

	}

}
