using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the property screen (MimeTro) on the DEFAULT data store, by the index the
   /// screen runs them with: the property (Predio) read, locked, inserted, updated and deleted; its
   /// levels (boundaries PredioColindancias, services PredioServicios, land uses PredioUso,
   /// constructions PredioConstruccion) scanned, read and saved; the catalogues it looks its
   /// descriptions up in (regime, tenure, physical state and condition, population, sector, zone
   /// and lot, the coefficients of the appraisal year, land use, category, person, building type
   /// and state, services, use); and the tables whose rows keep a property from being deleted
   /// (requests, payments, certificates), each read for one row. The values of a level's row that
   /// come from a catalogue are read beside it by key. An index the screen only closes (12) or
   /// never runs (31 to 42) holds the read of the property's key.
   /// </summary>
   public class mimetro__default : DataStoreHelperBase, IDataStoreHelper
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
            ,new ForEachCursor(def[48])
            ,new ForEachCursor(def[49])
            ,new ForEachCursor(def[50])
            ,new UpdateCursor(def[51])
            ,new UpdateCursor(def[52])
            ,new UpdateCursor(def[53])
            ,new ForEachCursor(def[54])
            ,new ForEachCursor(def[55])
            ,new ForEachCursor(def[56])
            ,new ForEachCursor(def[57])
            ,new ForEachCursor(def[58])
            ,new ForEachCursor(def[59])
            ,new ForEachCursor(def[60])
            ,new ForEachCursor(def[61])
            ,new ForEachCursor(def[62])
            ,new ForEachCursor(def[63])
            ,new ForEachCursor(def[64])
            ,new ForEachCursor(def[65])
            ,new ForEachCursor(def[66])
            ,new ForEachCursor(def[67])
            ,new ForEachCursor(def[68])
            ,new ForEachCursor(def[69])
            ,new ForEachCursor(def[70])
            ,new ForEachCursor(def[71])
            ,new ForEachCursor(def[72])
            ,new ForEachCursor(def[73])
            ,new ForEachCursor(def[74])
            ,new ForEachCursor(def[75])
            ,new ForEachCursor(def[76])
            ,new ForEachCursor(def[77])
            ,new ForEachCursor(def[78])
            ,new ForEachCursor(def[79])
            ,new ForEachCursor(def[80])
            ,new ForEachCursor(def[81])
            ,new ForEachCursor(def[82])
            ,new ForEachCursor(def[83])
            ,new ForEachCursor(def[84])
            ,new ForEachCursor(def[85])
            ,new ForEachCursor(def[86])
            ,new ForEachCursor(def[87])
            ,new ForEachCursor(def[88])
            ,new ForEachCursor(def[89])
            ,new ForEachCursor(def[90])
            ,new ForEachCursor(def[91])
            ,new ForEachCursor(def[92])
            ,new ForEachCursor(def[93])
            ,new ForEachCursor(def[94])
            ,new ForEachCursor(def[95])
            ,new ForEachCursor(def[96])
            ,new UpdateCursor(def[97])
            ,new UpdateCursor(def[98])
            ,new UpdateCursor(def[99])
            ,new ForEachCursor(def[100])
            ,new ForEachCursor(def[101])
            ,new ForEachCursor(def[102])
            ,new ForEachCursor(def[103])
            ,new UpdateCursor(def[104])
            ,new UpdateCursor(def[105])
            ,new ForEachCursor(def[106])
            ,new ForEachCursor(def[107])
            ,new ForEachCursor(def[108])
            ,new ForEachCursor(def[109])
            ,new ForEachCursor(def[110])
            ,new UpdateCursor(def[111])
            ,new UpdateCursor(def[112])
            ,new UpdateCursor(def[113])
            ,new ForEachCursor(def[114])
            ,new ForEachCursor(def[115])
            ,new ForEachCursor(def[116])
            ,new ForEachCursor(def[117])
            ,new ForEachCursor(def[118])
            ,new ForEachCursor(def[119])
            ,new UpdateCursor(def[120])
            ,new UpdateCursor(def[121])
            ,new UpdateCursor(def[122])
            ,new ForEachCursor(def[123])
            ,new ForEachCursor(def[124])
            ,new ForEachCursor(def[125])
            ,new ForEachCursor(def[126])
            ,new ForEachCursor(def[127])
            ,new ForEachCursor(def[128])
            ,new ForEachCursor(def[129])
            ,new ForEachCursor(def[130])
            ,new ForEachCursor(def[131])
            ,new ForEachCursor(def[132])
            ,new ForEachCursor(def[133])
            ,new ForEachCursor(def[134])
            ,new ForEachCursor(def[135])
            ,new ForEachCursor(def[136])
            ,new ForEachCursor(def[137])
            ,new ForEachCursor(def[138])
            ,new ForEachCursor(def[139])
            ,new ForEachCursor(def[140])
            ,new ForEachCursor(def[141])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT006Q2_0;
            prmT006Q2_0 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q3_1;
            prmT006Q3_1 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q4_2;
            prmT006Q4_2 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q5_3;
            prmT006Q5_3 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TipoInmuebleId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q6_4;
            prmT006Q6_4 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q7_5;
            prmT006Q7_5 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q8_6;
            prmT006Q8_6 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoPredioId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q9_7;
            prmT006Q9_7 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q10_8;
            prmT006Q10_8 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q11_9;
            prmT006Q11_9 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q12_10;
            prmT006Q12_10 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q13_11;
            prmT006Q13_11 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q57_12;
            prmT006Q57_12 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q15_13;
            prmT006Q15_13 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q16_14;
            prmT006Q16_14 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@RegimenPropiedadId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q17_15;
            prmT006Q17_15 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TenenciaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q18_16;
            prmT006Q18_16 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstadoFisicoId",SqlDbType.Int,16,0,true}
            } ;
            Object[] prmT006Q20_17;
            prmT006Q20_17 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CondicionFisicaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q21_18;
            prmT006Q21_18 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q22_19;
            prmT006Q22_19 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteZonaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q23_20;
            prmT006Q23_20 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q24_21;
            prmT006Q24_21 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q25_22;
            prmT006Q25_22 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q26_23;
            prmT006Q26_23 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q27_24;
            prmT006Q27_24 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q28_25;
            prmT006Q28_25 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CategoriaPredioId",SqlDbType.Int,16,0,true}
            } ;
            Object[] prmT006Q29_26;
            prmT006Q29_26 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q30_27;
            prmT006Q30_27 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q31_28;
            prmT006Q31_28 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q35_29;
            prmT006Q35_29 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q36_30;
            prmT006Q36_30 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_31;
            prmT006Q57_31 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_32;
            prmT006Q57_32 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_33;
            prmT006Q57_33 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_34;
            prmT006Q57_34 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_35;
            prmT006Q57_35 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_36;
            prmT006Q57_36 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_37;
            prmT006Q57_37 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_38;
            prmT006Q57_38 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_39;
            prmT006Q57_39 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_40;
            prmT006Q57_40 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_41;
            prmT006Q57_41 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_42;
            prmT006Q57_42 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q50_43;
            prmT006Q50_43 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q51_44;
            prmT006Q51_44 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q52_45;
            prmT006Q52_45 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q53_46;
            prmT006Q53_46 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q57_47;
            prmT006Q57_47 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q58_48;
            prmT006Q58_48 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q59_49;
            prmT006Q59_49 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q60_50;
            prmT006Q60_50 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q51_51;
            prmT006Q51_51 = new Object[] {
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,16,0},
               new Object[] {"@PredioStatus",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioCodigoPostal",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioCalle",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNumExt",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNumInt",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNombreColonia",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTipo",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUltimoRegistro",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioValorM2",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioValorDeclaradoFecha",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroYCalle",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioObservaciones",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNota",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioPreFusion",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNotaria",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,16,0,true},
               new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioEscNumDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscVolDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscTomoDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscLibroDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFolioDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscNoBoleta",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFolioBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscPartidaBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscAFojasBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscTomoBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscSeccionBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscLugarReg",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFechaReg",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioEscEntidadCorett",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscOrigen",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaFolioEsc",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaComun",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaMangle",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioTieneGolf",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAreaGolfAlto",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaGolfBajo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioSeccionCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNivel",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioCopropietarios",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTodosServicios",SqlDbType.Bit,16,0,true},
               new Object[] {"@PredioBloqueado",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioObservacionesBloqueo",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEsHabitacional",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUbicacionP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNotariaDescripcion",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioSuspendido",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioObservacionesSuspendido",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTieneSascabera",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAreaSasInu",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaSasAgo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaSasProd",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioTerrProdAgricola",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@RegimenPropiedadId",SqlDbType.Int,16,0},
               new Object[] {"@TenenciaId",SqlDbType.Int,16,0},
               new Object[] {"@EstadoFisicoId",SqlDbType.Int,16,0,true},
               new Object[] {"@TipoDocumentoId",SqlDbType.Int,16,0,true},
               new Object[] {"@CondicionFisicaId",SqlDbType.Int,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@ZonaId",SqlDbType.SmallInt,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteZonaId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@CategoriaPredioId",SqlDbType.Int,16,0,true},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0},
               new Object[] {"@PredioPaisId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioRegionId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioDistritoId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioColoniaId",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q52_52;
            prmT006Q52_52 = new Object[] {
               new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,16,0},
               new Object[] {"@PredioStatus",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioCodigoPostal",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioCalle",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNumExt",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNumInt",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioNombreColonia",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTipo",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioUbicacionComercial",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUltimoRegistro",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioValorM2",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioValorDeclarado",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioValorDeclaradoFecha",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@CatastroNombrePropietarioAnterior",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroDatosEscriturales",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroNacionalidadPropietario",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroEntreCalle",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroYCalle",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAnteriorCveCatastral",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CatastroDatosEscrituralesAnteriores",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioObservaciones",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNota",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioImpuestoActual",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioDireccionPropietario",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioRegimenCondominio",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNombreCondominio",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioPreFusion",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaUltimoPago",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioSeleccionado",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNotaria",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,16,0,true},
               new Object[] {"@CoeficienteTipoPredioZonaPredioId",SqlDbType.Int,16,0,true},
               new Object[] {"@PredioEscNumDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscVolDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscTomoDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscLibroDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFolioDoc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscNoBoleta",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFolioBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscPartidaBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscAFojasBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscTomoBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscSeccionBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscActoBol",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscLugarReg",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscFechaReg",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioEscEntidadCorett",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEscOrigen",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaFolioEsc",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioPorcentajeIndiviso",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaPrivativo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaComun",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaMangle",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioTieneGolf",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAreaGolfAlto",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaGolfBajo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioCoeficienteUrbComun",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioSeccionCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNivel",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioCopropietarios",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTodosServicios",SqlDbType.Bit,16,0,true},
               new Object[] {"@PredioBloqueado",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioObservacionesBloqueo",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioEsHabitacional",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUbicacionP",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioNotariaDescripcion",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioSuspendido",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioFechaModificacion",SqlDbType.DateTime,16,0,true},
               new Object[] {"@PredioObservacionesSuspendido",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioTieneSascabera",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioAreaSasInu",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaSasAgo",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioAreaSasProd",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioTerrProdAgricola",SqlDbType.VarChar,16,0,true},
               new Object[] {"@RegimenPropiedadId",SqlDbType.Int,16,0},
               new Object[] {"@TenenciaId",SqlDbType.Int,16,0},
               new Object[] {"@EstadoFisicoId",SqlDbType.Int,16,0,true},
               new Object[] {"@TipoDocumentoId",SqlDbType.Int,16,0,true},
               new Object[] {"@CondicionFisicaId",SqlDbType.Int,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@ZonaId",SqlDbType.SmallInt,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteZonaId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,16,0},
               new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@CategoriaPredioId",SqlDbType.Int,16,0,true},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0},
               new Object[] {"@PredioPaisId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioRegionId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioDistritoId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioColoniaId",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q53_53;
            prmT006Q53_53 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q67_54;
            prmT006Q67_54 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q68_55;
            prmT006Q68_55 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@RegimenPropiedadId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q69_56;
            prmT006Q69_56 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TenenciaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q70_57;
            prmT006Q70_57 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CondicionFisicaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q71_58;
            prmT006Q71_58 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q72_59;
            prmT006Q72_59 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteZonaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q73_60;
            prmT006Q73_60 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q74_61;
            prmT006Q74_61 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q75_62;
            prmT006Q75_62 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q76_63;
            prmT006Q76_63 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q77_64;
            prmT006Q77_64 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q78_65;
            prmT006Q78_65 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q79_66;
            prmT006Q79_66 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q80_67;
            prmT006Q80_67 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstadoFisicoId",SqlDbType.Int,16,0,true}
            } ;
            Object[] prmT006Q81_68;
            prmT006Q81_68 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CategoriaPredioId",SqlDbType.Int,16,0,true}
            } ;
            Object[] prmT006Q83_69;
            prmT006Q83_69 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q84_70;
            prmT006Q84_70 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q85_71;
            prmT006Q85_71 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q86_72;
            prmT006Q86_72 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q87_73;
            prmT006Q87_73 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q89_74;
            prmT006Q89_74 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q90_75;
            prmT006Q90_75 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q91_76;
            prmT006Q91_76 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q96_77;
            prmT006Q96_77 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q97_78;
            prmT006Q97_78 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q98_79;
            prmT006Q98_79 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q99_80;
            prmT006Q99_80 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q101_81;
            prmT006Q101_81 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q102_82;
            prmT006Q102_82 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q103_83;
            prmT006Q103_83 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q104_84;
            prmT006Q104_84 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q105_85;
            prmT006Q105_85 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q106_86;
            prmT006Q106_86 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q107_87;
            prmT006Q107_87 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q108_88;
            prmT006Q108_88 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q109_89;
            prmT006Q109_89 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q110_90;
            prmT006Q110_90 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q111_91;
            prmT006Q111_91 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q112_92;
            prmT006Q112_92 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q113_93;
            prmT006Q113_93 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q57_94;
            prmT006Q57_94 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q121_95;
            prmT006Q121_95 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q122_96;
            prmT006Q122_96 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q123_97;
            prmT006Q123_97 = new Object[] {
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0},
               new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,16,0},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q124_98;
            prmT006Q124_98 = new Object[] {
               new Object[] {"@PredioColindanciasOrientacionGeografica",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioColindanciasMedidaMts",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioColindanciasDescripcion",SqlDbType.VarChar,16,0},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q125_99;
            prmT006Q125_99 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioColindanciasId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q126_100;
            prmT006Q126_100 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q127_101;
            prmT006Q127_101 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q128_102;
            prmT006Q128_102 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q129_103;
            prmT006Q129_103 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q130_104;
            prmT006Q130_104 = new Object[] {
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q131_105;
            prmT006Q131_105 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q132_106;
            prmT006Q132_106 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@ServiciosPrediosId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q133_107;
            prmT006Q133_107 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q134_108;
            prmT006Q134_108 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q135_109;
            prmT006Q135_109 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoPredioId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q136_110;
            prmT006Q136_110 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q137_111;
            prmT006Q137_111 = new Object[] {
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0},
               new Object[] {"@PredioUsoDesc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUsoFactor",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoRT",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoM2",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoValor",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoCoef",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoClase",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUsoValorTerreno",SqlDbType.Decimal,16,0,true},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoPredioId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q138_112;
            prmT006Q138_112 = new Object[] {
               new Object[] {"@PredioUsoDesc",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUsoFactor",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoRT",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoM2",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoValor",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoCoef",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoClase",SqlDbType.VarChar,16,0,true},
               new Object[] {"@PredioUsoValorTerreno",SqlDbType.Decimal,16,0,true},
               new Object[] {"@UsoPredioId",SqlDbType.Int,16,0},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q139_113;
            prmT006Q139_113 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioUsoConId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q140_114;
            prmT006Q140_114 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@UsoPredioId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q141_115;
            prmT006Q141_115 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q142_116;
            prmT006Q142_116 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q143_117;
            prmT006Q143_117 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q144_118;
            prmT006Q144_118 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TipoInmuebleId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q145_119;
            prmT006Q145_119 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q146_120;
            prmT006Q146_120 = new Object[] {
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0},
               new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,16,0,true},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TipoInmuebleId",SqlDbType.Int,16,0},
               new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q147_121;
            prmT006Q147_121 = new Object[] {
               new Object[] {"@PredioConstruccionAreaMts",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionValor",SqlDbType.Decimal,16,0},
               new Object[] {"@PredioConstruccionEdadTotalInmueble",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioConstruccionEdadTranscurrida",SqlDbType.SmallInt,16,0,true},
               new Object[] {"@PredioConstruccionCoeficiente",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionClase",SqlDbType.VarChar,16,0,true},
               new Object[] {"@TipoInmuebleId",SqlDbType.Int,16,0},
               new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,16,0},
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q148_122;
            prmT006Q148_122 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true},
               new Object[] {"@PredioConstruccionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q149_123;
            prmT006Q149_123 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TipoInmuebleId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q150_124;
            prmT006Q150_124 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstructuraEdoConservacionId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q151_125;
            prmT006Q151_125 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@PredioId",SqlDbType.Decimal,16,0,true}
            } ;
            Object[] prmT006Q153_126;
            prmT006Q153_126 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q154_127;
            prmT006Q154_127 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CondicionFisicaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q155_128;
            prmT006Q155_128 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CategoriaPredioId",SqlDbType.Int,16,0,true}
            } ;
            Object[] prmT006Q159_129;
            prmT006Q159_129 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CvePersona",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q160_130;
            prmT006Q160_130 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteZonaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q161_131;
            prmT006Q161_131 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteUbicacionId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q162_132;
            prmT006Q162_132 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteFrenteId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q163_133;
            prmT006Q163_133 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CoeficienteSuperficieId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q164_134;
            prmT006Q164_134 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@UsoSueloId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q165_135;
            prmT006Q165_135 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@RegimenPropiedadId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q166_136;
            prmT006Q166_136 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@TenenciaId",SqlDbType.Int,16,0}
            } ;
            Object[] prmT006Q168_137;
            prmT006Q168_137 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q169_138;
            prmT006Q169_138 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q170_139;
            prmT006Q170_139 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q171_140;
            prmT006Q171_140 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,16,0},
               new Object[] {"@CatastroPoblacionId",SqlDbType.Int,16,0},
               new Object[] {"@PobSectorId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaId",SqlDbType.VarChar,16,0},
               new Object[] {"@PobSectorZonaLoteId",SqlDbType.VarChar,16,0}
            } ;
            Object[] prmT006Q172_141;
            prmT006Q172_141 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.VarChar,16,0},
               new Object[] {"@EstadoFisicoId",SqlDbType.Int,16,0,true}
            } ;
            def= new CursorDef[] {
               new CursorDef("T006Q2", "SELECT T1.[PredioId], T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [PredioConstruccion] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q2_0,1, 0, true, false )
               ,new CursorDef("T006Q3", "SELECT T1.[PredioId], T1.[PredioConstruccionId], T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [PredioConstruccion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q3_1,1, 0, true, false )
               ,new CursorDef("T006Q4", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q4_2,1, 0, true, false )
               ,new CursorDef("T006Q5", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q5_3,1, 0, true, false )
               ,new CursorDef("T006Q6", "SELECT T1.[PredioId], T1.[PredioUsoConId], T1.[PredioUsoDesc], T1.[PredioUsoFactor], T1.[PredioUsoRT], T1.[PredioUsoM2], T1.[PredioUsoValor], T1.[PredioUsoCoef], T1.[PredioUsoClase], T1.[PredioUsoValorTerreno], T1.[CveFteMT], T1.[UsoPredioId] FROM [PredioUso] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioUsoConId] = @PredioUsoConId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q6_4,1, 0, true, false )
               ,new CursorDef("T006Q7", "SELECT T1.[PredioId], T1.[PredioUsoConId], T1.[PredioUsoDesc], T1.[PredioUsoFactor], T1.[PredioUsoRT], T1.[PredioUsoM2], T1.[PredioUsoValor], T1.[PredioUsoCoef], T1.[PredioUsoClase], T1.[PredioUsoValorTerreno], T1.[CveFteMT], T1.[UsoPredioId] FROM [PredioUso] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioUsoConId] = @PredioUsoConId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q7_5,1, 0, true, false )
               ,new CursorDef("T006Q8", "SELECT T1.[UsoPredioDescripcion] FROM [AL23UsoPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[UsoPredioId] = @UsoPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q8_6,1, 0, true, false )
               ,new CursorDef("T006Q9", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q9_7,1, 0, true, false )
               ,new CursorDef("T006Q10", "SELECT T1.[PredioId], T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q10_8,1, 0, true, false )
               ,new CursorDef("T006Q11", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q11_9,1, 0, true, false )
               ,new CursorDef("T006Q12", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q12_10,1, 0, true, false )
               ,new CursorDef("T006Q13", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q13_11,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_12,1, 0, true, false )
               ,new CursorDef("T006Q15", "SELECT T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioNivel], T1.[PredioCopropietarios], T1.[PredioTodosServicios], T1.[PredioBloqueado], T1.[PredioObservacionesBloqueo], T1.[PredioEsHabitacional], T1.[PredioUbicacionP], T1.[PredioNotariaDescripcion], T1.[PredioSuspendido], T1.[PredioFechaModificacion], T1.[PredioObservacionesSuspendido], T1.[PredioTieneSascabera], T1.[PredioAreaSasInu], T1.[PredioAreaSasAgo], T1.[PredioAreaSasProd], T1.[PredioTerrProdAgricola], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PobSectorZonaLoteId], T1.[UsoSueloId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], T1.[PredioTipo], T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioValorDeclarado], T1.[PredioValorDeclaradoFecha], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioNota], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioFechaFolioEsc], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioAreaMangle], T1.[PredioTieneGolf], T1.[PredioAreaGolfAlto], T1.[PredioAreaGolfBajo], T1.[PredioCoeficienteUrbComun] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q15_13,1, 0, true, false )
               ,new CursorDef("T006Q16", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q16_14,1, 0, true, false )
               ,new CursorDef("T006Q17", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q17_15,1, 0, true, false )
               ,new CursorDef("T006Q18", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q18_16,1, 0, true, false )
               ,new CursorDef("T006Q20", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q20_17,1, 0, true, false )
               ,new CursorDef("T006Q21", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q21_18,1, 0, true, false )
               ,new CursorDef("T006Q22", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteZonaId] = @CoeficienteZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q22_19,1, 0, true, false )
               ,new CursorDef("T006Q23", "SELECT T1.[CveEjeMT], T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q23_20,1, 0, true, false )
               ,new CursorDef("T006Q24", "SELECT T1.[CveEjeMT], T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q24_21,1, 0, true, false )
               ,new CursorDef("T006Q25", "SELECT T1.[CveEjeMT], T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q25_22,1, 0, true, false )
               ,new CursorDef("T006Q26", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q26_23,1, 0, true, false )
               ,new CursorDef("T006Q27", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q27_24,1, 0, true, false )
               ,new CursorDef("T006Q28", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q28_25,1, 0, true, false )
               ,new CursorDef("T006Q29", "SELECT T1.[PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q29_26,1, 0, true, false )
               ,new CursorDef("T006Q30", "SELECT T1.[CveEjeMT] FROM [AL23ValoresTerrenoV2] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q30_27,1, 0, true, false )
               ,new CursorDef("T006Q31", "SELECT T1.[CveEjeMT], T1.[UsoSueloDescripcion], T1.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[UsoSueloId] = @UsoSueloId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q31_28,1, 0, true, false )
               ,new CursorDef("T006Q35", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q35_29,1, 0, true, false )
               ,new CursorDef("T006Q36", "SELECT T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioNivel], T1.[PredioCopropietarios], T1.[PredioTodosServicios], T1.[PredioBloqueado], T1.[PredioObservacionesBloqueo], T1.[PredioEsHabitacional], T1.[PredioUbicacionP], T1.[PredioNotariaDescripcion], T1.[PredioSuspendido], T1.[PredioFechaModificacion], T1.[PredioObservacionesSuspendido], T1.[PredioTieneSascabera], T1.[PredioAreaSasInu], T1.[PredioAreaSasAgo], T1.[PredioAreaSasProd], T1.[PredioTerrProdAgricola], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PobSectorZonaLoteId], T1.[UsoSueloId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], (SELECT L.[CveEjeMT] FROM [AL23ValoresTerrenoV2] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId] AND L.[PobSectorZonaLoteId] = T1.[PobSectorZonaLoteId]), T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], (SELECT L.[RFCPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[NombreCompletoPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), (SELECT L.[DireccionPersona] FROM [XiPersonas] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CvePersona] = T1.[CvePersona]), T1.[PredioTipo], (SELECT L.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[RegimenPropiedadId] = T1.[RegimenPropiedadId]), (SELECT L.[TenenciaNombre] FROM [AlTenencia] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TenenciaId] = T1.[TenenciaId]), (SELECT L.[CondicionFisicaNombre] FROM [AlCondicionFisica] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CondicionFisicaId] = T1.[CondicionFisicaId]), (SELECT L.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId]), (SELECT L.[CoeficienteZonaDescripcion] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteZona] FROM [AL23CoeficienteZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteZonaId] = T1.[CoeficienteZonaId]), (SELECT L.[CoeficienteUbicacionDescripcion] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteUbicacionId] = T1.[CoeficienteUbicacionId]), (SELECT L.[CoeficienteFrenteDescripcion] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteFrente] FROM [AL23CoeficienteFrente] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteFrenteId] = T1.[CoeficienteFrenteId]), (SELECT L.[CoeficienteSuperficieDescripcion] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[CoeficienteSuperficieId] = T1.[CoeficienteSuperficieId]), (SELECT L.[UsoSueloDescripcion] FROM [AL23UsoSuelo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[UsoSueloId] = T1.[UsoSueloId]), (SELECT L.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CveEjeMT] = T1.[EjercicioAvaluoActual] AND L.[UsoSueloId] = T1.[UsoSueloId]), T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], (SELECT L.[PobSectorDefinicion] FROM [AL23PobSector] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId]), (SELECT L.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId]), (SELECT L.[PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CatastroPoblacionId] = T1.[CatastroPoblacionId] AND L.[PobSectorId] = T1.[PobSectorId] AND L.[PobSectorZonaId] = T1.[PobSectorZonaId] AND L.[PobSectorZonaLoteId] = T1.[PobSectorZonaLoteId]), T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioValorDeclarado], T1.[PredioValorDeclaradoFecha], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], (SELECT L.[EstadoFisicoNombre] FROM [AlEstadoFisico] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstadoFisicoId] = T1.[EstadoFisicoId]), T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioNota], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], (SELECT L.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[CategoriaPredioId] = T1.[CategoriaPredioId]), T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioFechaFolioEsc], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioAreaMangle], T1.[PredioTieneGolf], T1.[PredioAreaGolfAlto], T1.[PredioAreaGolfBajo], T1.[PredioCoeficienteUrbComun] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q36_30,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_31,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_32,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_33,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_34,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_35,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_36,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_37,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_38,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_39,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_40,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_41,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_42,1, 0, true, false )
               ,new CursorDef("T006Q50", "SELECT T1.[PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q50_43,1, 0, true, false )
               ,new CursorDef("T006Q51", "SELECT T1.[CveEjeMT] FROM [AL23ValoresTerrenoV2] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q51_44,1, 0, true, false )
               ,new CursorDef("T006Q52", "SELECT T1.[CveEjeMT], T1.[UsoSueloDescripcion], T1.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[UsoSueloId] = @UsoSueloId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q52_45,1, 0, true, false )
               ,new CursorDef("T006Q53", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q53_46,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_47,1, 0, true, false )
               ,new CursorDef("T006Q58", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] > @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q58_48,1, 0, true, false )
               ,new CursorDef("T006Q59", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] < @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] DESC ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q59_49,1, 0, true, false )
               ,new CursorDef("T006Q60", "SELECT T1.[PredioSeccionCUP], T1.[PredioManzanaCUP], T1.[PredioLoteCUP], T1.[PredioNivel], T1.[PredioCopropietarios], T1.[PredioTodosServicios], T1.[PredioBloqueado], T1.[PredioObservacionesBloqueo], T1.[PredioEsHabitacional], T1.[PredioUbicacionP], T1.[PredioNotariaDescripcion], T1.[PredioSuspendido], T1.[PredioFechaModificacion], T1.[PredioObservacionesSuspendido], T1.[PredioTieneSascabera], T1.[PredioAreaSasInu], T1.[PredioAreaSasAgo], T1.[PredioAreaSasProd], T1.[PredioTerrProdAgricola], T1.[CveFteMT], T1.[RegimenPropiedadId], T1.[TenenciaId], T1.[EstadoFisicoId], T1.[TipoDocumentoId], T1.[CondicionFisicaId], T1.[CatastroPoblacionId], T1.[ZonaId], T1.[EjercicioAvaluoActual], T1.[CoeficienteZonaId], T1.[CoeficienteUbicacionId], T1.[CoeficienteFrenteId], T1.[CoeficienteSuperficieId], T1.[PobSectorId], T1.[PobSectorZonaId], T1.[CategoriaPredioId], T1.[PobSectorZonaLoteId], T1.[UsoSueloId], T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CvePersona], T1.[PredioId], T1.[PredioCveCatastral], T1.[PredioAltaFecha], T1.[PredioStatus], T1.[PredioCodigoPostal], T1.[PredioCalle], T1.[PredioNumExt], T1.[PredioNumInt], T1.[PredioNombreColonia], T1.[PredioTipo], T1.[PredioUbicacionComercial], T1.[PredioUltimoRegistro], T1.[PredioValorM2], T1.[PredioTotalTerreno], T1.[PredioTotalConstruccion], T1.[PredioTerrenoImporte], T1.[PredioConstruccionImporte], T1.[PredioCatastralImporte], T1.[PredioValorDeclarado], T1.[PredioValorDeclaradoFecha], T1.[PredioUltimoEjericicioPagado], T1.[PredioUltimoPeriodoPagado], T1.[CatastroNombrePropietarioAnterior], T1.[CatastroDatosEscriturales], T1.[CatastroNacionalidadPropietario], T1.[CatastroEntreCalle], T1.[CatastroYCalle], T1.[PredioContribuyenteNombre], T1.[PredioAnteriorCveCatastral], T1.[CatastroDatosEscrituralesAnteriores], T1.[PredioObservaciones], T1.[PredioNota], T1.[PredioImpuestoActual], T1.[PredioDireccionPropietario], T1.[PredioRegimenCondominio], T1.[PredioNombreCondominio], T1.[PredioPreFusion], T1.[PredioFechaUltimoPago], T1.[PredioSeleccionado], T1.[PredioNotaria], T1.[PredioFechaEscritura], T1.[CoeficienteTipoPredioZonaPredioId], T1.[PredioEscNumDoc], T1.[PredioEscVolDoc], T1.[PredioEscTomoDoc], T1.[PredioEscLibroDoc], T1.[PredioEscFolioDoc], T1.[PredioEscNoBoleta], T1.[PredioEscFolioBol], T1.[PredioEscPartidaBol], T1.[PredioEscAFojasBol], T1.[PredioEscTomoBol], T1.[PredioEscSeccionBol], T1.[PredioEscActoBol], T1.[PredioEscLugarReg], T1.[PredioEscFechaReg], T1.[PredioEscEntidadCorett], T1.[PredioEscOrigen], T1.[PredioFechaFolioEsc], T1.[PredioPorcentajeIndiviso], T1.[PredioAreaPrivativo], T1.[PredioAreaComun], T1.[PredioAreaMangle], T1.[PredioTieneGolf], T1.[PredioAreaGolfAlto], T1.[PredioAreaGolfBajo], T1.[PredioCoeficienteUrbComun] FROM [AlPredio] T1 WITH (UPDLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q60_50,1, 0, true, false )
               ,new CursorDef("T006Q51", "INSERT INTO [AlPredio]([PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioCodigoPostal], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioNombreColonia], [PredioTipo], [PredioUbicacionComercial], [PredioUltimoRegistro], [PredioValorM2], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [PredioValorDeclarado], [PredioValorDeclaradoFecha], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [CatastroNombrePropietarioAnterior], [CatastroDatosEscriturales], [CatastroNacionalidadPropietario], [CatastroEntreCalle], [CatastroYCalle], [PredioContribuyenteNombre], [PredioAnteriorCveCatastral], [CatastroDatosEscrituralesAnteriores], [PredioObservaciones], [PredioNota], [PredioImpuestoActual], [PredioDireccionPropietario], [PredioRegimenCondominio], [PredioNombreCondominio], [PredioPreFusion], [PredioFechaUltimoPago], [PredioSeleccionado], [PredioNotaria], [PredioFechaEscritura], [CoeficienteTipoPredioZonaPredioId], [PredioEscNumDoc], [PredioEscVolDoc], [PredioEscTomoDoc], [PredioEscLibroDoc], [PredioEscFolioDoc], [PredioEscNoBoleta], [PredioEscFolioBol], [PredioEscPartidaBol], [PredioEscAFojasBol], [PredioEscTomoBol], [PredioEscSeccionBol], [PredioEscActoBol], [PredioEscLugarReg], [PredioEscFechaReg], [PredioEscEntidadCorett], [PredioEscOrigen], [PredioFechaFolioEsc], [PredioPorcentajeIndiviso], [PredioAreaPrivativo], [PredioAreaComun], [PredioAreaMangle], [PredioTieneGolf], [PredioAreaGolfAlto], [PredioAreaGolfBajo], [PredioCoeficienteUrbComun], [PredioSeccionCUP], [PredioManzanaCUP], [PredioLoteCUP], [PredioNivel], [PredioCopropietarios], [PredioTodosServicios], [PredioBloqueado], [PredioObservacionesBloqueo], [PredioEsHabitacional], [PredioUbicacionP], [PredioNotariaDescripcion], [PredioSuspendido], [PredioFechaModificacion], [PredioObservacionesSuspendido], [PredioTieneSascabera], [PredioAreaSasInu], [PredioAreaSasAgo], [PredioAreaSasProd], [PredioTerrProdAgricola], [CveFteMT], [RegimenPropiedadId], [TenenciaId], [EstadoFisicoId], [TipoDocumentoId], [CondicionFisicaId], [CatastroPoblacionId], [ZonaId], [EjercicioAvaluoActual], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PobSectorId], [PobSectorZonaId], [CategoriaPredioId], [PobSectorZonaLoteId], [UsoSueloId], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [CvePersona]) VALUES(@PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioCodigoPostal, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioNombreColonia, @PredioTipo, @PredioUbicacionComercial, @PredioUltimoRegistro, @PredioValorM2, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @PredioCatastralImporte, @PredioValorDeclarado, @PredioValorDeclaradoFecha, @PredioUltimoEjericicioPagado, @PredioUltimoPeriodoPagado, @CatastroNombrePropietarioAnterior, @CatastroDatosEscriturales, @CatastroNacionalidadPropietario, @CatastroEntreCalle, @CatastroYCalle, @PredioContribuyenteNombre, @PredioAnteriorCveCatastral, @CatastroDatosEscrituralesAnteriores, @PredioObservaciones, @PredioNota, @PredioImpuestoActual, @PredioDireccionPropietario, @PredioRegimenCondominio, @PredioNombreCondominio, @PredioPreFusion, @PredioFechaUltimoPago, @PredioSeleccionado, @PredioNotaria, @PredioFechaEscritura, @CoeficienteTipoPredioZonaPredioId, @PredioEscNumDoc, @PredioEscVolDoc, @PredioEscTomoDoc, @PredioEscLibroDoc, @PredioEscFolioDoc, @PredioEscNoBoleta, @PredioEscFolioBol, @PredioEscPartidaBol, @PredioEscAFojasBol, @PredioEscTomoBol, @PredioEscSeccionBol, @PredioEscActoBol, @PredioEscLugarReg, @PredioEscFechaReg, @PredioEscEntidadCorett, @PredioEscOrigen, @PredioFechaFolioEsc, @PredioPorcentajeIndiviso, @PredioAreaPrivativo, @PredioAreaComun, @PredioAreaMangle, @PredioTieneGolf, @PredioAreaGolfAlto, @PredioAreaGolfBajo, @PredioCoeficienteUrbComun, @PredioSeccionCUP, @PredioManzanaCUP, @PredioLoteCUP, @PredioNivel, @PredioCopropietarios, @PredioTodosServicios, @PredioBloqueado, @PredioObservacionesBloqueo, @PredioEsHabitacional, @PredioUbicacionP, @PredioNotariaDescripcion, @PredioSuspendido, @PredioFechaModificacion, @PredioObservacionesSuspendido, @PredioTieneSascabera, @PredioAreaSasInu, @PredioAreaSasAgo, @PredioAreaSasProd, @PredioTerrProdAgricola, @CveFteMT, @RegimenPropiedadId, @TenenciaId, @EstadoFisicoId, @TipoDocumentoId, @CondicionFisicaId, @CatastroPoblacionId, @ZonaId, @EjercicioAvaluoActual, @CoeficienteZonaId, @CoeficienteUbicacionId, @CoeficienteFrenteId, @CoeficienteSuperficieId, @PobSectorId, @PobSectorZonaId, @CategoriaPredioId, @PobSectorZonaLoteId, @UsoSueloId, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @CvePersona)", GxErrorMask.GX_NOMASK,prmT006Q51_51)
               ,new CursorDef("T006Q52", "UPDATE [AlPredio] SET [PredioCveCatastral]=@PredioCveCatastral, [PredioAltaFecha]=@PredioAltaFecha, [PredioStatus]=@PredioStatus, [PredioCodigoPostal]=@PredioCodigoPostal, [PredioCalle]=@PredioCalle, [PredioNumExt]=@PredioNumExt, [PredioNumInt]=@PredioNumInt, [PredioNombreColonia]=@PredioNombreColonia, [PredioTipo]=@PredioTipo, [PredioUbicacionComercial]=@PredioUbicacionComercial, [PredioUltimoRegistro]=@PredioUltimoRegistro, [PredioValorM2]=@PredioValorM2, [PredioTotalTerreno]=@PredioTotalTerreno, [PredioTotalConstruccion]=@PredioTotalConstruccion, [PredioTerrenoImporte]=@PredioTerrenoImporte, [PredioConstruccionImporte]=@PredioConstruccionImporte, [PredioCatastralImporte]=@PredioCatastralImporte, [PredioValorDeclarado]=@PredioValorDeclarado, [PredioValorDeclaradoFecha]=@PredioValorDeclaradoFecha, [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado, [CatastroNombrePropietarioAnterior]=@CatastroNombrePropietarioAnterior, [CatastroDatosEscriturales]=@CatastroDatosEscriturales, [CatastroNacionalidadPropietario]=@CatastroNacionalidadPropietario, [CatastroEntreCalle]=@CatastroEntreCalle, [CatastroYCalle]=@CatastroYCalle, [PredioContribuyenteNombre]=@PredioContribuyenteNombre, [PredioAnteriorCveCatastral]=@PredioAnteriorCveCatastral, [CatastroDatosEscrituralesAnteriores]=@CatastroDatosEscrituralesAnteriores, [PredioObservaciones]=@PredioObservaciones, [PredioNota]=@PredioNota, [PredioImpuestoActual]=@PredioImpuestoActual, [PredioDireccionPropietario]=@PredioDireccionPropietario, [PredioRegimenCondominio]=@PredioRegimenCondominio, [PredioNombreCondominio]=@PredioNombreCondominio, [PredioPreFusion]=@PredioPreFusion, [PredioFechaUltimoPago]=@PredioFechaUltimoPago, [PredioSeleccionado]=@PredioSeleccionado, [PredioNotaria]=@PredioNotaria, [PredioFechaEscritura]=@PredioFechaEscritura, [CoeficienteTipoPredioZonaPredioId]=@CoeficienteTipoPredioZonaPredioId, [PredioEscNumDoc]=@PredioEscNumDoc, [PredioEscVolDoc]=@PredioEscVolDoc, [PredioEscTomoDoc]=@PredioEscTomoDoc, [PredioEscLibroDoc]=@PredioEscLibroDoc, [PredioEscFolioDoc]=@PredioEscFolioDoc, [PredioEscNoBoleta]=@PredioEscNoBoleta, [PredioEscFolioBol]=@PredioEscFolioBol, [PredioEscPartidaBol]=@PredioEscPartidaBol, [PredioEscAFojasBol]=@PredioEscAFojasBol, [PredioEscTomoBol]=@PredioEscTomoBol, [PredioEscSeccionBol]=@PredioEscSeccionBol, [PredioEscActoBol]=@PredioEscActoBol, [PredioEscLugarReg]=@PredioEscLugarReg, [PredioEscFechaReg]=@PredioEscFechaReg, [PredioEscEntidadCorett]=@PredioEscEntidadCorett, [PredioEscOrigen]=@PredioEscOrigen, [PredioFechaFolioEsc]=@PredioFechaFolioEsc, [PredioPorcentajeIndiviso]=@PredioPorcentajeIndiviso, [PredioAreaPrivativo]=@PredioAreaPrivativo, [PredioAreaComun]=@PredioAreaComun, [PredioAreaMangle]=@PredioAreaMangle, [PredioTieneGolf]=@PredioTieneGolf, [PredioAreaGolfAlto]=@PredioAreaGolfAlto, [PredioAreaGolfBajo]=@PredioAreaGolfBajo, [PredioCoeficienteUrbComun]=@PredioCoeficienteUrbComun, [PredioSeccionCUP]=@PredioSeccionCUP, [PredioManzanaCUP]=@PredioManzanaCUP, [PredioLoteCUP]=@PredioLoteCUP, [PredioNivel]=@PredioNivel, [PredioCopropietarios]=@PredioCopropietarios, [PredioTodosServicios]=@PredioTodosServicios, [PredioBloqueado]=@PredioBloqueado, [PredioObservacionesBloqueo]=@PredioObservacionesBloqueo, [PredioEsHabitacional]=@PredioEsHabitacional, [PredioUbicacionP]=@PredioUbicacionP, [PredioNotariaDescripcion]=@PredioNotariaDescripcion, [PredioSuspendido]=@PredioSuspendido, [PredioFechaModificacion]=@PredioFechaModificacion, [PredioObservacionesSuspendido]=@PredioObservacionesSuspendido, [PredioTieneSascabera]=@PredioTieneSascabera, [PredioAreaSasInu]=@PredioAreaSasInu, [PredioAreaSasAgo]=@PredioAreaSasAgo, [PredioAreaSasProd]=@PredioAreaSasProd, [PredioTerrProdAgricola]=@PredioTerrProdAgricola, [RegimenPropiedadId]=@RegimenPropiedadId, [TenenciaId]=@TenenciaId, [EstadoFisicoId]=@EstadoFisicoId, [TipoDocumentoId]=@TipoDocumentoId, [CondicionFisicaId]=@CondicionFisicaId, [CatastroPoblacionId]=@CatastroPoblacionId, [ZonaId]=@ZonaId, [EjercicioAvaluoActual]=@EjercicioAvaluoActual, [CoeficienteZonaId]=@CoeficienteZonaId, [CoeficienteUbicacionId]=@CoeficienteUbicacionId, [CoeficienteFrenteId]=@CoeficienteFrenteId, [CoeficienteSuperficieId]=@CoeficienteSuperficieId, [PobSectorId]=@PobSectorId, [PobSectorZonaId]=@PobSectorZonaId, [CategoriaPredioId]=@CategoriaPredioId, [PobSectorZonaLoteId]=@PobSectorZonaLoteId, [UsoSueloId]=@UsoSueloId, [PredioPaisId]=@PredioPaisId, [PredioEntidadFederativaId]=@PredioEntidadFederativaId, [PredioRegionId]=@PredioRegionId, [PredioDistritoId]=@PredioDistritoId, [PredioMunicipioId]=@PredioMunicipioId, [PredioLocalidadId]=@PredioLocalidadId, [PredioColoniaId]=@PredioColoniaId, [CvePersona]=@CvePersona  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT006Q52_52)
               ,new CursorDef("T006Q53", "DELETE FROM [AlPredio]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK,prmT006Q53_53)
               ,new CursorDef("T006Q67", "SELECT TOP 1 T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q67_54,1, 0, true, false )
               ,new CursorDef("T006Q68", "SELECT TOP 1 T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q68_55,1, 0, true, false )
               ,new CursorDef("T006Q69", "SELECT TOP 1 T1.[TenenciaNombre] FROM [AlTenencia] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q69_56,1, 0, true, false )
               ,new CursorDef("T006Q70", "SELECT TOP 1 T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q70_57,1, 0, true, false )
               ,new CursorDef("T006Q71", "SELECT TOP 1 T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q71_58,1, 0, true, false )
               ,new CursorDef("T006Q72", "SELECT TOP 1 T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteZonaId] = @CoeficienteZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q72_59,1, 0, true, false )
               ,new CursorDef("T006Q73", "SELECT TOP 1 T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q73_60,1, 0, true, false )
               ,new CursorDef("T006Q74", "SELECT TOP 1 T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q74_61,1, 0, true, false )
               ,new CursorDef("T006Q75", "SELECT TOP 1 T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q75_62,1, 0, true, false )
               ,new CursorDef("T006Q76", "SELECT TOP 1 T1.[UsoSueloDescripcion], T1.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[UsoSueloId] = @UsoSueloId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q76_63,1, 0, true, false )
               ,new CursorDef("T006Q77", "SELECT TOP 1 T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q77_64,1, 0, true, false )
               ,new CursorDef("T006Q78", "SELECT TOP 1 T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q78_65,1, 0, true, false )
               ,new CursorDef("T006Q79", "SELECT TOP 1 T1.[PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q79_66,1, 0, true, false )
               ,new CursorDef("T006Q80", "SELECT TOP 1 T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q80_67,1, 0, true, false )
               ,new CursorDef("T006Q81", "SELECT TOP 1 T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q81_68,1, 0, true, false )
               ,new CursorDef("T006Q83", "SELECT TOP 1 T1.[CveFteMT], T1.[SPagoPredialPaseBasuraOnlineId] FROM [ALSPAGOPREDIALPASEBASURAONLINE] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q83_69,1, 0, true, false )
               ,new CursorDef("T006Q84", "SELECT TOP 1 T1.[CveFteMT], T1.[SPagoPredialOnlineId] FROM [SPagoPredialOnline] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q84_70,1, 0, true, false )
               ,new CursorDef("T006Q85", "SELECT TOP 1 T1.[CveFteMT], T1.[SPagoPredialPaseBasuraId] FROM [SPagoPredialPaseBasura] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q85_71,1, 0, true, false )
               ,new CursorDef("T006Q86", "SELECT TOP 1 T1.[CveFteMT], T1.[CveEjeMT], T1.[ConstanciasNomenclaturaId] FROM [ConstanciasNomenclatura] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q86_72,1, 0, true, false )
               ,new CursorDef("T006Q87", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId], T1.[PredioEdoCuentaBasuraEjercicio], T1.[PredioEdoCuentaBasuraPeriodo] FROM [PredioEdoCuentaBasura] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q87_73,1, 0, true, false )
               ,new CursorDef("T006Q89", "SELECT TOP 1 T1.[CveFteMT], T1.[ConstanciaNoAdeudoEjercicio], T1.[ConstanciaNoAdeudoId] FROM [ConstanciaNoAdeudo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q89_74,1, 0, true, false )
               ,new CursorDef("T006Q90", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId], T1.[TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q90_75,1, 0, true, false )
               ,new CursorDef("T006Q91", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudDatosEscrituralesID] FROM [SolicitudDatosEscriturales] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q91_76,1, 0, true, false )
               ,new CursorDef("T006Q96", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId], T1.[SolReqTipoSolicitud], T1.[SolReqNumeroSol], T1.[RequisitosId] FROM [ConsultaDocumentosPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q96_77,1, 0, true, false )
               ,new CursorDef("T006Q97", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudDivisionPrediosAntesId] FROM [SolicitudDivisionPrediosAntes] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q97_78,1, 0, true, false )
               ,new CursorDef("T006Q98", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudRestablecerPredioId] FROM [SolicitudRestablecerPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q98_79,1, 0, true, false )
               ,new CursorDef("T006Q99", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudDivisionPrediosId] FROM [SolicitudDivisionPredios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q99_80,1, 0, true, false )
               ,new CursorDef("T006Q101", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModDatosGralesAntesId] FROM [SolicitudModDatosGralesAntes] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q101_81,1, 0, true, false )
               ,new CursorDef("T006Q102", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModDomicilioAntesId] FROM [SolicitudModDomicilioAntes] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q102_82,1, 0, true, false )
               ,new CursorDef("T006Q103", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModPropietarioAntesId] FROM [SolicitudModPropietarioAntes] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q103_83,1, 0, true, false )
               ,new CursorDef("T006Q104", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId] FROM [SolicitudModificacionPropietario] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q104_84,1, 0, true, false )
               ,new CursorDef("T006Q105", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId], T1.[SolicitudId] FROM [Solicitud] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q105_85,1, 0, true, false )
               ,new CursorDef("T006Q106", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModificacionDomicilioFiscalId] FROM [SolicitudModificacionDomicilioFiscal] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q106_86,1, 0, true, false )
               ,new CursorDef("T006Q107", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudModificacionDatosGeneralesId] FROM [SolicitudModificacionDatosGenerales] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q107_87,1, 0, true, false )
               ,new CursorDef("T006Q108", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudBajaPredioId] FROM [SolicitudBajaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q108_88,1, 0, true, false )
               ,new CursorDef("T006Q109", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T1.[SubtipoPredioId] FROM [SubtipoPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q109_89,1, 0, true, false )
               ,new CursorDef("T006Q110", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudFusionPrediosId] FROM [AL23SolicitudFusionPredios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q110_90,1, 0, true, false )
               ,new CursorDef("T006Q111", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioCedulaCatastralId] FROM [PredioCedulaCatastral] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q111_91,1, 0, true, false )
               ,new CursorDef("T006Q112", "SELECT TOP 1 T1.[CveFteMT], T1.[SolicitudAvaluoId] FROM [SolicitudAvaluo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q112_92,1, 0, true, false )
               ,new CursorDef("T006Q113", "SELECT TOP 1 T1.[CveFteMT], T1.[PredioId], T1.[PredioCambioPropietarioId] FROM [PredioCambioPropietario] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q113_93,1, 0, true, false )
               ,new CursorDef("T006Q57", "SELECT T1.[CveFteMT], T1.[PredioId] FROM [AlPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q57_94,1, 0, true, false )
               ,new CursorDef("T006Q121", "SELECT T1.[PredioId], T1.[PredioColindanciasId], T1.[PredioColindanciasOrientacionGeografica], T1.[PredioColindanciasMedidaMts], T1.[PredioColindanciasDescripcion], T1.[CveFteMT] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q121_95,1, 0, true, false )
               ,new CursorDef("T006Q122", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioColindanciasId] = @PredioColindanciasId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q122_96,1, 0, true, false )
               ,new CursorDef("T006Q123", "INSERT INTO [PredioColindancias]([PredioId], [PredioColindanciasId], [PredioColindanciasOrientacionGeografica], [PredioColindanciasMedidaMts], [PredioColindanciasDescripcion], [CveFteMT]) VALUES(@PredioId, @PredioColindanciasId, @PredioColindanciasOrientacionGeografica, @PredioColindanciasMedidaMts, @PredioColindanciasDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT006Q123_97)
               ,new CursorDef("T006Q124", "UPDATE [PredioColindancias] SET [PredioColindanciasOrientacionGeografica]=@PredioColindanciasOrientacionGeografica, [PredioColindanciasMedidaMts]=@PredioColindanciasMedidaMts, [PredioColindanciasDescripcion]=@PredioColindanciasDescripcion  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006Q124_98)
               ,new CursorDef("T006Q125", "DELETE FROM [PredioColindancias]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioColindanciasId] = @PredioColindanciasId", GxErrorMask.GX_NOMASK,prmT006Q125_99)
               ,new CursorDef("T006Q126", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] FROM [PredioColindancias] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioColindanciasId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q126_100,1, 0, true, false )
               ,new CursorDef("T006Q127", "SELECT T1.[PredioId], (SELECT L.[ServiciosDescripcion] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosFactorDemerito] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), (SELECT L.[ServiciosMpal] FROM [AL23Servicios] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[ServiciosPrediosId] = T1.[ServiciosPrediosId]), T1.[CveFteMT], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q127_101,1, 0, true, false )
               ,new CursorDef("T006Q128", "SELECT T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q128_102,1, 0, true, false )
               ,new CursorDef("T006Q129", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q129_103,1, 0, true, false )
               ,new CursorDef("T006Q130", "INSERT INTO [PredioServicios]([PredioId], [CveFteMT], [ServiciosPrediosId]) VALUES(@PredioId, @CveFteMT, @ServiciosPrediosId)", GxErrorMask.GX_NOMASK,prmT006Q130_104)
               ,new CursorDef("T006Q131", "DELETE FROM [PredioServicios]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [ServiciosPrediosId] = @ServiciosPrediosId", GxErrorMask.GX_NOMASK,prmT006Q131_105)
               ,new CursorDef("T006Q132", "SELECT TOP 1 T1.[ServiciosDescripcion], T1.[ServiciosFactorDemerito], T1.[ServiciosMpal] FROM [AL23Servicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[ServiciosPrediosId] = @ServiciosPrediosId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q132_106,1, 0, true, false )
               ,new CursorDef("T006Q133", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[ServiciosPrediosId] FROM [PredioServicios] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[ServiciosPrediosId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q133_107,1, 0, true, false )
               ,new CursorDef("T006Q134", "SELECT T1.[PredioId], T1.[PredioUsoConId], (SELECT L.[UsoPredioDescripcion] FROM [AL23UsoPredio] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[UsoPredioId] = T1.[UsoPredioId]), T1.[PredioUsoDesc], T1.[PredioUsoFactor], T1.[PredioUsoRT], T1.[PredioUsoM2], T1.[PredioUsoValor], T1.[PredioUsoCoef], T1.[PredioUsoClase], T1.[PredioUsoValorTerreno], T1.[CveFteMT], T1.[UsoPredioId] FROM [PredioUso] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioUsoConId] = @PredioUsoConId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q134_108,1, 0, true, false )
               ,new CursorDef("T006Q135", "SELECT T1.[UsoPredioDescripcion] FROM [AL23UsoPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[UsoPredioId] = @UsoPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q135_109,1, 0, true, false )
               ,new CursorDef("T006Q136", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioUsoConId] FROM [PredioUso] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioUsoConId] = @PredioUsoConId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q136_110,1, 0, true, false )
               ,new CursorDef("T006Q137", "INSERT INTO [PredioUso]([PredioId], [PredioUsoConId], [PredioUsoDesc], [PredioUsoFactor], [PredioUsoRT], [PredioUsoM2], [PredioUsoValor], [PredioUsoCoef], [PredioUsoClase], [PredioUsoValorTerreno], [CveFteMT], [UsoPredioId]) VALUES(@PredioId, @PredioUsoConId, @PredioUsoDesc, @PredioUsoFactor, @PredioUsoRT, @PredioUsoM2, @PredioUsoValor, @PredioUsoCoef, @PredioUsoClase, @PredioUsoValorTerreno, @CveFteMT, @UsoPredioId)", GxErrorMask.GX_NOMASK,prmT006Q137_111)
               ,new CursorDef("T006Q138", "UPDATE [PredioUso] SET [PredioUsoDesc]=@PredioUsoDesc, [PredioUsoFactor]=@PredioUsoFactor, [PredioUsoRT]=@PredioUsoRT, [PredioUsoM2]=@PredioUsoM2, [PredioUsoValor]=@PredioUsoValor, [PredioUsoCoef]=@PredioUsoCoef, [PredioUsoClase]=@PredioUsoClase, [PredioUsoValorTerreno]=@PredioUsoValorTerreno, [UsoPredioId]=@UsoPredioId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioUsoConId] = @PredioUsoConId", GxErrorMask.GX_NOMASK,prmT006Q138_112)
               ,new CursorDef("T006Q139", "DELETE FROM [PredioUso]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioUsoConId] = @PredioUsoConId", GxErrorMask.GX_NOMASK,prmT006Q139_113)
               ,new CursorDef("T006Q140", "SELECT TOP 1 T1.[UsoPredioDescripcion] FROM [AL23UsoPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[UsoPredioId] = @UsoPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q140_114,1, 0, true, false )
               ,new CursorDef("T006Q141", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioUsoConId] FROM [PredioUso] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioUsoConId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q141_115,1, 0, true, false )
               ,new CursorDef("T006Q142", "SELECT T1.[PredioId], T1.[PredioConstruccionId], (SELECT L.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[TipoInmuebleId] = T1.[TipoInmuebleId]), (SELECT L.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] L WHERE L.[CveFteMT] = T1.[CveFteMT] AND L.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]), T1.[PredioConstruccionAreaMts], T1.[PredioConstruccionValor], T1.[PredioConstruccionEdadTotalInmueble], T1.[PredioConstruccionEdadTranscurrida], T1.[PredioConstruccionCoeficiente], T1.[PredioConstruccionClase], T1.[CveFteMT], T1.[TipoInmuebleId], T1.[EstructuraEdoConservacionId] FROM [PredioConstruccion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q142_116,1, 0, true, false )
               ,new CursorDef("T006Q143", "SELECT T1.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q143_117,1, 0, true, false )
               ,new CursorDef("T006Q144", "SELECT T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q144_118,1, 0, true, false )
               ,new CursorDef("T006Q145", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [PredioConstruccion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId AND T1.[PredioConstruccionId] = @PredioConstruccionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q145_119,1, 0, true, false )
               ,new CursorDef("T006Q146", "INSERT INTO [PredioConstruccion]([PredioId], [PredioConstruccionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [CveFteMT], [TipoInmuebleId], [EstructuraEdoConservacionId]) VALUES(@PredioId, @PredioConstruccionId, @PredioConstruccionAreaMts, @PredioConstruccionValor, @PredioConstruccionEdadTotalInmueble, @PredioConstruccionEdadTranscurrida, @PredioConstruccionCoeficiente, @PredioConstruccionClase, @CveFteMT, @TipoInmuebleId, @EstructuraEdoConservacionId)", GxErrorMask.GX_NOMASK,prmT006Q146_120)
               ,new CursorDef("T006Q147", "UPDATE [PredioConstruccion] SET [PredioConstruccionAreaMts]=@PredioConstruccionAreaMts, [PredioConstruccionValor]=@PredioConstruccionValor, [PredioConstruccionEdadTotalInmueble]=@PredioConstruccionEdadTotalInmueble, [PredioConstruccionEdadTranscurrida]=@PredioConstruccionEdadTranscurrida, [PredioConstruccionCoeficiente]=@PredioConstruccionCoeficiente, [PredioConstruccionClase]=@PredioConstruccionClase, [TipoInmuebleId]=@TipoInmuebleId, [EstructuraEdoConservacionId]=@EstructuraEdoConservacionId  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,prmT006Q147_121)
               ,new CursorDef("T006Q148", "DELETE FROM [PredioConstruccion]  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioConstruccionId] = @PredioConstruccionId", GxErrorMask.GX_NOMASK,prmT006Q148_122)
               ,new CursorDef("T006Q149", "SELECT TOP 1 T1.[TipoInmuebleDescripcion] FROM [AL23TipoInmueble] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TipoInmuebleId] = @TipoInmuebleId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q149_123,1, 0, true, false )
               ,new CursorDef("T006Q150", "SELECT TOP 1 T1.[EstructuraEdoConservacionDescripcion] FROM [EstructuraEdoConservacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstructuraEdoConservacionId] = @EstructuraEdoConservacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q150_124,1, 0, true, false )
               ,new CursorDef("T006Q151", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] FROM [PredioConstruccion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId] ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q151_125,1, 0, true, false )
               ,new CursorDef("T006Q153", "SELECT T1.[CatastroPoblacionNombre] FROM [AlCatastroPoblacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q153_126,1, 0, true, false )
               ,new CursorDef("T006Q154", "SELECT T1.[CondicionFisicaNombre] FROM [AlCondicionFisica] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CondicionFisicaId] = @CondicionFisicaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q154_127,1, 0, true, false )
               ,new CursorDef("T006Q155", "SELECT T1.[CategoriaPredioDescripcion] FROM [AL23CategoriaPredio] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CategoriaPredioId] = @CategoriaPredioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q155_128,1, 0, true, false )
               ,new CursorDef("T006Q159", "SELECT T1.[RFCPersona], T1.[NombreCompletoPersona], T1.[DireccionPersona] FROM [XiPersonas] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CvePersona] = @CvePersona ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q159_129,1, 0, true, false )
               ,new CursorDef("T006Q160", "SELECT T1.[CveEjeMT], T1.[CoeficienteZonaDescripcion], T1.[CoeficienteZona] FROM [AL23CoeficienteZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteZonaId] = @CoeficienteZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q160_130,1, 0, true, false )
               ,new CursorDef("T006Q161", "SELECT T1.[CveEjeMT], T1.[CoeficienteUbicacionDescripcion], T1.[CoeficienteUbicacionHabitacional], T1.[CoeficienteUbicacionComercial] FROM [AL23CoeficienteUbicacion] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteUbicacionId] = @CoeficienteUbicacionId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q161_131,1, 0, true, false )
               ,new CursorDef("T006Q162", "SELECT T1.[CveEjeMT], T1.[CoeficienteFrenteDescripcion], T1.[CoeficienteFrente] FROM [AL23CoeficienteFrente] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteFrenteId] = @CoeficienteFrenteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q162_132,1, 0, true, false )
               ,new CursorDef("T006Q163", "SELECT T1.[CveEjeMT], T1.[CoeficienteSuperficieDescripcion], T1.[CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CoeficienteSuperficieId] = @CoeficienteSuperficieId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q163_133,1, 0, true, false )
               ,new CursorDef("T006Q164", "SELECT T1.[CveEjeMT], T1.[UsoSueloDescripcion], T1.[UsoSueloCoeficiente] FROM [AL23UsoSuelo] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[UsoSueloId] = @UsoSueloId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q164_134,1, 0, true, false )
               ,new CursorDef("T006Q165", "SELECT T1.[RegimenPropiedadNombre] FROM [AlRegimenPropiedad] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[RegimenPropiedadId] = @RegimenPropiedadId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q165_135,1, 0, true, false )
               ,new CursorDef("T006Q166", "SELECT T1.[TenenciaNombre] FROM [AlTenencia] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[TenenciaId] = @TenenciaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q166_136,1, 0, true, false )
               ,new CursorDef("T006Q168", "SELECT T1.[PobSectorDefinicion] FROM [AL23PobSector] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q168_137,1, 0, true, false )
               ,new CursorDef("T006Q169", "SELECT T1.[PobSectorZonaDefinicion] FROM [AL23PobSectorZona] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q169_138,1, 0, true, false )
               ,new CursorDef("T006Q170", "SELECT T1.[PobSectorZonaLoteDefinicion] FROM [AL23PobSectorZonaLote] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q170_139,1, 0, true, false )
               ,new CursorDef("T006Q171", "SELECT T1.[CveEjeMT] FROM [AL23ValoresTerrenoV2] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveEjeMT] = @EjercicioAvaluoActual AND T1.[CatastroPoblacionId] = @CatastroPoblacionId AND T1.[PobSectorId] = @PobSectorId AND T1.[PobSectorZonaId] = @PobSectorZonaId AND T1.[PobSectorZonaLoteId] = @PobSectorZonaLoteId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q171_140,1, 0, true, false )
               ,new CursorDef("T006Q172", "SELECT T1.[EstadoFisicoNombre] FROM [AlEstadoFisico] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @CveFteMT AND T1.[EstadoFisicoId] = @EstadoFisicoId ", true, GxErrorMask.GX_NOMASK, false, this,prmT006Q172_141,1, 0, true, false )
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
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((short[]) buf[5])[0] = rslt.getShort(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((short[]) buf[7])[0] = rslt.getShort(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
               ((int[]) buf[14])[0] = rslt.getInt(10) ;
               ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
               return;
            case 1 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((short[]) buf[5])[0] = rslt.getShort(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((short[]) buf[7])[0] = rslt.getShort(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getVarchar(9) ;
               ((int[]) buf[14])[0] = rslt.getInt(10) ;
               ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 4 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
               ((int[]) buf[20])[0] = rslt.getInt(12) ;
               return;
            case 5 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
               ((int[]) buf[20])[0] = rslt.getInt(12) ;
               return;
            case 6 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 7 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 8 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 9 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 10 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
               return;
            case 11 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
               return;
            case 12 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 13 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((short[]) buf[6])[0] = rslt.getShort(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((bool[]) buf[10])[0] = rslt.getBool(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getGXDate(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(18);
               ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(19);
               ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
               ((int[]) buf[39])[0] = rslt.getInt(21) ;
               ((int[]) buf[40])[0] = rslt.getInt(22) ;
               ((int[]) buf[41])[0] = rslt.getInt(23) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((int[]) buf[43])[0] = rslt.getInt(24) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((int[]) buf[45])[0] = rslt.getInt(25) ;
               ((int[]) buf[46])[0] = rslt.getInt(26) ;
               ((short[]) buf[47])[0] = rslt.getShort(27) ;
               ((short[]) buf[48])[0] = rslt.getShort(28) ;
               ((int[]) buf[49])[0] = rslt.getInt(29) ;
               ((int[]) buf[50])[0] = rslt.getInt(30) ;
               ((int[]) buf[51])[0] = rslt.getInt(31) ;
               ((int[]) buf[52])[0] = rslt.getInt(32) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(33) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(34) ;
               ((int[]) buf[55])[0] = rslt.getInt(35) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(35);
               ((string[]) buf[57])[0] = rslt.getVarchar(36) ;
               ((int[]) buf[58])[0] = rslt.getInt(37) ;
               ((string[]) buf[59])[0] = rslt.getVarchar(38) ;
               ((string[]) buf[60])[0] = rslt.getVarchar(39) ;
               ((string[]) buf[61])[0] = rslt.getVarchar(40) ;
               ((string[]) buf[62])[0] = rslt.getVarchar(41) ;
               ((string[]) buf[63])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[64])[0] = rslt.getVarchar(43) ;
               ((string[]) buf[65])[0] = rslt.getVarchar(44) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(44);
               ((int[]) buf[67])[0] = rslt.getInt(45) ;
               ((long[]) buf[68])[0] = rslt.getLong(46) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(46);
               ((string[]) buf[70])[0] = rslt.getVarchar(47) ;
               ((DateTime[]) buf[71])[0] = rslt.getGXDate(48) ;
               ((string[]) buf[72])[0] = rslt.getVarchar(49) ;
               ((int[]) buf[73])[0] = rslt.getInt(50) ;
               ((bool[]) buf[74])[0] = rslt.wasNull(50);
               ((string[]) buf[75])[0] = rslt.getVarchar(51) ;
               ((string[]) buf[76])[0] = rslt.getVarchar(52) ;
               ((string[]) buf[77])[0] = rslt.getVarchar(53) ;
               ((string[]) buf[78])[0] = rslt.getVarchar(54) ;
               ((bool[]) buf[79])[0] = rslt.wasNull(54);
               ((string[]) buf[80])[0] = rslt.getVarchar(55) ;
               ((string[]) buf[81])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(56);
               ((int[]) buf[83])[0] = rslt.getInt(57) ;
               ((bool[]) buf[84])[0] = rslt.wasNull(57);
               ((decimal[]) buf[85])[0] = rslt.getDecimal(58) ;
               ((decimal[]) buf[86])[0] = rslt.getDecimal(59) ;
               ((decimal[]) buf[87])[0] = rslt.getDecimal(60) ;
               ((decimal[]) buf[88])[0] = rslt.getDecimal(61) ;
               ((decimal[]) buf[89])[0] = rslt.getDecimal(62) ;
               ((decimal[]) buf[90])[0] = rslt.getDecimal(63) ;
               ((decimal[]) buf[91])[0] = rslt.getDecimal(64) ;
               ((bool[]) buf[92])[0] = rslt.wasNull(64);
               ((DateTime[]) buf[93])[0] = rslt.getGXDate(65) ;
               ((bool[]) buf[94])[0] = rslt.wasNull(65);
               ((short[]) buf[95])[0] = rslt.getShort(66) ;
               ((bool[]) buf[96])[0] = rslt.wasNull(66);
               ((short[]) buf[97])[0] = rslt.getShort(67) ;
               ((bool[]) buf[98])[0] = rslt.wasNull(67);
               ((string[]) buf[99])[0] = rslt.getVarchar(68) ;
               ((bool[]) buf[100])[0] = rslt.wasNull(68);
               ((string[]) buf[101])[0] = rslt.getVarchar(69) ;
               ((bool[]) buf[102])[0] = rslt.wasNull(69);
               ((string[]) buf[103])[0] = rslt.getVarchar(70) ;
               ((bool[]) buf[104])[0] = rslt.wasNull(70);
               ((string[]) buf[105])[0] = rslt.getVarchar(71) ;
               ((bool[]) buf[106])[0] = rslt.wasNull(71);
               ((string[]) buf[107])[0] = rslt.getVarchar(72) ;
               ((bool[]) buf[108])[0] = rslt.wasNull(72);
               ((string[]) buf[109])[0] = rslt.getVarchar(73) ;
               ((bool[]) buf[110])[0] = rslt.wasNull(73);
               ((string[]) buf[111])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[112])[0] = rslt.wasNull(74);
               ((string[]) buf[113])[0] = rslt.getVarchar(75) ;
               ((bool[]) buf[114])[0] = rslt.wasNull(75);
               ((string[]) buf[115])[0] = rslt.getVarchar(76) ;
               ((bool[]) buf[116])[0] = rslt.wasNull(76);
               ((string[]) buf[117])[0] = rslt.getVarchar(77) ;
               ((bool[]) buf[118])[0] = rslt.wasNull(77);
               ((decimal[]) buf[119])[0] = rslt.getDecimal(78) ;
               ((bool[]) buf[120])[0] = rslt.wasNull(78);
               ((string[]) buf[121])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[122])[0] = rslt.wasNull(79);
               ((string[]) buf[123])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[124])[0] = rslt.wasNull(80);
               ((string[]) buf[125])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[126])[0] = rslt.wasNull(81);
               ((string[]) buf[127])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[128])[0] = rslt.wasNull(82);
               ((DateTime[]) buf[129])[0] = rslt.getGXDate(83) ;
               ((bool[]) buf[130])[0] = rslt.wasNull(83);
               ((string[]) buf[131])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[132])[0] = rslt.wasNull(84);
               ((short[]) buf[133])[0] = rslt.getShort(85) ;
               ((bool[]) buf[134])[0] = rslt.wasNull(85);
               ((DateTime[]) buf[135])[0] = rslt.getGXDate(86) ;
               ((bool[]) buf[136])[0] = rslt.wasNull(86);
               ((int[]) buf[137])[0] = rslt.getInt(87) ;
               ((bool[]) buf[138])[0] = rslt.wasNull(87);
               ((string[]) buf[139])[0] = rslt.getVarchar(88) ;
               ((bool[]) buf[140])[0] = rslt.wasNull(88);
               ((string[]) buf[141])[0] = rslt.getVarchar(89) ;
               ((bool[]) buf[142])[0] = rslt.wasNull(89);
               ((string[]) buf[143])[0] = rslt.getVarchar(90) ;
               ((bool[]) buf[144])[0] = rslt.wasNull(90);
               ((string[]) buf[145])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[146])[0] = rslt.wasNull(91);
               ((string[]) buf[147])[0] = rslt.getVarchar(92) ;
               ((bool[]) buf[148])[0] = rslt.wasNull(92);
               ((string[]) buf[149])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[150])[0] = rslt.wasNull(93);
               ((string[]) buf[151])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[152])[0] = rslt.wasNull(94);
               ((string[]) buf[153])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[154])[0] = rslt.wasNull(95);
               ((string[]) buf[155])[0] = rslt.getVarchar(96) ;
               ((bool[]) buf[156])[0] = rslt.wasNull(96);
               ((string[]) buf[157])[0] = rslt.getVarchar(97) ;
               ((bool[]) buf[158])[0] = rslt.wasNull(97);
               ((string[]) buf[159])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[160])[0] = rslt.wasNull(98);
               ((string[]) buf[161])[0] = rslt.getVarchar(99) ;
               ((bool[]) buf[162])[0] = rslt.wasNull(99);
               ((string[]) buf[163])[0] = rslt.getVarchar(100) ;
               ((bool[]) buf[164])[0] = rslt.wasNull(100);
               ((DateTime[]) buf[165])[0] = rslt.getGXDate(101) ;
               ((bool[]) buf[166])[0] = rslt.wasNull(101);
               ((string[]) buf[167])[0] = rslt.getVarchar(102) ;
               ((bool[]) buf[168])[0] = rslt.wasNull(102);
               ((string[]) buf[169])[0] = rslt.getVarchar(103) ;
               ((bool[]) buf[170])[0] = rslt.wasNull(103);
               ((DateTime[]) buf[171])[0] = rslt.getGXDate(104) ;
               ((bool[]) buf[172])[0] = rslt.wasNull(104);
               ((decimal[]) buf[173])[0] = rslt.getDecimal(105) ;
               ((bool[]) buf[174])[0] = rslt.wasNull(105);
               ((decimal[]) buf[175])[0] = rslt.getDecimal(106) ;
               ((bool[]) buf[176])[0] = rslt.wasNull(106);
               ((decimal[]) buf[177])[0] = rslt.getDecimal(107) ;
               ((bool[]) buf[178])[0] = rslt.wasNull(107);
               ((decimal[]) buf[179])[0] = rslt.getDecimal(108) ;
               ((bool[]) buf[180])[0] = rslt.wasNull(108);
               ((string[]) buf[181])[0] = rslt.getVarchar(109) ;
               ((bool[]) buf[182])[0] = rslt.wasNull(109);
               ((decimal[]) buf[183])[0] = rslt.getDecimal(110) ;
               ((bool[]) buf[184])[0] = rslt.wasNull(110);
               ((decimal[]) buf[185])[0] = rslt.getDecimal(111) ;
               ((bool[]) buf[186])[0] = rslt.wasNull(111);
               ((decimal[]) buf[187])[0] = rslt.getDecimal(112) ;
               ((bool[]) buf[188])[0] = rslt.wasNull(112);
               return;
            case 14 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 15 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 16 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 18 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 19 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 20 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               return;
            case 21 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 22 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 23 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 24 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 25 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 26 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 27 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               return;
            case 28 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 29 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 30 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((short[]) buf[6])[0] = rslt.getShort(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((bool[]) buf[10])[0] = rslt.getBool(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getGXDate(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(18);
               ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(19);
               ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
               ((int[]) buf[39])[0] = rslt.getInt(21) ;
               ((int[]) buf[40])[0] = rslt.getInt(22) ;
               ((int[]) buf[41])[0] = rslt.getInt(23) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((int[]) buf[43])[0] = rslt.getInt(24) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((int[]) buf[45])[0] = rslt.getInt(25) ;
               ((int[]) buf[46])[0] = rslt.getInt(26) ;
               ((short[]) buf[47])[0] = rslt.getShort(27) ;
               ((short[]) buf[48])[0] = rslt.getShort(28) ;
               ((int[]) buf[49])[0] = rslt.getInt(29) ;
               ((int[]) buf[50])[0] = rslt.getInt(30) ;
               ((int[]) buf[51])[0] = rslt.getInt(31) ;
               ((int[]) buf[52])[0] = rslt.getInt(32) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(33) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(34) ;
               ((int[]) buf[55])[0] = rslt.getInt(35) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(35);
               ((string[]) buf[57])[0] = rslt.getVarchar(36) ;
               ((int[]) buf[58])[0] = rslt.getInt(37) ;
               ((string[]) buf[59])[0] = rslt.getVarchar(38) ;
               ((string[]) buf[60])[0] = rslt.getVarchar(39) ;
               ((string[]) buf[61])[0] = rslt.getVarchar(40) ;
               ((string[]) buf[62])[0] = rslt.getVarchar(41) ;
               ((string[]) buf[63])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[64])[0] = rslt.getVarchar(43) ;
               ((string[]) buf[65])[0] = rslt.getVarchar(44) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(44);
               ((int[]) buf[67])[0] = rslt.getInt(45) ;
               ((short[]) buf[68])[0] = rslt.getShort(46) ;
               ((long[]) buf[69])[0] = rslt.getLong(47) ;
               ((bool[]) buf[70])[0] = rslt.wasNull(47);
               ((string[]) buf[71])[0] = rslt.getVarchar(48) ;
               ((DateTime[]) buf[72])[0] = rslt.getGXDate(49) ;
               ((string[]) buf[73])[0] = rslt.getVarchar(50) ;
               ((int[]) buf[74])[0] = rslt.getInt(51) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(51);
               ((string[]) buf[76])[0] = rslt.getVarchar(52) ;
               ((string[]) buf[77])[0] = rslt.getVarchar(53) ;
               ((string[]) buf[78])[0] = rslt.getVarchar(54) ;
               ((string[]) buf[79])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(55);
               ((string[]) buf[81])[0] = rslt.getVarchar(56) ;
               ((string[]) buf[82])[0] = rslt.getVarchar(57) ;
               ((string[]) buf[83])[0] = rslt.getVarchar(58) ;
               ((string[]) buf[84])[0] = rslt.getVarchar(59) ;
               ((string[]) buf[85])[0] = rslt.getVarchar(60) ;
               ((string[]) buf[86])[0] = rslt.getVarchar(61) ;
               ((string[]) buf[87])[0] = rslt.getVarchar(62) ;
               ((string[]) buf[88])[0] = rslt.getVarchar(63) ;
               ((string[]) buf[89])[0] = rslt.getVarchar(64) ;
               ((decimal[]) buf[90])[0] = rslt.getDecimal(65) ;
               ((string[]) buf[91])[0] = rslt.getVarchar(66) ;
               ((decimal[]) buf[92])[0] = rslt.getDecimal(67) ;
               ((decimal[]) buf[93])[0] = rslt.getDecimal(68) ;
               ((string[]) buf[94])[0] = rslt.getVarchar(69) ;
               ((decimal[]) buf[95])[0] = rslt.getDecimal(70) ;
               ((string[]) buf[96])[0] = rslt.getVarchar(71) ;
               ((decimal[]) buf[97])[0] = rslt.getDecimal(72) ;
               ((string[]) buf[98])[0] = rslt.getVarchar(73) ;
               ((decimal[]) buf[99])[0] = rslt.getDecimal(74) ;
               ((string[]) buf[100])[0] = rslt.getVarchar(75) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(75);
               ((int[]) buf[102])[0] = rslt.getInt(76) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(76);
               ((string[]) buf[104])[0] = rslt.getVarchar(77) ;
               ((string[]) buf[105])[0] = rslt.getVarchar(78) ;
               ((string[]) buf[106])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(79);
               ((decimal[]) buf[108])[0] = rslt.getDecimal(80) ;
               ((decimal[]) buf[109])[0] = rslt.getDecimal(81) ;
               ((decimal[]) buf[110])[0] = rslt.getDecimal(82) ;
               ((decimal[]) buf[111])[0] = rslt.getDecimal(83) ;
               ((decimal[]) buf[112])[0] = rslt.getDecimal(84) ;
               ((decimal[]) buf[113])[0] = rslt.getDecimal(85) ;
               ((decimal[]) buf[114])[0] = rslt.getDecimal(86) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(86);
               ((DateTime[]) buf[116])[0] = rslt.getGXDate(87) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(87);
               ((short[]) buf[118])[0] = rslt.getShort(88) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(88);
               ((short[]) buf[120])[0] = rslt.getShort(89) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(89);
               ((string[]) buf[122])[0] = rslt.getVarchar(90) ;
               ((string[]) buf[123])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[124])[0] = rslt.wasNull(91);
               ((string[]) buf[125])[0] = rslt.getVarchar(92) ;
               ((bool[]) buf[126])[0] = rslt.wasNull(92);
               ((string[]) buf[127])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[128])[0] = rslt.wasNull(93);
               ((string[]) buf[129])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[130])[0] = rslt.wasNull(94);
               ((string[]) buf[131])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[132])[0] = rslt.wasNull(95);
               ((string[]) buf[133])[0] = rslt.getVarchar(96) ;
               ((bool[]) buf[134])[0] = rslt.wasNull(96);
               ((string[]) buf[135])[0] = rslt.getVarchar(97) ;
               ((bool[]) buf[136])[0] = rslt.wasNull(97);
               ((string[]) buf[137])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[138])[0] = rslt.wasNull(98);
               ((string[]) buf[139])[0] = rslt.getVarchar(99) ;
               ((bool[]) buf[140])[0] = rslt.wasNull(99);
               ((string[]) buf[141])[0] = rslt.getVarchar(100) ;
               ((bool[]) buf[142])[0] = rslt.wasNull(100);
               ((decimal[]) buf[143])[0] = rslt.getDecimal(101) ;
               ((bool[]) buf[144])[0] = rslt.wasNull(101);
               ((string[]) buf[145])[0] = rslt.getVarchar(102) ;
               ((bool[]) buf[146])[0] = rslt.wasNull(102);
               ((string[]) buf[147])[0] = rslt.getVarchar(103) ;
               ((bool[]) buf[148])[0] = rslt.wasNull(103);
               ((string[]) buf[149])[0] = rslt.getVarchar(104) ;
               ((bool[]) buf[150])[0] = rslt.wasNull(104);
               ((string[]) buf[151])[0] = rslt.getVarchar(105) ;
               ((bool[]) buf[152])[0] = rslt.wasNull(105);
               ((DateTime[]) buf[153])[0] = rslt.getGXDate(106) ;
               ((bool[]) buf[154])[0] = rslt.wasNull(106);
               ((string[]) buf[155])[0] = rslt.getVarchar(107) ;
               ((bool[]) buf[156])[0] = rslt.wasNull(107);
               ((short[]) buf[157])[0] = rslt.getShort(108) ;
               ((bool[]) buf[158])[0] = rslt.wasNull(108);
               ((DateTime[]) buf[159])[0] = rslt.getGXDate(109) ;
               ((bool[]) buf[160])[0] = rslt.wasNull(109);
               ((int[]) buf[161])[0] = rslt.getInt(110) ;
               ((bool[]) buf[162])[0] = rslt.wasNull(110);
               ((string[]) buf[163])[0] = rslt.getVarchar(111) ;
               ((bool[]) buf[164])[0] = rslt.wasNull(111);
               ((string[]) buf[165])[0] = rslt.getVarchar(112) ;
               ((bool[]) buf[166])[0] = rslt.wasNull(112);
               ((string[]) buf[167])[0] = rslt.getVarchar(113) ;
               ((bool[]) buf[168])[0] = rslt.wasNull(113);
               ((string[]) buf[169])[0] = rslt.getVarchar(114) ;
               ((bool[]) buf[170])[0] = rslt.wasNull(114);
               ((string[]) buf[171])[0] = rslt.getVarchar(115) ;
               ((bool[]) buf[172])[0] = rslt.wasNull(115);
               ((string[]) buf[173])[0] = rslt.getVarchar(116) ;
               ((bool[]) buf[174])[0] = rslt.wasNull(116);
               ((string[]) buf[175])[0] = rslt.getVarchar(117) ;
               ((bool[]) buf[176])[0] = rslt.wasNull(117);
               ((string[]) buf[177])[0] = rslt.getVarchar(118) ;
               ((bool[]) buf[178])[0] = rslt.wasNull(118);
               ((string[]) buf[179])[0] = rslt.getVarchar(119) ;
               ((bool[]) buf[180])[0] = rslt.wasNull(119);
               ((string[]) buf[181])[0] = rslt.getVarchar(120) ;
               ((bool[]) buf[182])[0] = rslt.wasNull(120);
               ((string[]) buf[183])[0] = rslt.getVarchar(121) ;
               ((bool[]) buf[184])[0] = rslt.wasNull(121);
               ((string[]) buf[185])[0] = rslt.getVarchar(122) ;
               ((bool[]) buf[186])[0] = rslt.wasNull(122);
               ((string[]) buf[187])[0] = rslt.getVarchar(123) ;
               ((bool[]) buf[188])[0] = rslt.wasNull(123);
               ((string[]) buf[189])[0] = rslt.getVarchar(124) ;
               ((bool[]) buf[190])[0] = rslt.wasNull(124);
               ((DateTime[]) buf[191])[0] = rslt.getGXDate(125) ;
               ((bool[]) buf[192])[0] = rslt.wasNull(125);
               ((string[]) buf[193])[0] = rslt.getVarchar(126) ;
               ((bool[]) buf[194])[0] = rslt.wasNull(126);
               ((string[]) buf[195])[0] = rslt.getVarchar(127) ;
               ((bool[]) buf[196])[0] = rslt.wasNull(127);
               ((DateTime[]) buf[197])[0] = rslt.getGXDate(128) ;
               ((bool[]) buf[198])[0] = rslt.wasNull(128);
               ((decimal[]) buf[199])[0] = rslt.getDecimal(129) ;
               ((bool[]) buf[200])[0] = rslt.wasNull(129);
               ((decimal[]) buf[201])[0] = rslt.getDecimal(130) ;
               ((bool[]) buf[202])[0] = rslt.wasNull(130);
               ((decimal[]) buf[203])[0] = rslt.getDecimal(131) ;
               ((bool[]) buf[204])[0] = rslt.wasNull(131);
               ((decimal[]) buf[205])[0] = rslt.getDecimal(132) ;
               ((bool[]) buf[206])[0] = rslt.wasNull(132);
               ((string[]) buf[207])[0] = rslt.getVarchar(133) ;
               ((bool[]) buf[208])[0] = rslt.wasNull(133);
               ((decimal[]) buf[209])[0] = rslt.getDecimal(134) ;
               ((bool[]) buf[210])[0] = rslt.wasNull(134);
               ((decimal[]) buf[211])[0] = rslt.getDecimal(135) ;
               ((bool[]) buf[212])[0] = rslt.wasNull(135);
               ((decimal[]) buf[213])[0] = rslt.getDecimal(136) ;
               ((bool[]) buf[214])[0] = rslt.wasNull(136);
               return;
            case 31 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 32 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 33 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 34 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 35 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 36 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 37 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 38 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 39 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 40 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 41 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 42 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 43 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 44 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               return;
            case 45 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 46 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 47 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 48 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 49 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 50 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(2);
               ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(3);
               ((short[]) buf[6])[0] = rslt.getShort(4) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(4);
               ((string[]) buf[8])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(5);
               ((bool[]) buf[10])[0] = rslt.getBool(6) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(6);
               ((string[]) buf[12])[0] = rslt.getVarchar(7) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(7);
               ((string[]) buf[14])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(8);
               ((string[]) buf[16])[0] = rslt.getVarchar(9) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(9);
               ((string[]) buf[18])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(10);
               ((string[]) buf[20])[0] = rslt.getVarchar(11) ;
               ((bool[]) buf[21])[0] = rslt.wasNull(11);
               ((string[]) buf[22])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[23])[0] = rslt.wasNull(12);
               ((DateTime[]) buf[24])[0] = rslt.getGXDate(13) ;
               ((bool[]) buf[25])[0] = rslt.wasNull(13);
               ((string[]) buf[26])[0] = rslt.getVarchar(14) ;
               ((bool[]) buf[27])[0] = rslt.wasNull(14);
               ((string[]) buf[28])[0] = rslt.getVarchar(15) ;
               ((bool[]) buf[29])[0] = rslt.wasNull(15);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(16) ;
               ((bool[]) buf[31])[0] = rslt.wasNull(16);
               ((decimal[]) buf[32])[0] = rslt.getDecimal(17) ;
               ((bool[]) buf[33])[0] = rslt.wasNull(17);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(18) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(18);
               ((string[]) buf[36])[0] = rslt.getVarchar(19) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(19);
               ((string[]) buf[38])[0] = rslt.getVarchar(20) ;
               ((int[]) buf[39])[0] = rslt.getInt(21) ;
               ((int[]) buf[40])[0] = rslt.getInt(22) ;
               ((int[]) buf[41])[0] = rslt.getInt(23) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(23);
               ((int[]) buf[43])[0] = rslt.getInt(24) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(24);
               ((int[]) buf[45])[0] = rslt.getInt(25) ;
               ((int[]) buf[46])[0] = rslt.getInt(26) ;
               ((short[]) buf[47])[0] = rslt.getShort(27) ;
               ((short[]) buf[48])[0] = rslt.getShort(28) ;
               ((int[]) buf[49])[0] = rslt.getInt(29) ;
               ((int[]) buf[50])[0] = rslt.getInt(30) ;
               ((int[]) buf[51])[0] = rslt.getInt(31) ;
               ((int[]) buf[52])[0] = rslt.getInt(32) ;
               ((string[]) buf[53])[0] = rslt.getVarchar(33) ;
               ((string[]) buf[54])[0] = rslt.getVarchar(34) ;
               ((int[]) buf[55])[0] = rslt.getInt(35) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(35);
               ((string[]) buf[57])[0] = rslt.getVarchar(36) ;
               ((int[]) buf[58])[0] = rslt.getInt(37) ;
               ((string[]) buf[59])[0] = rslt.getVarchar(38) ;
               ((string[]) buf[60])[0] = rslt.getVarchar(39) ;
               ((string[]) buf[61])[0] = rslt.getVarchar(40) ;
               ((string[]) buf[62])[0] = rslt.getVarchar(41) ;
               ((string[]) buf[63])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[64])[0] = rslt.getVarchar(43) ;
               ((string[]) buf[65])[0] = rslt.getVarchar(44) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(44);
               ((int[]) buf[67])[0] = rslt.getInt(45) ;
               ((long[]) buf[68])[0] = rslt.getLong(46) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(46);
               ((string[]) buf[70])[0] = rslt.getVarchar(47) ;
               ((DateTime[]) buf[71])[0] = rslt.getGXDate(48) ;
               ((string[]) buf[72])[0] = rslt.getVarchar(49) ;
               ((int[]) buf[73])[0] = rslt.getInt(50) ;
               ((bool[]) buf[74])[0] = rslt.wasNull(50);
               ((string[]) buf[75])[0] = rslt.getVarchar(51) ;
               ((string[]) buf[76])[0] = rslt.getVarchar(52) ;
               ((string[]) buf[77])[0] = rslt.getVarchar(53) ;
               ((string[]) buf[78])[0] = rslt.getVarchar(54) ;
               ((bool[]) buf[79])[0] = rslt.wasNull(54);
               ((string[]) buf[80])[0] = rslt.getVarchar(55) ;
               ((string[]) buf[81])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(56);
               ((int[]) buf[83])[0] = rslt.getInt(57) ;
               ((bool[]) buf[84])[0] = rslt.wasNull(57);
               ((decimal[]) buf[85])[0] = rslt.getDecimal(58) ;
               ((decimal[]) buf[86])[0] = rslt.getDecimal(59) ;
               ((decimal[]) buf[87])[0] = rslt.getDecimal(60) ;
               ((decimal[]) buf[88])[0] = rslt.getDecimal(61) ;
               ((decimal[]) buf[89])[0] = rslt.getDecimal(62) ;
               ((decimal[]) buf[90])[0] = rslt.getDecimal(63) ;
               ((decimal[]) buf[91])[0] = rslt.getDecimal(64) ;
               ((bool[]) buf[92])[0] = rslt.wasNull(64);
               ((DateTime[]) buf[93])[0] = rslt.getGXDate(65) ;
               ((bool[]) buf[94])[0] = rslt.wasNull(65);
               ((short[]) buf[95])[0] = rslt.getShort(66) ;
               ((bool[]) buf[96])[0] = rslt.wasNull(66);
               ((short[]) buf[97])[0] = rslt.getShort(67) ;
               ((bool[]) buf[98])[0] = rslt.wasNull(67);
               ((string[]) buf[99])[0] = rslt.getVarchar(68) ;
               ((bool[]) buf[100])[0] = rslt.wasNull(68);
               ((string[]) buf[101])[0] = rslt.getVarchar(69) ;
               ((bool[]) buf[102])[0] = rslt.wasNull(69);
               ((string[]) buf[103])[0] = rslt.getVarchar(70) ;
               ((bool[]) buf[104])[0] = rslt.wasNull(70);
               ((string[]) buf[105])[0] = rslt.getVarchar(71) ;
               ((bool[]) buf[106])[0] = rslt.wasNull(71);
               ((string[]) buf[107])[0] = rslt.getVarchar(72) ;
               ((bool[]) buf[108])[0] = rslt.wasNull(72);
               ((string[]) buf[109])[0] = rslt.getVarchar(73) ;
               ((bool[]) buf[110])[0] = rslt.wasNull(73);
               ((string[]) buf[111])[0] = rslt.getVarchar(74) ;
               ((bool[]) buf[112])[0] = rslt.wasNull(74);
               ((string[]) buf[113])[0] = rslt.getVarchar(75) ;
               ((bool[]) buf[114])[0] = rslt.wasNull(75);
               ((string[]) buf[115])[0] = rslt.getVarchar(76) ;
               ((bool[]) buf[116])[0] = rslt.wasNull(76);
               ((string[]) buf[117])[0] = rslt.getVarchar(77) ;
               ((bool[]) buf[118])[0] = rslt.wasNull(77);
               ((decimal[]) buf[119])[0] = rslt.getDecimal(78) ;
               ((bool[]) buf[120])[0] = rslt.wasNull(78);
               ((string[]) buf[121])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[122])[0] = rslt.wasNull(79);
               ((string[]) buf[123])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[124])[0] = rslt.wasNull(80);
               ((string[]) buf[125])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[126])[0] = rslt.wasNull(81);
               ((string[]) buf[127])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[128])[0] = rslt.wasNull(82);
               ((DateTime[]) buf[129])[0] = rslt.getGXDate(83) ;
               ((bool[]) buf[130])[0] = rslt.wasNull(83);
               ((string[]) buf[131])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[132])[0] = rslt.wasNull(84);
               ((short[]) buf[133])[0] = rslt.getShort(85) ;
               ((bool[]) buf[134])[0] = rslt.wasNull(85);
               ((DateTime[]) buf[135])[0] = rslt.getGXDate(86) ;
               ((bool[]) buf[136])[0] = rslt.wasNull(86);
               ((int[]) buf[137])[0] = rslt.getInt(87) ;
               ((bool[]) buf[138])[0] = rslt.wasNull(87);
               ((string[]) buf[139])[0] = rslt.getVarchar(88) ;
               ((bool[]) buf[140])[0] = rslt.wasNull(88);
               ((string[]) buf[141])[0] = rslt.getVarchar(89) ;
               ((bool[]) buf[142])[0] = rslt.wasNull(89);
               ((string[]) buf[143])[0] = rslt.getVarchar(90) ;
               ((bool[]) buf[144])[0] = rslt.wasNull(90);
               ((string[]) buf[145])[0] = rslt.getVarchar(91) ;
               ((bool[]) buf[146])[0] = rslt.wasNull(91);
               ((string[]) buf[147])[0] = rslt.getVarchar(92) ;
               ((bool[]) buf[148])[0] = rslt.wasNull(92);
               ((string[]) buf[149])[0] = rslt.getVarchar(93) ;
               ((bool[]) buf[150])[0] = rslt.wasNull(93);
               ((string[]) buf[151])[0] = rslt.getVarchar(94) ;
               ((bool[]) buf[152])[0] = rslt.wasNull(94);
               ((string[]) buf[153])[0] = rslt.getVarchar(95) ;
               ((bool[]) buf[154])[0] = rslt.wasNull(95);
               ((string[]) buf[155])[0] = rslt.getVarchar(96) ;
               ((bool[]) buf[156])[0] = rslt.wasNull(96);
               ((string[]) buf[157])[0] = rslt.getVarchar(97) ;
               ((bool[]) buf[158])[0] = rslt.wasNull(97);
               ((string[]) buf[159])[0] = rslt.getVarchar(98) ;
               ((bool[]) buf[160])[0] = rslt.wasNull(98);
               ((string[]) buf[161])[0] = rslt.getVarchar(99) ;
               ((bool[]) buf[162])[0] = rslt.wasNull(99);
               ((string[]) buf[163])[0] = rslt.getVarchar(100) ;
               ((bool[]) buf[164])[0] = rslt.wasNull(100);
               ((DateTime[]) buf[165])[0] = rslt.getGXDate(101) ;
               ((bool[]) buf[166])[0] = rslt.wasNull(101);
               ((string[]) buf[167])[0] = rslt.getVarchar(102) ;
               ((bool[]) buf[168])[0] = rslt.wasNull(102);
               ((string[]) buf[169])[0] = rslt.getVarchar(103) ;
               ((bool[]) buf[170])[0] = rslt.wasNull(103);
               ((DateTime[]) buf[171])[0] = rslt.getGXDate(104) ;
               ((bool[]) buf[172])[0] = rslt.wasNull(104);
               ((decimal[]) buf[173])[0] = rslt.getDecimal(105) ;
               ((bool[]) buf[174])[0] = rslt.wasNull(105);
               ((decimal[]) buf[175])[0] = rslt.getDecimal(106) ;
               ((bool[]) buf[176])[0] = rslt.wasNull(106);
               ((decimal[]) buf[177])[0] = rslt.getDecimal(107) ;
               ((bool[]) buf[178])[0] = rslt.wasNull(107);
               ((decimal[]) buf[179])[0] = rslt.getDecimal(108) ;
               ((bool[]) buf[180])[0] = rslt.wasNull(108);
               ((string[]) buf[181])[0] = rslt.getVarchar(109) ;
               ((bool[]) buf[182])[0] = rslt.wasNull(109);
               ((decimal[]) buf[183])[0] = rslt.getDecimal(110) ;
               ((bool[]) buf[184])[0] = rslt.wasNull(110);
               ((decimal[]) buf[185])[0] = rslt.getDecimal(111) ;
               ((bool[]) buf[186])[0] = rslt.wasNull(111);
               ((decimal[]) buf[187])[0] = rslt.getDecimal(112) ;
               ((bool[]) buf[188])[0] = rslt.wasNull(112);
               return;
            case 54 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 55 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 56 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 57 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 58 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 59 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 60 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 61 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 62 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 63 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 64 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 65 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 66 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 67 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 68 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 69 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               return;
            case 70 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               return;
            case 71 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 72 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 73 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((short[]) buf[3])[0] = rslt.getShort(3) ;
               ((short[]) buf[4])[0] = rslt.getShort(4) ;
               return;
            case 74 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((short[]) buf[1])[0] = rslt.getShort(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 75 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 76 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 77 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((int[]) buf[4])[0] = rslt.getInt(4) ;
               ((int[]) buf[5])[0] = rslt.getInt(5) ;
               return;
            case 78 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 79 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 80 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 81 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 82 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 83 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 84 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 85 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((long[]) buf[3])[0] = rslt.getLong(3) ;
               return;
            case 86 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 87 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 88 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 89 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((long[]) buf[2])[0] = rslt.getLong(3) ;
               return;
            case 90 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 91 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 92 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 93 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 94 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 95 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
               return;
            case 96 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 100 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 101 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
               ((int[]) buf[6])[0] = rslt.getInt(6) ;
               return;
            case 102 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 103 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 106 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 107 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 108 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(6);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(7);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(8);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[16])[0] = rslt.wasNull(9);
               ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[18])[0] = rslt.wasNull(10);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(11);
               ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
               ((int[]) buf[22])[0] = rslt.getInt(13) ;
               return;
            case 109 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 110 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 114 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 115 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 116 :
               ((long[]) buf[0])[0] = rslt.getLong(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
               ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
               ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
               ((short[]) buf[7])[0] = rslt.getShort(7) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((short[]) buf[9])[0] = rslt.getShort(8) ;
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
               ((int[]) buf[16])[0] = rslt.getInt(12) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(13) ;
               return;
            case 117 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 118 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 119 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 123 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 124 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 125 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               return;
            case 126 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 127 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 128 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 129 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 130 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 131 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               return;
            case 132 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 133 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 134 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 135 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 136 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 137 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 138 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 139 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 140 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               return;
            case 141 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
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
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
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
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 12 :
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
            case 13 :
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
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 16 :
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
            case 17 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 18 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 20 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 25 :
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
            case 26 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 27 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            case 28 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 29 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 30 :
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
            case 31 :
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
            case 32 :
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
            case 33 :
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
            case 34 :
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
            case 35 :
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
            case 36 :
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
            case 37 :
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
            case 38 :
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
            case 39 :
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
            case 40 :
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
            case 41 :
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
            case 42 :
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
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 44 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            case 45 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 46 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 47 :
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
            case 48 :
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
            case 49 :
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
            case 50 :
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
            case 51 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (long)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (DateTime)parms[3]);
               stmt.SetParameter(4, (string)parms[4]);
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(5, (int)parms[6]);
               }
               stmt.SetParameter(6, (string)parms[7]);
               stmt.SetParameter(7, (string)parms[8]);
               stmt.SetParameter(8, (string)parms[9]);
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 9 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[11]);
               }
               stmt.SetParameter(10, (string)parms[12]);
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 11 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 12 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(12, (int)parms[16]);
               }
               stmt.SetParameter(13, (decimal)parms[17]);
               stmt.SetParameter(14, (decimal)parms[18]);
               stmt.SetParameter(15, (decimal)parms[19]);
               stmt.SetParameter(16, (decimal)parms[20]);
               stmt.SetParameter(17, (decimal)parms[21]);
               stmt.SetParameter(18, (decimal)parms[22]);
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 19 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(19, (decimal)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 20 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(20, (DateTime)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 21 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(21, (short)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 22 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(22, (short)parms[30]);
               }
               if ( (bool)parms[31] )
               {
                  stmt.setNull( 23 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(23, (string)parms[32]);
               }
               if ( (bool)parms[33] )
               {
                  stmt.setNull( 24 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(24, (string)parms[34]);
               }
               if ( (bool)parms[35] )
               {
                  stmt.setNull( 25 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(25, (string)parms[36]);
               }
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 26 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(26, (string)parms[38]);
               }
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 27 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(27, (string)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(28, (string)parms[42]);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 29 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(29, (string)parms[44]);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 30 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(30, (string)parms[46]);
               }
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 31 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(31, (string)parms[48]);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 32 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(32, (string)parms[50]);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 33 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(33, (decimal)parms[52]);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(34, (string)parms[54]);
               }
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 35 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 36 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(36, (string)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 37 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(37, (string)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 38 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(38, (DateTime)parms[62]);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 39 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(39, (string)parms[64]);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 40 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(40, (short)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 41 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(41, (DateTime)parms[68]);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 42 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(42, (int)parms[70]);
               }
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 43 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(43, (string)parms[72]);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 44 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(44, (string)parms[74]);
               }
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 45 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(45, (string)parms[76]);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 46 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(46, (string)parms[78]);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 47 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(47, (string)parms[80]);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 48 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(48, (string)parms[82]);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 49 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(49, (string)parms[84]);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 50 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(50, (string)parms[86]);
               }
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 51 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(51, (string)parms[88]);
               }
               if ( (bool)parms[89] )
               {
                  stmt.setNull( 52 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(52, (string)parms[90]);
               }
               if ( (bool)parms[91] )
               {
                  stmt.setNull( 53 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(53, (string)parms[92]);
               }
               if ( (bool)parms[93] )
               {
                  stmt.setNull( 54 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(54, (string)parms[94]);
               }
               if ( (bool)parms[95] )
               {
                  stmt.setNull( 55 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(55, (string)parms[96]);
               }
               if ( (bool)parms[97] )
               {
                  stmt.setNull( 56 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(56, (DateTime)parms[98]);
               }
               if ( (bool)parms[99] )
               {
                  stmt.setNull( 57 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(57, (string)parms[100]);
               }
               if ( (bool)parms[101] )
               {
                  stmt.setNull( 58 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(58, (string)parms[102]);
               }
               if ( (bool)parms[103] )
               {
                  stmt.setNull( 59 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(59, (DateTime)parms[104]);
               }
               if ( (bool)parms[105] )
               {
                  stmt.setNull( 60 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(60, (decimal)parms[106]);
               }
               if ( (bool)parms[107] )
               {
                  stmt.setNull( 61 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(61, (decimal)parms[108]);
               }
               if ( (bool)parms[109] )
               {
                  stmt.setNull( 62 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(62, (decimal)parms[110]);
               }
               if ( (bool)parms[111] )
               {
                  stmt.setNull( 63 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(63, (decimal)parms[112]);
               }
               if ( (bool)parms[113] )
               {
                  stmt.setNull( 64 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(64, (string)parms[114]);
               }
               if ( (bool)parms[115] )
               {
                  stmt.setNull( 65 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(65, (decimal)parms[116]);
               }
               if ( (bool)parms[117] )
               {
                  stmt.setNull( 66 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(66, (decimal)parms[118]);
               }
               if ( (bool)parms[119] )
               {
                  stmt.setNull( 67 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(67, (decimal)parms[120]);
               }
               if ( (bool)parms[121] )
               {
                  stmt.setNull( 68 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(68, (string)parms[122]);
               }
               if ( (bool)parms[123] )
               {
                  stmt.setNull( 69 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(69, (string)parms[124]);
               }
               if ( (bool)parms[125] )
               {
                  stmt.setNull( 70 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(70, (string)parms[126]);
               }
               if ( (bool)parms[127] )
               {
                  stmt.setNull( 71 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(71, (short)parms[128]);
               }
               if ( (bool)parms[129] )
               {
                  stmt.setNull( 72 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(72, (string)parms[130]);
               }
               if ( (bool)parms[131] )
               {
                  stmt.setNull( 73 , SqlDbType.Bit );
               }
               else
               {
                  stmt.SetParameter(73, (bool)parms[132]);
               }
               if ( (bool)parms[133] )
               {
                  stmt.setNull( 74 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(74, (string)parms[134]);
               }
               if ( (bool)parms[135] )
               {
                  stmt.setNull( 75 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(75, (string)parms[136]);
               }
               if ( (bool)parms[137] )
               {
                  stmt.setNull( 76 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(76, (string)parms[138]);
               }
               if ( (bool)parms[139] )
               {
                  stmt.setNull( 77 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(77, (string)parms[140]);
               }
               if ( (bool)parms[141] )
               {
                  stmt.setNull( 78 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(78, (string)parms[142]);
               }
               if ( (bool)parms[143] )
               {
                  stmt.setNull( 79 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(79, (string)parms[144]);
               }
               if ( (bool)parms[145] )
               {
                  stmt.setNull( 80 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(80, (DateTime)parms[146]);
               }
               if ( (bool)parms[147] )
               {
                  stmt.setNull( 81 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(81, (string)parms[148]);
               }
               if ( (bool)parms[149] )
               {
                  stmt.setNull( 82 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(82, (string)parms[150]);
               }
               if ( (bool)parms[151] )
               {
                  stmt.setNull( 83 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(83, (decimal)parms[152]);
               }
               if ( (bool)parms[153] )
               {
                  stmt.setNull( 84 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(84, (decimal)parms[154]);
               }
               if ( (bool)parms[155] )
               {
                  stmt.setNull( 85 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(85, (decimal)parms[156]);
               }
               if ( (bool)parms[157] )
               {
                  stmt.setNull( 86 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(86, (string)parms[158]);
               }
               stmt.SetParameter(87, (string)parms[159]);
               stmt.SetParameter(88, (int)parms[160]);
               stmt.SetParameter(89, (int)parms[161]);
               if ( (bool)parms[162] )
               {
                  stmt.setNull( 90 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(90, (int)parms[163]);
               }
               if ( (bool)parms[164] )
               {
                  stmt.setNull( 91 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(91, (int)parms[165]);
               }
               stmt.SetParameter(92, (int)parms[166]);
               stmt.SetParameter(93, (int)parms[167]);
               stmt.SetParameter(94, (short)parms[168]);
               stmt.SetParameter(95, (short)parms[169]);
               stmt.SetParameter(96, (int)parms[170]);
               stmt.SetParameter(97, (int)parms[171]);
               stmt.SetParameter(98, (int)parms[172]);
               stmt.SetParameter(99, (int)parms[173]);
               stmt.SetParameter(100, (string)parms[174]);
               stmt.SetParameter(101, (string)parms[175]);
               if ( (bool)parms[176] )
               {
                  stmt.setNull( 102 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(102, (int)parms[177]);
               }
               stmt.SetParameter(103, (string)parms[178]);
               stmt.SetParameter(104, (int)parms[179]);
               stmt.SetParameter(105, (string)parms[180]);
               stmt.SetParameter(106, (string)parms[181]);
               stmt.SetParameter(107, (string)parms[182]);
               stmt.SetParameter(108, (string)parms[183]);
               stmt.SetParameter(109, (string)parms[184]);
               stmt.SetParameter(110, (string)parms[185]);
               if ( (bool)parms[186] )
               {
                  stmt.setNull( 111 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(111, (string)parms[187]);
               }
               stmt.SetParameter(112, (int)parms[188]);
               return;
            case 52 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (DateTime)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(4, (int)parms[4]);
               }
               stmt.SetParameter(5, (string)parms[5]);
               stmt.SetParameter(6, (string)parms[6]);
               stmt.SetParameter(7, (string)parms[7]);
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[9]);
               }
               stmt.SetParameter(9, (string)parms[10]);
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 10 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 11 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(11, (int)parms[14]);
               }
               stmt.SetParameter(12, (decimal)parms[15]);
               stmt.SetParameter(13, (decimal)parms[16]);
               stmt.SetParameter(14, (decimal)parms[17]);
               stmt.SetParameter(15, (decimal)parms[18]);
               stmt.SetParameter(16, (decimal)parms[19]);
               stmt.SetParameter(17, (decimal)parms[20]);
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 18 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(18, (decimal)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 19 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(19, (DateTime)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 20 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(20, (short)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 21 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(21, (short)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 22 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(22, (string)parms[30]);
               }
               if ( (bool)parms[31] )
               {
                  stmt.setNull( 23 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(23, (string)parms[32]);
               }
               if ( (bool)parms[33] )
               {
                  stmt.setNull( 24 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(24, (string)parms[34]);
               }
               if ( (bool)parms[35] )
               {
                  stmt.setNull( 25 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(25, (string)parms[36]);
               }
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 26 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(26, (string)parms[38]);
               }
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 27 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(27, (string)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(28, (string)parms[42]);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 29 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(29, (string)parms[44]);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 30 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(30, (string)parms[46]);
               }
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 31 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(31, (string)parms[48]);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 32 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(32, (decimal)parms[50]);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 33 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(33, (string)parms[52]);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(34, (string)parms[54]);
               }
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 35 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 36 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(36, (string)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 37 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(37, (DateTime)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 38 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(38, (string)parms[62]);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 39 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(39, (short)parms[64]);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 40 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(40, (DateTime)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 41 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(41, (int)parms[68]);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 42 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(42, (string)parms[70]);
               }
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 43 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(43, (string)parms[72]);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 44 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(44, (string)parms[74]);
               }
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 45 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(45, (string)parms[76]);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 46 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(46, (string)parms[78]);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 47 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(47, (string)parms[80]);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 48 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(48, (string)parms[82]);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 49 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(49, (string)parms[84]);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 50 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(50, (string)parms[86]);
               }
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 51 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(51, (string)parms[88]);
               }
               if ( (bool)parms[89] )
               {
                  stmt.setNull( 52 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(52, (string)parms[90]);
               }
               if ( (bool)parms[91] )
               {
                  stmt.setNull( 53 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(53, (string)parms[92]);
               }
               if ( (bool)parms[93] )
               {
                  stmt.setNull( 54 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(54, (string)parms[94]);
               }
               if ( (bool)parms[95] )
               {
                  stmt.setNull( 55 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(55, (DateTime)parms[96]);
               }
               if ( (bool)parms[97] )
               {
                  stmt.setNull( 56 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(56, (string)parms[98]);
               }
               if ( (bool)parms[99] )
               {
                  stmt.setNull( 57 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(57, (string)parms[100]);
               }
               if ( (bool)parms[101] )
               {
                  stmt.setNull( 58 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(58, (DateTime)parms[102]);
               }
               if ( (bool)parms[103] )
               {
                  stmt.setNull( 59 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(59, (decimal)parms[104]);
               }
               if ( (bool)parms[105] )
               {
                  stmt.setNull( 60 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(60, (decimal)parms[106]);
               }
               if ( (bool)parms[107] )
               {
                  stmt.setNull( 61 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(61, (decimal)parms[108]);
               }
               if ( (bool)parms[109] )
               {
                  stmt.setNull( 62 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(62, (decimal)parms[110]);
               }
               if ( (bool)parms[111] )
               {
                  stmt.setNull( 63 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(63, (string)parms[112]);
               }
               if ( (bool)parms[113] )
               {
                  stmt.setNull( 64 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(64, (decimal)parms[114]);
               }
               if ( (bool)parms[115] )
               {
                  stmt.setNull( 65 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(65, (decimal)parms[116]);
               }
               if ( (bool)parms[117] )
               {
                  stmt.setNull( 66 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(66, (decimal)parms[118]);
               }
               if ( (bool)parms[119] )
               {
                  stmt.setNull( 67 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(67, (string)parms[120]);
               }
               if ( (bool)parms[121] )
               {
                  stmt.setNull( 68 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(68, (string)parms[122]);
               }
               if ( (bool)parms[123] )
               {
                  stmt.setNull( 69 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(69, (string)parms[124]);
               }
               if ( (bool)parms[125] )
               {
                  stmt.setNull( 70 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(70, (short)parms[126]);
               }
               if ( (bool)parms[127] )
               {
                  stmt.setNull( 71 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(71, (string)parms[128]);
               }
               if ( (bool)parms[129] )
               {
                  stmt.setNull( 72 , SqlDbType.Bit );
               }
               else
               {
                  stmt.SetParameter(72, (bool)parms[130]);
               }
               if ( (bool)parms[131] )
               {
                  stmt.setNull( 73 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(73, (string)parms[132]);
               }
               if ( (bool)parms[133] )
               {
                  stmt.setNull( 74 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(74, (string)parms[134]);
               }
               if ( (bool)parms[135] )
               {
                  stmt.setNull( 75 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(75, (string)parms[136]);
               }
               if ( (bool)parms[137] )
               {
                  stmt.setNull( 76 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(76, (string)parms[138]);
               }
               if ( (bool)parms[139] )
               {
                  stmt.setNull( 77 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(77, (string)parms[140]);
               }
               if ( (bool)parms[141] )
               {
                  stmt.setNull( 78 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(78, (string)parms[142]);
               }
               if ( (bool)parms[143] )
               {
                  stmt.setNull( 79 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(79, (DateTime)parms[144]);
               }
               if ( (bool)parms[145] )
               {
                  stmt.setNull( 80 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(80, (string)parms[146]);
               }
               if ( (bool)parms[147] )
               {
                  stmt.setNull( 81 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(81, (string)parms[148]);
               }
               if ( (bool)parms[149] )
               {
                  stmt.setNull( 82 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(82, (decimal)parms[150]);
               }
               if ( (bool)parms[151] )
               {
                  stmt.setNull( 83 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(83, (decimal)parms[152]);
               }
               if ( (bool)parms[153] )
               {
                  stmt.setNull( 84 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(84, (decimal)parms[154]);
               }
               if ( (bool)parms[155] )
               {
                  stmt.setNull( 85 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(85, (string)parms[156]);
               }
               stmt.SetParameter(86, (int)parms[157]);
               stmt.SetParameter(87, (int)parms[158]);
               if ( (bool)parms[159] )
               {
                  stmt.setNull( 88 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(88, (int)parms[160]);
               }
               if ( (bool)parms[161] )
               {
                  stmt.setNull( 89 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(89, (int)parms[162]);
               }
               stmt.SetParameter(90, (int)parms[163]);
               stmt.SetParameter(91, (int)parms[164]);
               stmt.SetParameter(92, (short)parms[165]);
               stmt.SetParameter(93, (short)parms[166]);
               stmt.SetParameter(94, (int)parms[167]);
               stmt.SetParameter(95, (int)parms[168]);
               stmt.SetParameter(96, (int)parms[169]);
               stmt.SetParameter(97, (int)parms[170]);
               stmt.SetParameter(98, (string)parms[171]);
               stmt.SetParameter(99, (string)parms[172]);
               if ( (bool)parms[173] )
               {
                  stmt.setNull( 100 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(100, (int)parms[174]);
               }
               stmt.SetParameter(101, (string)parms[175]);
               stmt.SetParameter(102, (int)parms[176]);
               stmt.SetParameter(103, (string)parms[177]);
               stmt.SetParameter(104, (string)parms[178]);
               stmt.SetParameter(105, (string)parms[179]);
               stmt.SetParameter(106, (string)parms[180]);
               stmt.SetParameter(107, (string)parms[181]);
               stmt.SetParameter(108, (string)parms[182]);
               if ( (bool)parms[183] )
               {
                  stmt.setNull( 109 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(109, (string)parms[184]);
               }
               stmt.SetParameter(110, (int)parms[185]);
               stmt.SetParameter(111, (string)parms[186]);
               if ( (bool)parms[187] )
               {
                  stmt.setNull( 112 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(112, (long)parms[188]);
               }
               return;
            case 53 :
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
            case 54 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 55 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 56 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 57 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 58 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 59 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 60 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 61 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 62 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 63 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 64 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 65 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 66 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 67 :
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
            case 68 :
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
            case 69 :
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
            case 70 :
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
            case 71 :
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
            case 72 :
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
            case 73 :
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
            case 74 :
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
            case 75 :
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
            case 76 :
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
            case 77 :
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
            case 78 :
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
            case 79 :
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
            case 80 :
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
            case 81 :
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
            case 82 :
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
            case 83 :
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
            case 84 :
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
            case 85 :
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
            case 86 :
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
            case 87 :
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
            case 88 :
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
            case 89 :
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
            case 90 :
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
            case 91 :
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
            case 92 :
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
            case 93 :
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
            case 94 :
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
            case 95 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 96 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 97 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (long)parms[1]);
               }
               stmt.SetParameter(2, (int)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[4]);
               }
               stmt.SetParameter(4, (decimal)parms[5]);
               stmt.SetParameter(5, (string)parms[6]);
               stmt.SetParameter(6, (string)parms[7]);
               return;
            case 98 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (decimal)parms[2]);
               stmt.SetParameter(3, (string)parms[3]);
               stmt.SetParameter(4, (string)parms[4]);
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(5, (long)parms[6]);
               }
               stmt.SetParameter(6, (int)parms[7]);
               return;
            case 99 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 100 :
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
            case 101 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 102 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 103 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 104 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (long)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 105 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 106 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 107 :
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
            case 108 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 109 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 110 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 111 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (long)parms[1]);
               }
               stmt.SetParameter(2, (int)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(3, (string)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 4 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(4, (decimal)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 5 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(5, (decimal)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(7, (decimal)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 8 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(8, (decimal)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 9 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[18]);
               }
               stmt.SetParameter(11, (string)parms[19]);
               stmt.SetParameter(12, (int)parms[20]);
               return;
            case 112 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (decimal)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(3, (decimal)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 4 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(4, (decimal)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 5 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(5, (decimal)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 8 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(8, (decimal)parms[15]);
               }
               stmt.SetParameter(9, (int)parms[16]);
               stmt.SetParameter(10, (string)parms[17]);
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 11 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(11, (long)parms[19]);
               }
               stmt.SetParameter(12, (int)parms[20]);
               return;
            case 113 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 114 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 115 :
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
            case 116 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 117 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            case 118 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 119 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 120 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (long)parms[1]);
               }
               stmt.SetParameter(2, (int)parms[2]);
               stmt.SetParameter(3, (decimal)parms[3]);
               stmt.SetParameter(4, (decimal)parms[4]);
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(6, (short)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(7, (decimal)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[12]);
               }
               stmt.SetParameter(9, (string)parms[13]);
               stmt.SetParameter(10, (int)parms[14]);
               stmt.SetParameter(11, (string)parms[15]);
               return;
            case 121 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(5, (decimal)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[9]);
               }
               stmt.SetParameter(7, (int)parms[10]);
               stmt.SetParameter(8, (string)parms[11]);
               stmt.SetParameter(9, (string)parms[12]);
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (long)parms[14]);
               }
               stmt.SetParameter(11, (int)parms[15]);
               return;
            case 122 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (long)parms[2]);
               }
               stmt.SetParameter(3, (int)parms[3]);
               return;
            case 123 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 124 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
            case 125 :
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
            case 126 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 127 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 128 :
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
            case 129 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 130 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 131 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 132 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 133 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 134 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               return;
            case 135 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 136 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               return;
            case 137 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               return;
            case 138 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
            case 139 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            case 140 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               return;
            case 141 :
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
         }
      }

   }

}
