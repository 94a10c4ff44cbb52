/*
 * Handles the data source record in table XI000003 on the TELSALIA store, along with key lookups
 * in other tables on that store. getCursors wraps the static def array, using ForEachCursor for
 * the reads and UpdateCursor for the insert, update and delete at positions 7 to 9. A caller picks
 * a cursor by index; setParameters binds its inputs from parms, and getResults copies each
 * returned row into typed one-element buffers. Cursors 0 to 6 read or walk the record by key, 10
 * to 70 are single-row lookups by CveFteMT, and 71 lists every key with no input.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Cursors of the data source screen on the TELSALIA store: the data sources (XI000003) read, walked, inserted, updated and deleted by key, the delete checks of the tables kept there, and the scan of all the keys.
   /// </summary>
   public class fuentedatos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 72 new wrappers on each call over the shared definitions. The wrapper type must
      /// suit the statement: positions 7, 8 and 9 hold the INSERT, UPDATE and DELETE and are the
      /// only UpdateCursor entries.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; indexing def before this call would throw
         // NullReferenceException.
         cursorDefinitions();
         // Index i in this array, def[i], and case i in getResults and setParameters always refer
         // to the same statement. Inserting a definition in the middle shifts every later number
         // in all four places.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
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
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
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
         };
      }

      /// <summary>
      /// Static and shared by every instance of this helper; it is built once and never replaced.
      /// It is a separate array from the DEFAULT helper's def, since each class declares its own.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the 72 definitions on the first call only. The three write statements at positions
      /// 7 to 9 use the shorter CursorDef constructor, which takes only the name, SQL text, error
      /// mask and parameter list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build; after it, the parameter descriptions below are not created
         // again.
         if ( def == null )
         {
            // A single Char(10) input, @CveFteMT, used by every lookup, both walks and the DELETE
            // at position 9.
            Object[] prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // An empty list for the one statement with no inputs, the full key scan at position
            // 71.
            Object[] prmNone = new Object[] {
            };
            // Inputs of the INSERT and the UPDATE, in the order their SQL names them: the four
            // 60-character Char columns first and the key last. setParameters binds parms[0] to
            // parms[4] into positions 1 to 5 in this same order, so for those two cursors the key
            // must be in parms[4].
            Object[] prmRow = new Object[] {
            new Object[] {"@NomFteMT",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl1",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl2",SqlDbType.Char,60,0} ,
            new Object[] {"@FuenteDatosControl3",SqlDbType.Char,60,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            };
            // Positions 0 and 6 read the full record WITH (UPDLOCK), which takes an update lock on
            // the row and holds it until the transaction ends, so a second transaction asking for
            // the same lock waits. Positions 1 to 3 read WITH (NOLOCK) and take no shared locks.
            // Position 2 selects through the alias TM1 and orders by the key. Position 3 returns
            // only the key, which is enough to show that the record exists.
            def= new CursorDef[] {
              new CursorDef("T00012", "SELECT [CveFteMT], [NomFteMT], [FuenteDatosControl1], [FuenteDatosControl2], [FuenteDatosControl3] FROM [XI000003] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00013", "SELECT [CveFteMT], [NomFteMT], [FuenteDatosControl1], [FuenteDatosControl2], [FuenteDatosControl3] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00014", "SELECT TM1.[CveFteMT], TM1.[NomFteMT], TM1.[FuenteDatosControl1], TM1.[FuenteDatosControl2], TM1.[FuenteDatosControl3] FROM [XI000003] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT ORDER BY TM1.[CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00015", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00016", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00017", "SELECT TOP 1 [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT) ORDER BY [CveFteMT] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00018", "SELECT [CveFteMT], [NomFteMT], [FuenteDatosControl1], [FuenteDatosControl2], [FuenteDatosControl3] FROM [XI000003] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00019", "INSERT INTO [XI000003]([NomFteMT], [FuenteDatosControl1], [FuenteDatosControl2], [FuenteDatosControl3], [CveFteMT]) VALUES(@NomFteMT, @FuenteDatosControl1, @FuenteDatosControl2, @FuenteDatosControl3, @CveFteMT)", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T000110", "UPDATE [XI000003] SET [NomFteMT]=@NomFteMT, [FuenteDatosControl1]=@FuenteDatosControl1, [FuenteDatosControl2]=@FuenteDatosControl2, [FuenteDatosControl3]=@FuenteDatosControl3  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmRow)
             ,new CursorDef("T000111", "DELETE FROM [XI000003]  WHERE [CveFteMT] = @CveFteMT", GxErrorMask.GX_NOMASK,prmKey)
             ,new CursorDef("T000123", "SELECT TOP 1 [CveFteMT], [STrasladoDominioId] FROM [ALSTRASLADODOMINIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000129", "SELECT TOP 1 [CveFteMT], [CveSerFol] FROM [COQSERIES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000130", "SELECT TOP 1 [CveFteMT], [CveInvMoneda] FROM [COQINVMONEDACAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000131", "SELECT TOP 1 [CveFteMT], [TipoDocumentoRetenidoInfraccionTransitoId] FROM [NETIPODOCUMENTORETENIDOINFRACCIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000132", "SELECT TOP 1 [CveFteMT], [SPagoInfraccionTransitoId] FROM [TESPAGOINFRACCIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000133", "SELECT TOP 1 [CveFteMT], [InfraccionTransitoDescuentoTipo] FROM [TEINFRACCIONTRANSITODESCUENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000134", "SELECT TOP 1 [CveFteMT], [InfraccionConceptoId] FROM [NEINFRACCIONCONCEPTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000135", "SELECT TOP 1 [CveFteMT], [FuenteIngresoTransitoEjercicio] FROM [TEFUENTEINGRESOTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000136", "SELECT TOP 1 [CveFteMT], [ConfiguracionTransitoId] FROM [TECONFIGURACIONTRANSITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000137", "SELECT TOP 1 [CveFteMT], [ComercioFteIngresoEjercicio] FROM [TECOMERCIOFTEINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000138", "SELECT TOP 1 [CveFteMT], [SPagoComercioId] FROM [TESPAGOCOMERCIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000139", "SELECT TOP 1 [CveFteMT], [SindicatoId] FROM [TESINDICATO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000140", "SELECT TOP 1 [CveFteMT], [GiroActividadId] FROM [TEGIROACTIVIDAD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000141", "SELECT TOP 1 [CveFteMT], [ComercioTipoEstablecimientoId] FROM [TECOMERCIOTIPOESTABLECIMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000142", "SELECT TOP 1 [CveFteMT], [ComercioId], [ComercioObligacionId] FROM [TECOMERCIOOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000143", "SELECT TOP 1 [CveFteMT], [UsosZonasFederalesId] FROM [TEUSOSZONAFEDERAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000144", "SELECT TOP 1 [CveFteMT], [TiposConcesionesZonasFederalesId] FROM [TETIPOSCONCESIONESZONASFEDERALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000145", "SELECT TOP 1 [CveFteMT], [SPagoExpedientesZOFEDId] FROM [TESPAGOEXPEDIENTESZOFED] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000146", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDObligacionId] FROM [TEEXPEDIENTESZOFEDOBLIGACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000147", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDMultasID] FROM [TEEXPEDIENTESZOFEDMULTAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000148", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDId], [ExpedientesZOFEDConcesionId] FROM [TEEXPEDIENTESZOFEDCONCESIONES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000149", "SELECT TOP 1 [CveFteMT], [ExpedientesZOFEDDescuentoTipoId] FROM [TEEXPEDIENTESZOFEDDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000150", "SELECT TOP 1 [CveFteMT], [TarifasLicenciasBasuraEjercicio], [TarifasLicenciasBasuraGiroId] FROM [TETARIFASLICENCIASBASURA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000151", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosDescuentosEjercicio], [LicenciasFuentesIngresosDescuentosTipo], [LicenciasFuentesIngresosDescuentosConcepto] FROM [TELICENCIASFUENTESINGRESOSDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000152", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000153", "SELECT TOP 1 [CveFteMT], [GirosComercialesId] FROM [TEGIROSCOMERCIALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000154", "SELECT TOP 1 [CveFteMT], [CategoriasEstablecimientosId] FROM [TECATEGORIASESTABLECIMIENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000155", "SELECT TOP 1 [CveFteMT], [TiposZonasId] FROM [TETIPOSZONAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000156", "SELECT TOP 1 [CveFteMT], [TiposEstablecimientosId] FROM [TETIPOSESTABLECIMIENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000157", "SELECT TOP 1 [CveFteMT], [OficinasFiscalesId] FROM [TEOFICINASFISCALES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000158", "SELECT TOP 1 [CveFteMT], [PagoLicenciaId] FROM [TEPAGOLICENCIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000159", "SELECT TOP 1 [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000160", "SELECT TOP 1 [CveFteMT], [CveCajero] FROM [COQCAJEROS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000161", "SELECT TOP 1 [CveFteMT], [CveCaja] FROM [COQCAJACOB] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000163", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000164", "SELECT TOP 1 [CveFteMT], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000165", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000166", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000167", "SELECT TOP 1 [CveFteMT], [CveFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000175", "SELECT TOP 1 [CveFteMT], [SPagoPredialId] FROM [ALSPAGOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000188", "SELECT TOP 1 [CveFteMT], [CveEjeTasa] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000189", "SELECT TOP 1 [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000190", "SELECT TOP 1 [CveFteMT], [CveTipoCalendario], [CveFecCal] FROM [TECALENDARIOFECHASCONTROL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000192", "SELECT TOP 1 [CveFteMT], [CveEjeMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000197", "SELECT TOP 1 [CveFteMT], [InteresSocialId] FROM [ALINTERESSOCIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000198", "SELECT TOP 1 [CveFteMT], [ZonaRegistralId] FROM [ALZONAREGISTRAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000199", "SELECT TOP 1 [CveFteMT], [FraccionamientoId] FROM [ALFRACCIONAMIENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001100", "SELECT TOP 1 [CveFteMT], [UsoId] FROM [ALUSO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001101", "SELECT TOP 1 [CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId] FROM [ALMANZANA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001102", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001103", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioEsquina] FROM [ALPREDIOESQUINAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001104", "SELECT TOP 1 [CveFteMT], [PredioId], [CalleId] FROM [ALPREDIOCALLES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001105", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioNoTipoSuelo] FROM [ALPREDIOTERRENOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001107", "SELECT TOP 1 [CveFteMT], [TipoConstruccionId] FROM [ALTIPOCONSTRUCCION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001108", "SELECT TOP 1 [CveFteMT], [ZonaId] FROM [ALZONA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001109", "SELECT TOP 1 [CveFteMT], [CondicionTopograficaId] FROM [ALCONDICIONTOPOGRAFICA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001111", "SELECT TOP 1 [CveFteMT], [TopografiaId] FROM [ALTOPOGRAFIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001112", "SELECT TOP 1 [CveFteMT], [PosesionId] FROM [ALPOSESION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001114", "SELECT TOP 1 [CveFteMT], [ViaComunicacionId] FROM [ALVIACOMUNICACION] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001115", "SELECT TOP 1 [CveFteMT], [TipoDocumentoId] FROM [ALTIPODOCUMENTO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001119", "SELECT TOP 1 [CveFteMT], [TipoAvaluoId] FROM [ALTIPOAVALUO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T0001120", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) ORDER BY [CveFteMT] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the chosen cursor into buf. Column n of the SELECT goes to
      /// buf[n-1], cast to the array type the case names, and is stored in element 0 of that
      /// one-element array; a slot of another type throws InvalidCastException. Cursors 7, 8 and 9
      /// are the INSERT, UPDATE and DELETE, which return no rows, so the switch has no case for
      /// them and jumps from 6 to 10. Any other unknown number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Fixed-length columns are read with getString and their declared length, 10 for the key
         // and 60 for the others. The last two columns of the full-record reads come through
         // getVarchar, which takes no length.
         switch ( cursor )
         {
            // Cursor 0, the locked read, fills five string slots: the key, NomFteMT and
            // FuenteDatosControl1, then FuenteDatosControl2 and FuenteDatosControl3. Cursors 1, 2
            // and 6 select the same five columns in the same order and unpack the same way.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Cursor 1 is the unlocked read of the same row. Its buffer layout matches case 0, so
            // one set of slots serves either read.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Cursor 2 reads through the alias TM1, but result columns are still numbered 1 to 5
            // by their position in the SELECT, so the alias does not change this mapping.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Cursor 3 returns only the key; a returned row shows that a record with that key
            // exists.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Cursor 4 returns the smallest key greater than the one bound. With keys 01, 02 and
            // 03 stored and 02 bound, it yields 03; with 03 bound, it returns no row. TOP 1 with
            // an ascending ORDER BY picks the nearest key.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Cursor 5 mirrors cursor 4 with < and a descending order. With 01, 02 and 03 stored
            // and 02 bound, it yields 01; with 01 bound, it returns no row.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
            // Cursor 6 is the second UPDLOCK read of the full record, with the same SQL text as
            // cursor 0 under another name; its columns unpack exactly as in case 0.
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((string[]) buf[3])[0] = rslt.getVarchar(4);
               ((string[]) buf[4])[0] = rslt.getVarchar(5);
               return;
            // Cursor 10 begins the single-row lookups on this store, reading STrasladoDominioId
            // from ALSTRASLADODOMINIO as long. Like the lookups in the DEFAULT helper, these use
            // TOP 1 and NOLOCK and filter on CveFteMT. Its name, T000123, falls between that
            // helper's T000122 and T000124.
            case 10 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursors 11 and 12 read character keys, CveSerFol and CveInvMoneda, as 60-character
            // strings rather than numbers.
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            // Cursors 13 and 14 read their Id columns as long, so buf[1] must be a long array for
            // both.
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 15 reads InfraccionTransitoDescuentoTipo as a 60-character string.
            case 15 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            case 16 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 17 reads FuenteIngresoTransitoEjercicio as short, and cursor 19 below reads
            // ComercioFteIngresoEjercicio the same way.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 18 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 19 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 20 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 21 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 22 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 24 reads TECOMERCIOOBLIGACION, putting ComercioId as long into buf[1] and
            // ComercioObligacionId as int into buf[2]. Cursors 28 and 30 use the same
            // long-then-int layout for their expediente tables.
            case 24 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 25 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 26 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 27 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 28 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            case 29 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 30 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 31 reads ExpedientesZOFEDDescuentoTipoId as a 60-character string.
            case 31 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            // Cursor 32 reads TETARIFASLICENCIASBASURA: the Ejercicio as short, then
            // TarifasLicenciasBasuraGiroId as int.
            case 32 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 33 mixes three types after the key:
            // LicenciasFuentesIngresosDescuentosEjercicio as short, the Tipo as a 60-character
            // string and the Concepto as short. buf therefore needs slots typed string, short,
            // string, short.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            // Cursor 34 returns the first two columns of cursor 33's layout without the Concepto:
            // Ejercicio as short and Tipo as string.
            case 34 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               return;
            case 35 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 36 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 37 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 38 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 39 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 40 reads PagoLicenciaId from TEPAGOLICENCIA as long.
            case 40 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 41 returns five columns from TELICENCIASFUNCIONAMIENTOESTADOCUENTA: the key,
            // LicenciasFuncionamientoId as long, the Tipo as string, then Ejercicio and Periodo as
            // short.
            case 41 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Cursor 42 reads CveCajero as a string, while cursor 43 below reads CveCaja as short,
            // so the two need different slot types.
            case 42 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               return;
            case 43 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 44 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 45 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 46 reads MASOLICITUDNOTIFICACION: TipoIngresoId as a 60-character string,
            // TipoIngresoPadronId as long and SolicitudNotificacionId as int. Cursor 47 reads
            // TipoIngresoId as a string from MATIPOINGRESO too, followed by two int columns.
            case 46 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            case 47 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Cursors 48 and 49 read CveFteIng and SPagoPredialId as long.
            case 48 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            case 49 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Cursor 50 reads CveEjeTasa from COQTASAS1 as short.
            case 50 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // Cursor 51 reads ALPREDIALDESCUENTOS: PredialDescuentoTipoId as a string, then
            // PredialDescuentoId as int.
            case 51 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               return;
            // Cursor 52 is the only one that reads a date: CveFecCal comes through getGXDate into
            // a DateTime slot, after CveTipoCalendario as a string.
            case 52 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               return;
            // Cursor 53 reads CveEjeMT from XI000004 as short.
            case 53 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 54 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 55 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 56 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 57 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 58 reads ALMANZANA: CveMunicipio and CveLocalidad as 60-character strings,
            // then RegionId and ManzanaId as short, five slots in all.
            case 58 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 60);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Cursors 59 to 62 all begin with PredioId as long, and what follows differs: two
            // shorts for ALPREDIOEDOCUENTA, a string for ALPREDIOESQUINAS, a second long for
            // ALPREDIOCALLES and a short for ALPREDIOTERRENOS.
            case 59 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               return;
            case 60 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               return;
            case 61 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               return;
            case 62 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 63 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 64 reads ZonaId as short, while the lookups on either side read their Id as
            // int.
            case 64 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 65 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 66 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 67 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 68 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 69 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 70 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            // Cursor 71 is the full scan: only the key comes back, once per stored record, in
            // ascending key order.
            case 71 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The case numbers must match the positions in def. Binding one value for a
         // five-parameter statement would leave its other placeholders unbound.
         switch ( cursor )
         {
            // Cursors 0 to 3 and 6 look up the record whose key equals parms[0].
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // For cursors 4 and 5, the bound key is only the starting point of the comparison, so
            // it need not exist in XI000003.
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Cursor 7, the INSERT, binds NomFteMT, FuenteDatosControl1, FuenteDatosControl2,
            // FuenteDatosControl3 and then CveFteMT from parms[0] to parms[4]. For a new record
            // with key K, K goes in parms[4], not in parms[0] as for the lookups.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               // Position 5 is the key, matching the last entry of prmRow.
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Cursor 8, the UPDATE, uses the same five-value order: the four SET values first and
            // the key for the WHERE clause last, so the row updated is the one whose key is in
            // parms[4].
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
            // Cursor 9, the DELETE, takes only the key, in parms[0], through the same prmKey
            // description as the reads.
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Cursors 10 to 70 each bind the key the same way, so one parms array holding the key
            // can be passed to each lookup in turn.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 14 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 15 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 16 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 17 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 18 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 19 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 20 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 21 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 22 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 23 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 24 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 25 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 26 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 27 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 28 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 29 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 30 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 31 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 32 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 33 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 34 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 35 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 36 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 37 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 38 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 39 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 40 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 41 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 42 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 43 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 44 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 45 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 46 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 47 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 48 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 49 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 50 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 51 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 52 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 53 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 54 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 55 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 56 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 57 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 58 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 59 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 60 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 61 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 62 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 63 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 64 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 65 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 66 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 67 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 68 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 69 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // Cursor 70 is the last cursor with an input. Position 71, the full scan, was built
            // with the empty prmNone list, so there is nothing to bind for it.
            case 70 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

      /// <summary>
      /// Names the store for these cursors; the DEFAULT helper of the same screen returns DEFAULT
      /// instead.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA" ;
      }
   }
}
