/*
 * Builds the SQL that settles one licence payment slip in the TELSALIA datastore. A locked read
 * fetches the slip together with its licence. Locked reads fetch the licence's account rows of
 * type 'LIC' and 'BAS' and its obligations in status 'NVO', each paired with an UPDATE that
 * rewrites the status of one row by its full key. Further UPDATEs write the licence's last paid
 * year and period and the slip's receipt fields. getCursors turns the lazily built definitions
 * into cursors whose array index is the number the caller passes, and getResults copies each
 * fetched row into the caller's buffers by that same index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// TELSALIA statements of actualizarestadocuentapagolicencia: 0 the licence payment slip
   /// ([TEPAGOLICENCIA]) with its licence ([TELICENCIASFUNCIONAMIENTO]); 1/2 the licence charges
   /// ('LIC') and 3/4 the waste charges ('BAS') of its account ([TELICENCIASFUNCIONAMIENTOESTADOCUENTA]);
   /// 5/6 its open obligations ([TELICENCIASFUNCIONAMIENTOOBLIGACION]); 7 the licence's last paid
   /// period; 8 the slip's receipt and status.
   /// </summary>
   public class actualizarestadocuentapagolicencia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before indexing def, because def stays null until then. Reads
      /// become ForEachCursor and writes UpdateCursor. The position in this array is the cursor
      /// number getResults switches on, so inserting or reordering an entry shifts every number the
      /// caller uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new UpdateCursor(def[4])
            ,new ForEachCursor(def[5])
            ,new UpdateCursor(def[6])
            ,new UpdateCursor(def[7])
            ,new UpdateCursor(def[8])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls leave the existing def as it is.
         if ( def == null )
         {
            Object[] prmP00HS2;
            prmP00HS2 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@AV8PagoLicenciaId",GXType.Decimal,16,0)
            } ;
            // Shared by the three reads P00HS3, P00HS5 and P00HS7, which all filter on the same
            // licence key pair, CveFteMT and LicenciasFuncionamientoId.
            Object[] prmP00HS3;
            prmP00HS3 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0)
            } ;
            // Shared by P00HS4 and P00HS6, whose UPDATE text is identical, so the account type
            // they change comes only from the bound Tipo value. The new status is listed first,
            // then the five key columns in WHERE order.
            Object[] prmP00HS4;
            prmP00HS4 = new Object[] {
            new ParDef("@LicenciasFuncionamientoEstadoCuentaEstatus",GXType.Char,3,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0) ,
            new ParDef("@LicenciasFuncionamientoEstadoCuentaTipo",GXType.Char,5,0) ,
            new ParDef("@LicenciasFuncionamientoEstadoCuentaEjercicio",GXType.Int16,4,0) ,
            new ParDef("@LicenciasFuncionamientoEstadoCuentaPeriodo",GXType.Int16,2,0)
            } ;
            // Obligation rows are keyed by an Int32 obligation id under the licence pair, so this
            // UPDATE changes one row's status.
            Object[] prmP00HS8;
            prmP00HS8 = new Object[] {
            new ParDef("@LicenciasFuncionamientoObligacionEstatus",GXType.Char,3,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0) ,
            new ParDef("@LicenciasFuncionamientoObligacionId",GXType.Int32,8,0)
            } ;
            Object[] prmP00HS9;
            // The year is declared with 4 digits and the period with 2, so values such as 2024 and
            // 12 fit; the SET values precede the licence key.
            prmP00HS9 = new Object[] {
            new ParDef("@LicenciasFuncionamientoUltimoEjercicioPagado",GXType.Int16,4,0) ,
            new ParDef("@LicenciasFuncionamientoUltimoPeriodoPagado",GXType.Int16,2,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@LicenciasFuncionamientoId",GXType.Decimal,16,0)
            } ;
            Object[] prmP00HS10;
            // The receipt date, folio (Decimal 10,0), series (3 chars) and slip status are written
            // together in one UPDATE keyed by CveFteMT and PagoLicenciaId.
            prmP00HS10 = new Object[] {
            new ParDef("@PagoLicenciaReciboFecha",GXType.Date,8,0) ,
            new ParDef("@PagoLicenciaReciboFolio",GXType.Decimal,10,0) ,
            new ParDef("@PagoLicenciaReciboSerie",GXType.Char,3,0) ,
            new ParDef("@PagoLicenciaEstatus",GXType.Char,3,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@PagoLicenciaId",GXType.Decimal,16,0)
            } ;
            // Entry order fixes each cursor number. Every read carries UPDLOCK, a SQL Server hint
            // that holds update locks on the rows read until the transaction ends, so another
            // transaction cannot change a row between this read and the matching UPDATE here.
            // P00HS2 is a TOP 1 lookup and passes 1 where the multi-row reads pass 100. P00HS3 and
            // P00HS5 sort by Ejercicio and then Periodo, so (2023, 12) comes before (2024, 1).
            def= new CursorDef[] {
                new CursorDef("P00HS2", "SELECT TOP 1 T1.[CveFteMT], T1.[LicenciasFuncionamientoId], T1.[PagoLicenciaId], T1.[PagoLicenciaReciboFecha], T1.[PagoLicenciaReciboFolio], T1.[PagoLicenciaReciboSerie], T1.[PagoLicenciaEstatus], T1.[PagoLicenciaFinalEjercicio], T1.[PagoLicenciaFinalPeriodo], T1.[PagoLicenciaCobrarLiceciaSiNo], T1.[PagoLicenciaCobrarBasuraSiNo], T2.[LicenciasFuncionamientoUltimoEjercicioPagado], T2.[LicenciasFuncionamientoUltimoPeriodoPagado] FROM ([TEPAGOLICENCIA] T1 WITH (UPDLOCK) INNER JOIN [TELICENCIASFUNCIONAMIENTO] T2 WITH (UPDLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[LicenciasFuncionamientoId] = T1.[LicenciasFuncionamientoId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PagoLicenciaId] = @AV8PagoLicenciaId ORDER BY T1.[CveFteMT], T1.[PagoLicenciaId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00HS3", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId) AND ([LicenciasFuncionamientoEstadoCuentaTipo] = 'LIC') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HS4", "UPDATE [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] SET [LicenciasFuncionamientoEstadoCuentaEstatus]=@LicenciasFuncionamientoEstadoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoEstadoCuentaTipo] = @LicenciasFuncionamientoEstadoCuentaTipo AND [LicenciasFuncionamientoEstadoCuentaEjercicio] = @LicenciasFuncionamientoEstadoCuentaEjercicio AND [LicenciasFuncionamientoEstadoCuentaPeriodo] = @LicenciasFuncionamientoEstadoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00HS4)
               ,new CursorDef("P00HS5", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaTipo], [LicenciasFuncionamientoEstadoCuentaEstatus], [LicenciasFuncionamientoEstadoCuentaPeriodo], [LicenciasFuncionamientoEstadoCuentaEjercicio] FROM [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId) AND ([LicenciasFuncionamientoEstadoCuentaTipo] = 'BAS') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoEstadoCuentaEjercicio], [LicenciasFuncionamientoEstadoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HS6", "UPDATE [TELICENCIASFUNCIONAMIENTOESTADOCUENTA] SET [LicenciasFuncionamientoEstadoCuentaEstatus]=@LicenciasFuncionamientoEstadoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoEstadoCuentaTipo] = @LicenciasFuncionamientoEstadoCuentaTipo AND [LicenciasFuncionamientoEstadoCuentaEjercicio] = @LicenciasFuncionamientoEstadoCuentaEjercicio AND [LicenciasFuncionamientoEstadoCuentaPeriodo] = @LicenciasFuncionamientoEstadoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00HS4)
               ,new CursorDef("P00HS7", "SELECT [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionEstatus], [LicenciasFuncionamientoObligacionPeriodo], [LicenciasFuncionamientoObligacionEjercicio], [LicenciasFuncionamientoObligacionId] FROM [TELICENCIASFUNCIONAMIENTOOBLIGACION] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId) AND ([LicenciasFuncionamientoObligacionEstatus] = 'NVO') ORDER BY [CveFteMT], [LicenciasFuncionamientoId], [LicenciasFuncionamientoObligacionId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00HS3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00HS8", "UPDATE [TELICENCIASFUNCIONAMIENTOOBLIGACION] SET [LicenciasFuncionamientoObligacionEstatus]=@LicenciasFuncionamientoObligacionEstatus  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId AND [LicenciasFuncionamientoObligacionId] = @LicenciasFuncionamientoObligacionId", GxErrorMask.GX_NOMASK,prmP00HS8)
               ,new CursorDef("P00HS9", "UPDATE [TELICENCIASFUNCIONAMIENTO] SET [LicenciasFuncionamientoUltimoEjercicioPagado]=@LicenciasFuncionamientoUltimoEjercicioPagado, [LicenciasFuncionamientoUltimoPeriodoPagado]=@LicenciasFuncionamientoUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuncionamientoId] = @LicenciasFuncionamientoId", GxErrorMask.GX_NOMASK,prmP00HS9)
               ,new CursorDef("P00HS10", "UPDATE [TEPAGOLICENCIA] SET [PagoLicenciaReciboFecha]=@PagoLicenciaReciboFecha, [PagoLicenciaReciboFolio]=@PagoLicenciaReciboFolio, [PagoLicenciaReciboSerie]=@PagoLicenciaReciboSerie, [PagoLicenciaEstatus]=@PagoLicenciaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PagoLicenciaId] = @PagoLicenciaId", GxErrorMask.GX_NOMASK,prmP00HS10)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf, whose elements are one-slot typed arrays
      /// owned by the caller. Slot k takes column k+1, so each cast must match that cursor's SELECT
      /// list. Update cursors 2, 4, 6, 7 and 8 return no rows and have no case, so buf is left
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // P00HS2 fills thirteen slots: the slip's eleven columns from T1, then the
               // licence's last paid year and period from T2 in slots 11 and 12. The Decimal folio
               // is read as a long and the two SiNo flags as one-character strings.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 3);
                  ((string[]) buf[6])[0] = rslt.getString(7, 3);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  return;
               // P00HS3 and P00HS5 select the same six columns, so one mapping serves both.
               // Periodo precedes Ejercicio in the SELECT, so slot 4 holds the period and slot 5
               // the year, the reverse of their ORDER BY.
               case 1 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 5);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // P00HS7 fills status, period and year, then the Int32 obligation id in slot 5,
               // which is the key P00HS8 takes to update that row.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
         }
      }

      /// <summary>
      /// Names the datastore whose connection runs every statement defined here.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
