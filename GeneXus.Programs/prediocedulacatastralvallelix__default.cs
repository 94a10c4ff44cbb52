/*
 * Holds the eight SQL statements of the cadastral certificate screen and moves values between them
 * and the screen's buffers. getCursors builds cursors from the shared static definitions.
 * setParameters binds a cursor's parameters from the object array the screen passes. getResults
 * copies the fetched columns back into typed one-element arrays. The cursor number is the only
 * link between the three: one index selects the statement in def, the binding branch and the
 * result branch, so their orders must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the cadastral certificate screen (prediocedulacatastralvallelix) on
   /// PredioCedulaCatastral, the certificates printed for each property, keyed by CveFteMT and
   /// PredioCedulaCatastralId. The cursor numbers are the ones the screen executes: 0 reads the
   /// row with UPDLOCK for the concurrency check, 1 (T005Y3, whose buffers the Z copies come from)
   /// and 3 read it for the form, 2 checks that the property exists in AlPredio, 4 tells whether
   /// the key exists, 5 to 7 insert, update and delete.
   /// </summary>
   public class prediocedulacatastralvallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def first, then wraps each definition by position. Indices 0 to 4 become
      /// ForEachCursor because they return rows; 5 to 7 become UpdateCursor because they only
      /// change rows. A new array is built on every call, but every cursor shares the one static
      /// def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
       };
      }

      /// <summary>
      /// Shared by every instance of the class and built on first use; cursorDefinitions leaves it
      /// untouched once it is set, so the statements stay fixed for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each prm array lists a statement's parameters as name, SQL type, length and scale.
            // Their order must match the order in which setParameters binds them, which is the
            // order the parameters appear in the SQL.
            Object[] prmT005Y2 ;
            prmT005Y2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Y3 ;
            prmT005Y3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            // The existence check against AlPredio takes the data source and the property.
            // PredioId is a Decimal of 16 digits with no scale, and setParameters binds it from a
            // long.
            Object[] prmT005Y4 ;
            prmT005Y4 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            Object[] prmT005Y5 ;
            prmT005Y5 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Y6 ;
            prmT005Y6 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            // The insert declares the two key columns first and PredioId last, the same order as
            // the VALUES list of T005Y7 and as case 5 of setParameters.
            Object[] prmT005Y7 ;
            prmT005Y7 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioCedulaCatastralClaveCat",SqlDbType.Char,25,0} ,
            new Object[] {"@PredioCedulaCatastralNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@PredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioCedulaCatastralUsuarioWin",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioCedulaCatastralComputerName",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioCedulaCatastralUsuario",SqlDbType.Char,15,0} ,
            new Object[] {"@PredioCedulaCatastralHoraImpresion",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioCedulaCatastralEstructuraEdoConserv",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralTipoInmueble",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralFolioFisico",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioCedulaCatastralStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioCedulaCatastralObsCan",SqlDbType.Char,80,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The update puts the SET values first and the two key columns last, because the key
            // is used only in the WHERE clause that follows the SET list. Case 6 of setParameters
            // binds in this order.
            Object[] prmT005Y8 ;
            prmT005Y8 = new Object[] {
            new Object[] {"@PredioCedulaCatastralClaveCat",SqlDbType.Char,25,0} ,
            new Object[] {"@PredioCedulaCatastralNombre",SqlDbType.Char,80,0} ,
            new Object[] {"@PredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioCedulaCatastralUsuarioWin",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioCedulaCatastralComputerName",SqlDbType.Char,50,0} ,
            new Object[] {"@PredioCedulaCatastralUsuario",SqlDbType.Char,15,0} ,
            new Object[] {"@PredioCedulaCatastralHoraImpresion",SqlDbType.Char,8,0} ,
            new Object[] {"@PredioCedulaCatastralEstructuraEdoConserv",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralTipoInmueble",SqlDbType.Char,40,0} ,
            new Object[] {"@PredioCedulaCatastralFolioFisico",SqlDbType.Int,8,0} ,
            new Object[] {"@PredioCedulaCatastralStatus",SqlDbType.Char,1,0} ,
            new Object[] {"@PredioCedulaCatastralObsCan",SqlDbType.Char,80,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            Object[] prmT005Y9 ;
            prmT005Y9 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
            } ;
            // Positions in this array are the cursor numbers. T005Y2 takes UPDLOCK, so the row
            // stays locked against other writers until the transaction ends while it is compared
            // before an update or delete. The NOLOCK reads do not wait on other transactions'
            // locks and may see uncommitted data. T005Y5 asks SQL Server with FAST 100 to return
            // its first rows quickly; T005Y6 with FAST 1 only needs to know whether one row
            // exists.
            def= new CursorDef[] {
               new CursorDef("T005Y2", "SELECT [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Y2,1,0,true,false )
               ,new CursorDef("T005Y3", "SELECT [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [CveFteMT], [PredioId] FROM [PredioCedulaCatastral] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Y3,1,0,true,false )
               ,new CursorDef("T005Y4", "SELECT [CveFteMT] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Y4,1,0,true,false )
               ,new CursorDef("T005Y5", "SELECT TM1.[PredioCedulaCatastralId], TM1.[PredioCedulaCatastralClaveCat], TM1.[PredioCedulaCatastralNombre], TM1.[PredioCedulaCatastralFechaImpresion], TM1.[PredioCedulaCatastralUsuarioWin], TM1.[PredioCedulaCatastralComputerName], TM1.[PredioCedulaCatastralUsuario], TM1.[PredioCedulaCatastralHoraImpresion], TM1.[PredioCedulaCatastralEstructuraEdoConserv], TM1.[PredioCedulaCatastralTipoInmueble], TM1.[PredioCedulaCatastralFolioFisico], TM1.[PredioCedulaCatastralStatus], TM1.[PredioCedulaCatastralObsCan], TM1.[CveFteMT], TM1.[PredioId] FROM [PredioCedulaCatastral] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[PredioCedulaCatastralId] = @PredioCedulaCatastralId ORDER BY TM1.[CveFteMT], TM1.[PredioCedulaCatastralId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005Y5,100,0,true,false )
               ,new CursorDef("T005Y6", "SELECT [CveFteMT], [PredioCedulaCatastralId] FROM [PredioCedulaCatastral] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005Y6,1,0,true,false )
               ,new CursorDef("T005Y7", "INSERT INTO [PredioCedulaCatastral] ([CveFteMT], [PredioCedulaCatastralId], [PredioCedulaCatastralClaveCat], [PredioCedulaCatastralNombre], [PredioCedulaCatastralFechaImpresion], [PredioCedulaCatastralUsuarioWin], [PredioCedulaCatastralComputerName], [PredioCedulaCatastralUsuario], [PredioCedulaCatastralHoraImpresion], [PredioCedulaCatastralEstructuraEdoConserv], [PredioCedulaCatastralTipoInmueble], [PredioCedulaCatastralFolioFisico], [PredioCedulaCatastralStatus], [PredioCedulaCatastralObsCan], [PredioId]) VALUES (@CveFteMT, @PredioCedulaCatastralId, @PredioCedulaCatastralClaveCat, @PredioCedulaCatastralNombre, @PredioCedulaCatastralFechaImpresion, @PredioCedulaCatastralUsuarioWin, @PredioCedulaCatastralComputerName, @PredioCedulaCatastralUsuario, @PredioCedulaCatastralHoraImpresion, @PredioCedulaCatastralEstructuraEdoConserv, @PredioCedulaCatastralTipoInmueble, @PredioCedulaCatastralFolioFisico, @PredioCedulaCatastralStatus, @PredioCedulaCatastralObsCan, @PredioId)", GxErrorMask.GX_NOMASK,prmT005Y7)
               ,new CursorDef("T005Y8", "UPDATE [PredioCedulaCatastral] SET [PredioCedulaCatastralClaveCat]=@PredioCedulaCatastralClaveCat, [PredioCedulaCatastralNombre]=@PredioCedulaCatastralNombre, [PredioCedulaCatastralFechaImpresion]=@PredioCedulaCatastralFechaImpresion, [PredioCedulaCatastralUsuarioWin]=@PredioCedulaCatastralUsuarioWin, [PredioCedulaCatastralComputerName]=@PredioCedulaCatastralComputerName, [PredioCedulaCatastralUsuario]=@PredioCedulaCatastralUsuario, [PredioCedulaCatastralHoraImpresion]=@PredioCedulaCatastralHoraImpresion, [PredioCedulaCatastralEstructuraEdoConserv]=@PredioCedulaCatastralEstructuraEdoConserv, [PredioCedulaCatastralTipoInmueble]=@PredioCedulaCatastralTipoInmueble, [PredioCedulaCatastralFolioFisico]=@PredioCedulaCatastralFolioFisico, [PredioCedulaCatastralStatus]=@PredioCedulaCatastralStatus, [PredioCedulaCatastralObsCan]=@PredioCedulaCatastralObsCan, [PredioId]=@PredioId  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmT005Y8)
               ,new CursorDef("T005Y9", "DELETE FROM [PredioCedulaCatastral]  WHERE [CveFteMT] = @CveFteMT AND [PredioCedulaCatastralId] = @PredioCedulaCatastralId", GxErrorMask.GX_NOMASK,prmT005Y9)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the screen's buffers in the order of the SELECT list: the id,
      /// the texts at their Char widths, the print date, the folio, the data source and the property.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 3 select the same fifteen columns in the same order, so one
               // branch fills all three: buffer i receives column i+1. The widths given to
               // getString match the Char sizes declared for the columns, and PredioId, declared
               // Decimal 16, is read into a long.
               case 0 :
               case 1 :
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 25) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 80) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 50) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 50) ;
                  ((string[]) buf[6])[0] = rslt.getString(7, 15) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 40) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 40) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((string[]) buf[11])[0] = rslt.getString(12, 1) ;
                  ((string[]) buf[12])[0] = rslt.getString(13, 80) ;
                  ((string[]) buf[13])[0] = rslt.getString(14, 10) ;
                  ((long[]) buf[14])[0] = rslt.getLong(15) ;
                  return;
               // Cursor 2 only has to find the property row in AlPredio, so it reads a single
               // column.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Cursor 4 returns the key pair, which is enough to tell whether a certificate with
               // that key already exists.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position for the chosen cursor. parms[k] goes to parameter k+1, cast to the
      /// type the statement declares, so a caller passing a value of another type gets an invalid
      /// cast. A cursor number with no branch here, such as 8, binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement keyed only by CveFteMT and PredioCedulaCatastralId binds the same
               // two values, the delete at 7 included.
               case 0 :
               case 1 :
               case 3 :
               case 4 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The AlPredio check binds the property as a long against its Decimal parameter.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Insert: the fifteen values follow the column list of T005Y7, key first and
               // PredioId last.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  return;
               // Update: the thirteen new values come first and the key comes last, at 14 and 15,
               // to fill the WHERE clause.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store, DEFAULT, on which every cursor of this helper is opened.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
