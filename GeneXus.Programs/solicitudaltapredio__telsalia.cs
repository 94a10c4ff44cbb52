using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The TELSALIA statements of the registration request screen (solicitudaltapredio): the
	/// office check on XI000003, the locality and colony of the request's location and the
	/// region, district, municipality and locality lists, in the order of the buffer groups
	/// of the screen's initialize.
	/// </summary>
	public class solicitudaltapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public override string getDataStoreName( )
		{
			return "TELSALIA";
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			Object[] prmFte;
			prmFte = new Object[] {
			new ParDef("@CveFteMT",GXType.Char,10,0)
			};
			Object[] prmLoc;
			prmLoc = new Object[] {
			new ParDef("@SolicitudAltaPredioPaisId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioEntidadFederativaId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioRegionId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioDistritoId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioMunicipioId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioLocalidadId",GXType.VarChar,5,0)
			};
			Object[] prmCol;
			prmCol = new Object[] {
			new ParDef("@SolicitudAltaPredioPaisId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioEntidadFederativaId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioRegionId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioDistritoId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioMunicipioId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioLocalidadId",GXType.VarChar,5,0),
			new ParDef("@SolicitudAltaPredioColoniaId",GXType.VarChar,5,0)
			};
			Object[] prmNone;
			prmNone = new Object[] {
			};
			def= new CursorDef[] {
					new CursorDef("T00214", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00217", "SELECT [NombreLocalidad] AS SolicitudAltaPredioLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00218", "SELECT [NombreColonia] AS SolicitudAltaPredioColoniaNombre, [CodigoPostalColonia] AS SolicitudAltaPredioCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId AND [CveColonia] = @SolicitudAltaPredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002110", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002113", "SELECT [NombreLocalidad] AS SolicitudAltaPredioLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002114", "SELECT [NombreColonia] AS SolicitudAltaPredioColoniaNombre, [CodigoPostalColonia] AS SolicitudAltaPredioCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId AND [CveColonia] = @SolicitudAltaPredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002122", "SELECT [NombreLocalidad] AS SolicitudAltaPredioLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002123", "SELECT [NombreColonia] AS SolicitudAltaPredioColoniaNombre, [CodigoPostalColonia] AS SolicitudAltaPredioCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId AND [CveColonia] = @SolicitudAltaPredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002125", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [NombreRegion] FROM [XIREGIONES] ORDER BY [NombreRegion] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002126", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [NombreDistrito] FROM [XIDISTRITOS] ORDER BY [NombreDistrito] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002127", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [NombreMunicipio] FROM [XIMUNICIPIOS] ORDER BY [NombreMunicipio] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002128", "SELECT [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [NombreLocalidad] FROM [XILOCALIDADES] ORDER BY [NombreLocalidad] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002129", "SELECT [CveFteMT] FROM [XI000003] WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFte,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002131", "SELECT [NombreLocalidad] AS SolicitudAltaPredioLocalidadNombre FROM [XILOCALIDADES] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId ",true, GxErrorMask.GX_NOMASK, false, this,prmLoc,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002132", "SELECT [NombreColonia] AS SolicitudAltaPredioColoniaNombre, [CodigoPostalColonia] AS SolicitudAltaPredioCodigoPostal FROM [XICOLONIAS] WHERE [CvePais] = @SolicitudAltaPredioPaisId AND [CveEntidadFederativa] = @SolicitudAltaPredioEntidadFederativaId AND [CveRegion] = @SolicitudAltaPredioRegionId AND [CveDistrito] = @SolicitudAltaPredioDistritoId AND [CveMunicipio] = @SolicitudAltaPredioMunicipioId AND [CveLocalidad] = @SolicitudAltaPredioLocalidadId AND [CveColonia] = @SolicitudAltaPredioColoniaId ",true, GxErrorMask.GX_NOMASK, false, this,prmCol,1, GxCacheFrequency.OFF ,true,false )
			};
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					case 3 :
					case 12 :
						((String[]) buf[0])[0] = rslt.getString(1, 10) ;
						break;
					case 1 :
					case 4 :
					case 6 :
					case 13 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 2 :
					case 5 :
					case 7 :
					case 14 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2) ;
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						break;
					case 8 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((String[]) buf[2])[0] = rslt.getVarchar(3) ;
						((String[]) buf[3])[0] = rslt.getVarchar(4) ;
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						break;
					case 9 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((String[]) buf[2])[0] = rslt.getVarchar(3) ;
						((String[]) buf[3])[0] = rslt.getVarchar(4) ;
						((String[]) buf[4])[0] = rslt.getVarchar(5) ;
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						break;
					case 10 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((String[]) buf[2])[0] = rslt.getVarchar(3) ;
						((String[]) buf[3])[0] = rslt.getVarchar(4) ;
						((String[]) buf[4])[0] = rslt.getVarchar(5) ;
						((String[]) buf[5])[0] = rslt.getVarchar(6) ;
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						break;
					case 11 :
						((String[]) buf[0])[0] = rslt.getVarchar(1) ;
						((String[]) buf[1])[0] = rslt.getVarchar(2) ;
						((String[]) buf[2])[0] = rslt.getVarchar(3) ;
						((String[]) buf[3])[0] = rslt.getVarchar(4) ;
						((String[]) buf[4])[0] = rslt.getVarchar(5) ;
						((String[]) buf[5])[0] = rslt.getVarchar(6) ;
						((String[]) buf[6])[0] = rslt.getVarchar(7) ;
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						break;
			}
		}

	}

}
