using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the registration-request screen on TELSALIA: the fiscal year and the place
   /// catalogs (country ... colony) of its checks and lookups, as the authorizing screen (090) reads them.
   /// </summary>
   public class solaltapredio__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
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
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
          ,new ForEachCursor(def[36])
          ,new ForEachCursor(def[37])
          ,new ForEachCursor(def[38])
          ,new ForEachCursor(def[39])
          ,new ForEachCursor(def[40])
          ,new ForEachCursor(def[41])
          ,new ForEachCursor(def[42])
          ,new ForEachCursor(def[43])
          ,new ForEachCursor(def[44])
          ,new ForEachCursor(def[45])
          ,new ForEachCursor(def[46])
          ,new ForEachCursor(def[47])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT0023t0 ;
          prmT0023t0 = new Object[] {
          
          } ;
          Object[] prmT0023t1 ;
          prmT0023t1 = new Object[] {
          
          } ;
          Object[] prmT0023t2 ;
          prmT0023t2 = new Object[] {
          
          } ;
          Object[] prmT0023t3 ;
          prmT0023t3 = new Object[] {
          
          } ;
          Object[] prmT0023t4 ;
          prmT0023t4 = new Object[] {
          
          } ;
          Object[] prmT0023t5 ;
          prmT0023t5 = new Object[] {
          
          } ;
          Object[] prmT0023t6 ;
          prmT0023t6 = new Object[] {
          
          } ;
          Object[] prmT0023t7 ;
          prmT0023t7 = new Object[] {
          
          } ;
          Object[] prmT0023t8 ;
          prmT0023t8 = new Object[] {
          
          } ;
          Object[] prmT0023t9 ;
          prmT0023t9 = new Object[] {
          
          } ;
          Object[] prmT0023t10 ;
          prmT0023t10 = new Object[] {
          
          } ;
          Object[] prmT0023t11 ;
          prmT0023t11 = new Object[] {
          
          } ;
          Object[] prmT0023t12 ;
          prmT0023t12 = new Object[] {
          
          } ;
          Object[] prmT0023t13 ;
          prmT0023t13 = new Object[] {
          
          } ;
          Object[] prmT0023t14 ;
          prmT0023t14 = new Object[] {
          
          } ;
          Object[] prmT0023t15 ;
          prmT0023t15 = new Object[] {
          
          } ;
          Object[] prmT0023t16 ;
          prmT0023t16 = new Object[] {
          
          } ;
          Object[] prmT0023t17 ;
          prmT0023t17 = new Object[] {
          
          } ;
          Object[] prmT0023t18 ;
          prmT0023t18 = new Object[] {
          
          } ;
          Object[] prmT0023t19 ;
          prmT0023t19 = new Object[] {
          
          } ;
          Object[] prmT0023t20 ;
          prmT0023t20 = new Object[] {
          
          } ;
          Object[] prmT0023t21 ;
          prmT0023t21 = new Object[] {
          
          } ;
          Object[] prmT0023t22 ;
          prmT0023t22 = new Object[] {
          
          } ;
          Object[] prmT0023t23 ;
          prmT0023t23 = new Object[] {
          
          } ;
          def= new CursorDef[] {
              new CursorDef("T0023t0", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t0,1, 0,true,false )
             ,new CursorDef("T0023t1", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t1,1, 0,true,false )
             ,new CursorDef("T0023t2", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t2,1, 0,true,false )
             ,new CursorDef("T0023t3", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t3,1, 0,true,false )
             ,new CursorDef("T0023t4", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t4,1, 0,true,false )
             ,new CursorDef("T0023t5", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t5,1, 0,true,false )
             ,new CursorDef("T0023t6", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t6,1, 0,true,false )
             ,new CursorDef("T0023t7", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t7,1, 0,true,false )
             ,new CursorDef("T0023t8", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t8,1, 0,true,false )
             ,new CursorDef("T0023t9", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t9,1, 0,true,false )
             ,new CursorDef("T0023t10", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t10,1, 0,true,false )
             ,new CursorDef("T0023t11", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t11,1, 0,true,false )
             ,new CursorDef("T0023t12", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t12,1, 0,true,false )
             ,new CursorDef("T0023t13", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t13,1, 0,true,false )
             ,new CursorDef("T0023t14", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t14,1, 0,true,false )
             ,new CursorDef("T0023t15", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t15,1, 0,true,false )
             ,new CursorDef("T0023t16", "SELECT [NombreMunicipio] AS SolAltaPredioSubtipoMunicipioDescripcion FROM [XIMUNICIPIOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t16,1, 0,true,false )
             ,new CursorDef("T0023t17", "SELECT [NombreLocalidad] AS SolAltaPredioSubtipoLocalidadNombre FROM [XILOCALIDADES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t17,1, 0,true,false )
             ,new CursorDef("T0023t18", "SELECT [NombreColonia] AS SolAltaPredioSubtipoColoniaNombre, [CodigoPostalColonia] AS SolAltaPredioSubtipoColoniaCodigoPostal FROM [XICOLONIAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito AND [CveMunicipio] = @SolAltaPredioSubtipoMunicipio AND [CveLocalidad] = @SolAltaPredioSubtipoLocalidad AND [CveColonia] = @SolAltaPredioSubtipoColonia ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t18,1, 0,true,false )
             ,new CursorDef("T0023t19", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t19,1, 0,true,false )
             ,new CursorDef("T0023t20", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t20,1, 0,true,false )
             ,new CursorDef("T0023t21", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIREGIONES] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t21,1, 0,true,false )
             ,new CursorDef("T0023t22", "SELECT [CvePais] AS SolAltaPredioSubtipoPais FROM [XIDISTRITOS] WITH (NOLOCK) WHERE [CvePais] = @SolAltaPredioSubtipoPais AND [CveEntidadFederativa] = @SolAltaPredioSubtipoEntidad AND [CveRegion] = @SolAltaPredioSubtipoRegion AND [CveDistrito] = @SolaltaPredioSubtipoDistrito ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t22,1, 0,true,false )
             ,new CursorDef("T0023t23", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ", true, GxErrorMask.GX_NOMASK, false, this,prmT0023t23,1, 0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 11 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 12 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 50);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             case 19 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 21 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 22 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                return;
       }
    }

  }

}
