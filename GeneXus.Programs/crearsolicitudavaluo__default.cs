/*
 * Supplies the SQL Server statements, parameter binding and row reading for a procedure that reads
 * one property row (AlPredio) and its construction rows, and writes valuation-request,
 * valuation-construction and request rows. getCursors builds eight cursors over a static table of
 * statement definitions. The cursor number that getResults and setParameters receive is the
 * position in that table, so the table, the cursor array and both switches must stay in the same
 * order. setParameters binds boxed caller values to each statement's @ markers by position.
 * getResults copies the current row's columns into one-element typed arrays held in buf. Cursors
 * 0, 1, 2 and 6 read, cursors 3, 4 and 7 insert, and cursor 5 updates.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// Holds no per-call state of its own; every cursor shares the static def table, which is filled on
/// first use.
/// </summary>
public class crearsolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// Calls cursorDefinitions first because def is null until then and def[0]..def[7] would throw
   /// NullReferenceException. Each array slot wraps the definition at the same index: SELECT
   /// definitions become ForEachCursor (rows are fetched) and INSERT/UPDATE definitions become
   /// UpdateCursor. A fresh Cursor array is made on every call, while the CursorDef objects inside
   /// are shared.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Index here is the cursor number used elsewhere; for example, slot 5 wraps def[5] (P00T27),
      // and setParameters case 5 binds its four markers.
      return new Cursor[]{
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new UpdateCursor(def[4])
      ,new UpdateCursor(def[5])
      ,new ForEachCursor(def[6])
      ,new UpdateCursor(def[7])
      };
   }

   /// <summary>
   /// Static, so one set of definitions is shared by every instance and built only once per
   /// process.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      // The null test is the only guard, so the arrays below are made once and later calls skip
      // straight to the return in getCursors.
      if ( def == null )
      {
         // Key for cursor 0: source key CveFteMT plus PredioId. PredioId is Decimal(16,0) in SQL
         // but is bound from a long in setParameters, so the caller must box a long.
         Object[] prmP00T22;
         prmP00T22 = new Object[] {
         new object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@AV13PredioId",SqlDbType.Decimal,16,0}
         } ;
         // Same key as prmP00T22 but with column-named markers; cursor 1 uses it to fetch every
         // construction row of one property.
         Object[] prmP00T23;
         prmP00T23 = new Object[] {
         new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@PredioId",SqlDbType.Decimal,16,0}
         } ;
         // Only the CveFteMT key, so cursor 2 returns every valuation-request id under that source
         // key, not just one property's.
         Object[] prmP00T24;
         prmP00T24 = new Object[] {
         new object[] {"@AV9CveFteMT",SqlDbType.Char,10,0}
         } ;
         // 43 markers for the valuation-request INSERT. Marker n is SQL parameter n, and its value
         // comes from parms in setParameters case 3. Some markers take a null flag and a value, so
         // the parms array is longer than 43. Decimal sizes bound the amounts: importes are (18,2)
         // and areas (16,2).
         Object[] prmP00T25;
         prmP00T25 = new Object[] {
         new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
         new object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new object[] {"@SolicitudAvaluoAltaFecha",SqlDbType.DateTime,8,0} ,
         new object[] {"@SolicitudAvaluoStatus",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoArea",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoTerrenoImporte",SqlDbType.Decimal,18,2} ,
         new object[] {"@SolicitudAvaluoConstruccionImporte",SqlDbType.Decimal,18,2} ,
         new object[] {"@SolicitudAvaluoCatastralImporte",SqlDbType.Decimal,18,2} ,
         new object[] {"@SolicitudAvaluoPredioUbicacionComercial",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoEjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
         new object[] {"@SolicitudAvaluoCatastroPoblacionId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoPobSectorId",SqlDbType.Char,5,0} ,
         new object[] {"@SolicitudAvaluoPobSectorZonaId",SqlDbType.Char,5,0} ,
         new object[] {"@SolicitudAvaluoCoeficienteZonaId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoCoeficienteUbicacionId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoCoeficienteFrenteId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoCoeficienteSuperficieId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoCalculoAutomatico",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoTipoPredio",SqlDbType.Char,10,0} ,
         new object[] {"@SolicitudAvaluoAplicaServicios",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoSolVigente",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoSolModPago",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoAplicaTodoAnio",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoAreaPrivativo",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoAreaComun",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoUsuarioAlta",SqlDbType.Char,8,0} ,
         new object[] {"@SolicitudAvaluoObservaciones",SqlDbType.VarChar,300,0} ,
         new object[] {"@SubtipoCondicionFisicaAvaluoId",SqlDbType.Int,8,0} ,
         new object[] {"@UsoSueloSolAvaluoId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoAreaMangle",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoTieneGolf",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoAreaGolfAlto",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoAreaGolfBajo",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoAreaConstruccion",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoNivel",SqlDbType.SmallInt,2,0} ,
         new object[] {"@SolicitudAvaluoFechaValorDec",SqlDbType.DateTime,8,0} ,
         new object[] {"@SolicitudAvaluoImporteCatastralDec",SqlDbType.Decimal,18,2} ,
         new object[] {"@SolicitudAvaluoAreaSasInu",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoTieneSascabera",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudAvaluoAreaSasAgo",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoAreaSasProd",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoTerrProdAgricola",SqlDbType.Char,1,0}
         } ;
         // Eight markers for the construction-row INSERT (cursor 4). CoeficienteConstruccion is
         // Decimal(4,2), so values must stay below 100. EstructuraEdoConservacionId is Char 2,
         // matching the two-character column cursor 1 reads.
         Object[] prmP00T26;
         prmP00T26 = new Object[] {
         new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@SolicitudAvaluoId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoConstruccionId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoConstruccionTipoInmuebleId",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoConstruccionEstructuraEdoConservacionId",SqlDbType.Char,2,0} ,
         new object[] {"@SolicitudAvaluoConstruccionArea",SqlDbType.Decimal,16,2} ,
         new object[] {"@SolicitudAvaluoConstruccionCoeficienteConstruccion",SqlDbType.Decimal,4,2} ,
         new object[] {"@SolicitudAvaluoConstruccionClase",SqlDbType.Char,1,0}
         } ;
         // Two SET values come first, then the two WHERE key markers. setParameters case 5 binds
         // them in that order, so parms[4] and parms[5] are the key.
         Object[] prmP00T27;
         prmP00T27 = new Object[] {
         new object[] {"@SolicitudAvaluoUltimoRegistro",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudAvaluoEstadoFisicoId",SqlDbType.Int,8,0} ,
         new object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@AV11SolicitudAvaluoId",SqlDbType.Int,8,0}
         } ;
         // Same key shape as prmP00T22; cursor 6 uses it to list the request rows of one property.
         Object[] prmP00T28;
         prmP00T28 = new Object[] {
         new object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@AV13PredioId",SqlDbType.Decimal,16,0}
         } ;
         // Eleven markers for the request INSERT (cursor 7). SolicitudId is Decimal(16,0) and is
         // bound from a long. SolicitudAltepHora is Char 8 and holds text, not a time type.
         Object[] prmP00T29;
         prmP00T29 = new Object[] {
         new object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
         new object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
         new object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
         new object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
         new object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
         new object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
         new object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
         new object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
         new object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
         new object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
         } ;
         // Reads use WITH (NOLOCK), so SQL Server takes no shared locks and may return rows from
         // uncommitted transactions. The valuation-request INSERT fills only its 43 markers. The
         // remaining 15 columns are set to convert(int, 0) or '', including
         // SolicitudAvaluoUltimoRegistro and SolicitudAvaluoEstadoFisicoId, which are the two
         // columns P00T27 later sets. The construction INSERT sets both age columns to 0. The
         // request INSERT sets Observaciones and Concepto to ''. Cursor 2 and cursor 6 each select
         // their id twice, once under an alias, GXC1 or GXC2.
         def = new CursorDef[] {
             new CursorDef("P00T22", "SELECT [PredioId], [CveFteMT], [PredioTipo], [CatastroPoblacionId], [PredioSeccionCUP], [PredioTotalTerreno], [PredioAreaPrivativo], [PredioAreaComun], [PredioTerrenoImporte], [PredioConstruccionImporte], [PredioCatastralImporte], [CoeficienteZonaId], [CoeficienteUbicacionId], [CoeficienteFrenteId], [CoeficienteSuperficieId], [PredioUbicacionComercial], [CondicionFisicaId], [UsoSueloId], [PredioTotalConstruccion], [PredioNivel], [PredioNota], [PredioValorDeclarado], [PredioValorDeclaradoFecha], [PredioAreaMangle], [PredioTieneGolf], [PredioAreaGolfAlto], [PredioAreaGolfBajo], [PredioTieneSascabera], [PredioAreaSasInu], [PredioAreaSasAgo], [PredioAreaSasProd], [PredioTerrProdAgricola] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV13PredioId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T22,1,0,true,true )
             ,new CursorDef("P00T23", "SELECT [CveFteMT], [PredioId], [TipoInmuebleId], [EstructuraEdoConservacionId], [PredioConstruccionAreaMts], [PredioConstruccionValor], [PredioConstruccionEdadTotalInmueble], [PredioConstruccionEdadTranscurrida], [PredioConstruccionCoeficiente], [PredioConstruccionClase], [PredioConstruccionId] FROM [AL23PredioConstruccion] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [PredioConstruccionId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T23,100,0,true,false )
             ,new CursorDef("P00T24", "SELECT [CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoId] AS GXC1 FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T24,100,0,false,false )
             ,new CursorDef("P00T25", " INSERT INTO [AL23SolicitudAvaluo] ([CveFteMT], [SolicitudAvaluoId], [PredioId], [SolicitudAvaluoAltaFecha], [SolicitudAvaluoStatus], [SolicitudAvaluoArea], [SolicitudAvaluoTerrenoImporte], [SolicitudAvaluoConstruccionImporte], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoPredioUbicacionComercial], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoCatastroPoblacionId], [SolicitudAvaluoPobSectorId], [SolicitudAvaluoPobSectorZonaId], [SolicitudAvaluoCoeficienteZonaId], [SolicitudAvaluoCoeficienteUbicacionId], [SolicitudAvaluoCoeficienteFrenteId], [SolicitudAvaluoCoeficienteSuperficieId], [SolicitudAvaluoCalculoAutomatico], [SolicitudAvaluoTipoPredio], [SolicitudAvaluoAplicaServicios], [SolicitudAvaluoSolVigente], [SolicitudAvaluoSolModPago], [SolicitudAvaluoAplicaTodoAnio], [SolicitudAvaluoAreaPrivativo], [SolicitudAvaluoAreaComun], [SolicitudAvaluoUsuarioAlta], [SolicitudAvaluoObservaciones], [SubtipoCondicionFisicaAvaluoId], [UsoSueloSolAvaluoId], [SolicitudAvaluoAreaMangle], [SolicitudAvaluoTieneGolf], [SolicitudAvaluoAreaGolfAlto], [SolicitudAvaluoAreaGolfBajo], [SolicitudAvaluoAreaConstruccion], [SolicitudAvaluoNivel], [SolicitudAvaluoFechaValorDec], [SolicitudAvaluoImporteCatastralDec], [SolicitudAvaluoAreaSasInu], [SolicitudAvaluoTieneSascabera], [SolicitudAvaluoAreaSasAgo], [SolicitudAvaluoAreaSasProd], [SolicitudAvaluoTerrProdAgricola], [SolicitudAvaluoUltimoRegistro], [SolicitudAvaluoEstadoFisicoId], [SolicitudAvaluoTasaImpuestoPredial], [SolicitudAvaluoImpuestoPredialFisico], [SolicitudAvaluoSolAnterior], [SyraLixPorInd], [SolicitudAvaluoCoeficienteUrbComun], [SolicitudAvaluoTramiteStatus], [SolicitudAvaluoCoeficienteUrbanizacionId], [SolicitudAvaluoDisminucion], [SolicitudAvaluoValorCatAnt], [SolicitudAvaluoEjercicioAnt], [SolicitudAvaluoRegimenCondominioFisico],  [SolicitudAvaluoCondominio], [CoefTipoPredioZonaAvaluoId]) VALUES (@CveFteMT, @SolicitudAvaluoId, @PredioId, @SolicitudAvaluoAltaFecha, @SolicitudAvaluoStatus, @SolicitudAvaluoArea, @SolicitudAvaluoTerrenoImporte, @SolicitudAvaluoConstruccionImporte, @SolicitudAvaluoCatastralImporte, @SolicitudAvaluoPredioUbicacionComercial, @SolicitudAvaluoEjercicioAvaluoActual, @SolicitudAvaluoCatastroPoblacionId, @SolicitudAvaluoPobSectorId, @SolicitudAvaluoPobSectorZonaId, @SolicitudAvaluoCoeficienteZonaId, @SolicitudAvaluoCoeficienteUbicacionId, @SolicitudAvaluoCoeficienteFrenteId, @SolicitudAvaluoCoeficienteSuperficieId, @SolicitudAvaluoCalculoAutomatico, @SolicitudAvaluoTipoPredio, @SolicitudAvaluoAplicaServicios, @SolicitudAvaluoSolVigente, @SolicitudAvaluoSolModPago, @SolicitudAvaluoAplicaTodoAnio, @SolicitudAvaluoAreaPrivativo, @SolicitudAvaluoAreaComun, @SolicitudAvaluoUsuarioAlta, @SolicitudAvaluoObservaciones, @SubtipoCondicionFisicaAvaluoId, @UsoSueloSolAvaluoId, @SolicitudAvaluoAreaMangle, @SolicitudAvaluoTieneGolf, @SolicitudAvaluoAreaGolfAlto, @SolicitudAvaluoAreaGolfBajo, @SolicitudAvaluoAreaConstruccion, @SolicitudAvaluoNivel, @SolicitudAvaluoFechaValorDec, @SolicitudAvaluoImporteCatastralDec, @SolicitudAvaluoAreaSasInu, @SolicitudAvaluoTieneSascabera, @SolicitudAvaluoAreaSasAgo, @SolicitudAvaluoAreaSasProd, @SolicitudAvaluoTerrProdAgricola, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00T25)
             ,new CursorDef("P00T26", "INSERT INTO [AL23SolicitudAvaluoConstruccion] ([CveFteMT], [SolicitudAvaluoId], [SolicitudAvaluoConstruccionId], [SolicitudAvaluoConstruccionTipoInmuebleId], [SolicitudAvaluoConstruccionEstructuraEdoConservacionId], [SolicitudAvaluoConstruccionArea], [SolicitudAvaluoConstruccionCoeficienteConstruccion], [SolicitudAvaluoConstruccionClase], [SolicitudAvaluoConstruccionEdadTotalInmueble], [SolicitudAvaluoConstruccionEdadTranscurridaInmueble]) VALUES (@CveFteMT, @SolicitudAvaluoId, @SolicitudAvaluoConstruccionId, @SolicitudAvaluoConstruccionTipoInmuebleId, @SolicitudAvaluoConstruccionEstructuraEdoConservacionId, @SolicitudAvaluoConstruccionArea, @SolicitudAvaluoConstruccionCoeficienteConstruccion, @SolicitudAvaluoConstruccionClase, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00T26)
             ,new CursorDef("P00T27", "UPDATE [AL23SolicitudAvaluo] SET [SolicitudAvaluoUltimoRegistro]=@SolicitudAvaluoUltimoRegistro, [SolicitudAvaluoEstadoFisicoId]=@SolicitudAvaluoEstadoFisicoId  WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudAvaluoId] = @AV11SolicitudAvaluoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00T27)
             ,new CursorDef("P00T28", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC2 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV13PredioId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T28,100,0,false,false )
             ,new CursorDef("P00T29", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepObservaciones], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '', '')", GxErrorMask.GX_NOMASK,prmP00T29)
            };
      }
   }

   /// <summary>
   /// Called once per fetched row of a reading cursor. Each buf slot is a one-element array whose
   /// element type must match the getter used; for example, buf[0] for cursor 0 must be long[]. A
   /// wrong array type throws InvalidCastException. Column numbers given to rslt are 1-based and
   /// follow the SELECT list order.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // Only cursors 0, 1, 2 and 6 return rows. There is no default branch, so any other cursor
      // number leaves buf unchanged.
      switch ( cursor )
      {
            // Reads the 32 columns of P00T22 into buf[0]..buf[48]. Nullable columns take two
            // slots, the value and then its wasNull flag. For example, column 5 PredioSeccionCUP
            // goes to buf[4] with its null flag in buf[5], while column 6 PredioTotalTerreno has
            // no flag and goes straight to buf[6]. Adding or removing a flag shifts every later
            // slot.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((bool[]) buf[5])[0] = rslt.wasNull(5);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(8);
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(11);
               ((int[]) buf[14])[0] = rslt.getInt(12);
               ((int[]) buf[15])[0] = rslt.getInt(13);
               ((int[]) buf[16])[0] = rslt.getInt(14);
               ((int[]) buf[17])[0] = rslt.getInt(15);
               ((string[]) buf[18])[0] = rslt.getString(16, 1);
               ((bool[]) buf[19])[0] = rslt.wasNull(16);
               ((int[]) buf[20])[0] = rslt.getInt(17);
               ((int[]) buf[21])[0] = rslt.getInt(18);
               ((decimal[]) buf[22])[0] = rslt.getDecimal(19);
               ((short[]) buf[23])[0] = rslt.getShort(20);
               ((bool[]) buf[24])[0] = rslt.wasNull(20);
               ((string[]) buf[25])[0] = rslt.getLongVarchar(21);
               ((bool[]) buf[26])[0] = rslt.wasNull(21);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(22);
               ((bool[]) buf[28])[0] = rslt.wasNull(22);
               ((DateTime[]) buf[29])[0] = rslt.getGXDate(23);
               ((bool[]) buf[30])[0] = rslt.wasNull(23);
               ((decimal[]) buf[31])[0] = rslt.getDecimal(24);
               ((bool[]) buf[32])[0] = rslt.wasNull(24);
               ((string[]) buf[33])[0] = rslt.getString(25, 1);
               ((bool[]) buf[34])[0] = rslt.wasNull(25);
               ((decimal[]) buf[35])[0] = rslt.getDecimal(26);
               ((bool[]) buf[36])[0] = rslt.wasNull(26);
               ((decimal[]) buf[37])[0] = rslt.getDecimal(27);
               ((bool[]) buf[38])[0] = rslt.wasNull(27);
               ((string[]) buf[39])[0] = rslt.getString(28, 1);
               ((bool[]) buf[40])[0] = rslt.wasNull(28);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(29);
               ((bool[]) buf[42])[0] = rslt.wasNull(29);
               ((decimal[]) buf[43])[0] = rslt.getDecimal(30);
               ((bool[]) buf[44])[0] = rslt.wasNull(30);
               ((decimal[]) buf[45])[0] = rslt.getDecimal(31);
               ((bool[]) buf[46])[0] = rslt.wasNull(31);
               ((string[]) buf[47])[0] = rslt.getString(32, 1);
               ((bool[]) buf[48])[0] = rslt.wasNull(32);
               // The PredioNota column (21) is read with getLongVarchar into buf[25], unlike the
               // other text columns, which use fixed-width getString.
               break;
            // Reads the 11 columns of P00T23 into buf[0]..buf[14]. The columns for the two ages,
            // the coefficient and the class each have a null flag. PredioConstruccionId comes last
            // in the SELECT list, so it lands in buf[14] even though it is the row's own key.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 2);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((short[]) buf[6])[0] = rslt.getShort(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
               ((bool[]) buf[11])[0] = rslt.wasNull(9);
               ((string[]) buf[12])[0] = rslt.getString(10, 1);
               ((bool[]) buf[13])[0] = rslt.wasNull(10);
               ((int[]) buf[14])[0] = rslt.getInt(11);
               break;
            // Rows come in ascending SolicitudAvaluoId order within one CveFteMT. Column 3 (GXC1)
            // repeats the id in column 2, so buf[1] and buf[2] receive the same value.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               break;
            // Mirrors case 2 for request rows. SolicitudId is Decimal(16,0) in SQL and is read as
            // long into both buf[2] and buf[3] (GXC2), ordered ascending within one property.
            case 6 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               break;
      }
   }

   /// <summary>
   /// Binds parms to SQL parameters 1..n in prm-array order. Each cast unboxes, and unboxing needs
   /// the exact boxed type: an int in a long slot throws InvalidCastException. Optional markers
   /// read a bool flag first; when it is true, setNull sends SQL NULL and the paired value slot is
   /// ignored.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      // No default branch, so a cursor number outside 0..7 binds nothing and the statement runs
      // with unset markers.
      switch ( cursor )
      {
            // CveFteMT then PredioId; PredioId must arrive boxed as long.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Same two-key binding as case 0, for the construction rows of one property.
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Only the source key; cursor 2 has no property filter.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            // The first nine markers are always bound, with no null option, from
            // parms[0]..parms[8]. Marker 10 is the first optional one: flag parms[9], value
            // parms[10].
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (decimal)parms[5]);
               stmt.SetParameter(7, (decimal)parms[6]);
               stmt.SetParameter(8, (decimal)parms[7]);
               stmt.SetParameter(9, (decimal)parms[8]);
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 10 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[10]);
               }
               // Markers 11..18 are always bound and map one-to-one, so marker n reads parms[n].
               stmt.SetParameter(11, (short)parms[11]);
               stmt.SetParameter(12, (int)parms[12]);
               stmt.SetParameter(13, (string)parms[13]);
               stmt.SetParameter(14, (string)parms[14]);
               stmt.SetParameter(15, (int)parms[15]);
               stmt.SetParameter(16, (int)parms[16]);
               stmt.SetParameter(17, (int)parms[17]);
               stmt.SetParameter(18, (int)parms[18]);
               // From marker 19 on, every marker is optional and uses two slots: flag
               // parms[2n-19], value parms[2n-18]. For example, marker 19 uses flag parms[19] and
               // value parms[20], and marker 43 uses parms[67] and parms[68], so parms needs 69
               // entries.
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 19 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(19, (string)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 20 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(20, (string)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 21 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(21, (string)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 22 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(22, (string)parms[26]);
               }
               // Marker 23 (SolModPago) is an Int, so its value slot parms[28] must box an int,
               // not a long or short.
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 23 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(23, (int)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 24 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(24, (string)parms[30]);
               }
               // Markers 25 and 26 take the private and common areas as Decimal(16,2). A value
               // with more decimal places is subject to the parameter's scale of 2.
               if ( (bool)parms[31] )
               {
                  stmt.setNull( 25 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(25, (decimal)parms[32]);
               }
               if ( (bool)parms[33] )
               {
                  stmt.setNull( 26 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(26, (decimal)parms[34]);
               }
               if ( (bool)parms[35] )
               {
                  stmt.setNull( 27 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(27, (string)parms[36]);
               }
               if ( (bool)parms[37] )
               {
                  stmt.setNull( 28 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(28, (string)parms[38]);
               }
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 29 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(29, (int)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 30 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(30, (int)parms[42]);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 31 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(31, (decimal)parms[44]);
               }
               if ( (bool)parms[45] )
               {
                  stmt.setNull( 32 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(32, (string)parms[46]);
               }
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 33 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(33, (decimal)parms[48]);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 34 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(34, (decimal)parms[50]);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 35 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(35, (decimal)parms[52]);
               }
               // Marker 36 (Nivel) is SmallInt and is unboxed as short; an int in parms[54]
               // throws.
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 36 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(36, (short)parms[54]);
               }
               // Marker 37 (FechaValorDec) takes a DateTime from parms[56] unless flag parms[55]
               // is set.
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 37 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(37, (DateTime)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 38 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(38, (decimal)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 39 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(39, (decimal)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 40 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(40, (string)parms[62]);
               }
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 41 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(41, (decimal)parms[64]);
               }
               if ( (bool)parms[65] )
               {
                  stmt.setNull( 42 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(42, (decimal)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 43 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(43, (string)parms[68]);
               }
               // Stops after marker 43. The INSERT's other 15 columns are literals in the SQL
               // text, so they take no parameters here.
               return;
            // The three key markers are always bound from parms[0..2]. Markers 4..8 are optional
            // with flag parms[2n-5] and value parms[2n-4]; for example, marker 8 (Clase) uses
            // parms[11] and parms[12].
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               // Marker 4 is the type id, read as int, unlike the PredioId longs used for the key
               // cursors.
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(4, (int)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[8]);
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
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[12]);
               }
               return;
            // Both SET values can be NULL, each through a flag and value pair in parms[0..3]. The
            // WHERE key is always bound.
            case 5 :
               // Marker 1 sets SolicitudAvaluoUltimoRegistro, which the P00T25 insert leaves at 0.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(1, (int)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(2, (int)parms[3]);
               }
               // Key markers 3 and 4 come after the SET values. SolicitudAvaluoId is an int here,
               // unlike the long PredioId keys.
               stmt.SetParameter(3, (string)parms[4]);
               stmt.SetParameter(4, (int)parms[5]);
               return;
            // Same two-key binding as cases 0 and 1, for cursor 6's request listing.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // All eleven markers are bound with no null option, so every parms slot 0..10 must
            // hold a non-null value of the exact type. Slots 1 and 2 (PredioId, SolicitudId) must
            // be long, and slots 6 and 8 must be DateTime.
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (DateTime)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               return;
      }
   }

}
}
