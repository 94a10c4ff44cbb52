/*
 * Serves the fixed SQL for one stored file per requirement of a request, keyed by CveFteMT,
 * SolAltaPredioId and RequisitosId. getCursors builds the shared static definition table once and
 * wraps each entry: the writes at 11 to 14 as update cursors, the rest as read cursors. getResults
 * copies a fetched row into the caller's buffers by cursor number. setParameters binds the writes
 * that carry a file or a nullable value and leaves every other cursor to the base class. The file
 * column is handled on its own: the insert carries it, the plain update leaves it out, and a
 * separate update replaces it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the requirement screen solaltaprediorequisitos: the document of each requirement of a
   /// registration request ([AL23SolAltaPredioRequisitos], which the grid pridetrasolaltaprediorequisitoswc reads too), checked against
   /// the request ([AL23SolAltaPredio], the table named by the screen's lock messages) and the catalogue
   /// of requirements ([AL23Requisitos]). Written after the sibling solicitudmodificacionpropietariorequisitos, of the same shape; the index of each
   /// definition is the cursor number that the screen gives pr_default.
   /// </summary>
   public class solaltaprediorequisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds def first, then returns fresh cursors in def order. Positions 11 to 14 are the
      /// insert, the two updates and the delete, so the case numbers in getResults and
      /// setParameters depend on this order.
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
            ,new ForEachCursor(def[5])
            ,new ForEachCursor(def[6])
            ,new ForEachCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new ForEachCursor(def[9])
            ,new ForEachCursor(def[10])
            ,new UpdateCursor(def[11])
            ,new UpdateCursor(def[12])
            ,new UpdateCursor(def[13])
            ,new UpdateCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
            ,new ForEachCursor(def[17])
         };
      }

      /// <summary>
      /// Static, so one table serves every instance and is built once, by the first instance that
      /// calls getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Once def exists the build is skipped, and the parameter arrays below are not recreated.
         if ( def == null )
         {
            Object[] prmT00342;
            // Full key in the order of the WHERE placeholders. prmT00343, prmT00346, prmT00349,
            // prmT003410, prmT003411, prmT003412 and prmT003416 repeat it.
            prmT00342 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00343;
            prmT00343 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00344;
            // Request key only; the same pair serves T00347 and T003419.
            prmT00344 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT00345;
            // Catalogue key; repeated for T00348 and T003417.
            prmT00345 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00346;
            prmT00346 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00347;
            prmT00347 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0)
            } ;
            Object[] prmT00348;
            prmT00348 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00349;
            prmT00349 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003410;
            prmT003410 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003411;
            prmT003411 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003412;
            prmT003412 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003413;
            // Eight entries in INSERT column order, blob first. Only the required-flag column is
            // nullable, which is why setParameters case 11 reads nine parms values for eight
            // parameters.
            prmT003413 = new Object[] {
            new ParDef("@SolAltaPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@SolAltaPredioRequisitosRequisitoCubierto",GXType.Char,1,0) ,
            new ParDef("@SolAltaPredioRequisitosRequisitoObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolAltaPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolAltaPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003414;
            // No blob entry: the four descriptive columns, then the key.
            prmT003414 = new Object[] {
            new ParDef("@SolAltaPredioRequisitosRequisitoCubierto",GXType.Char,1,0) ,
            new ParDef("@SolAltaPredioRequisitosRequisitoObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolAltaPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolAltaPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003415;
            // Blob then key, so the file is replaced in a statement of its own.
            prmT003415 = new Object[] {
            new ParDef("@SolAltaPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003416;
            prmT003416 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003417;
            prmT003417 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003418;
            // Empty because the key scan at 16 has no filter.
            prmT003418 = new Object[] {

            } ;
            Object[] prmT003419;
            prmT003419 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolAltaPredioId",GXType.Int32,8,0)
            } ;
            // Reads at 0 and 10 take UPDLOCK on one requirement row so it can be rewritten by 12
            // or 13 or deleted by 14 within the same transaction; 1 reads it WITH NOLOCK. The
            // request checks at 2, 5 and 17 only confirm that a row exists and return its
            // CveFteMT. The catalogue reads at 3, 6 and 15 return the requirement name. Position 4
            // uses an INNER JOIN, so a requirement row with no catalogue entry is not returned.
            // Every select lists the blob column last.
            def= new CursorDef[] {
             new CursorDef("T00342", "SELECT [SolAltaPredioRequisitosRequisitoCubierto], [SolAltaPredioRequisitosRequisitoObligatorio], [SolAltaPredioRequisitosTipoArc], [SolAltaPredioRequisitosNombreArc], [CveFteMT], [SolAltaPredioId], [RequisitosId], [SolAltaPredioRequisitosArchivo] FROM [AL23SolAltaPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00342,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00343", "SELECT [SolAltaPredioRequisitosRequisitoCubierto], [SolAltaPredioRequisitosRequisitoObligatorio], [SolAltaPredioRequisitosTipoArc], [SolAltaPredioRequisitosNombreArc], [CveFteMT], [SolAltaPredioId], [RequisitosId], [SolAltaPredioRequisitosArchivo] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00343,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00344", "SELECT [CveFteMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00344,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00345", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00345,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00346", "SELECT T2.[RequisitosNombre], TM1.[SolAltaPredioRequisitosRequisitoCubierto], TM1.[SolAltaPredioRequisitosRequisitoObligatorio], TM1.[SolAltaPredioRequisitosTipoArc], TM1.[SolAltaPredioRequisitosNombreArc], TM1.[CveFteMT], TM1.[SolAltaPredioId], TM1.[RequisitosId], TM1.[SolAltaPredioRequisitosArchivo] FROM ([AL23SolAltaPredioRequisitos] TM1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolAltaPredioId] = @SolAltaPredioId and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[SolAltaPredioId], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00346,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00347", "SELECT [CveFteMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00347,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00348", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00348,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00349", "SELECT [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00349,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003410", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] > @SolAltaPredioId or [SolAltaPredioId] = @SolAltaPredioId and [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [SolAltaPredioId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003410,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003411", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolAltaPredioId] < @SolAltaPredioId or [SolAltaPredioId] = @SolAltaPredioId and [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [SolAltaPredioId] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003411,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003412", "SELECT [SolAltaPredioRequisitosRequisitoCubierto], [SolAltaPredioRequisitosRequisitoObligatorio], [SolAltaPredioRequisitosTipoArc], [SolAltaPredioRequisitosNombreArc], [CveFteMT], [SolAltaPredioId], [RequisitosId], [SolAltaPredioRequisitosArchivo] FROM [AL23SolAltaPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003412,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003413", "INSERT INTO [AL23SolAltaPredioRequisitos]([SolAltaPredioRequisitosArchivo], [SolAltaPredioRequisitosRequisitoCubierto], [SolAltaPredioRequisitosRequisitoObligatorio], [SolAltaPredioRequisitosTipoArc], [SolAltaPredioRequisitosNombreArc], [CveFteMT], [SolAltaPredioId], [RequisitosId]) VALUES(@SolAltaPredioRequisitosArchivo, @SolAltaPredioRequisitosRequisitoCubierto, @SolAltaPredioRequisitosRequisitoObligatorio, @SolAltaPredioRequisitosTipoArc, @SolAltaPredioRequisitosNombreArc, @CveFteMT, @SolAltaPredioId, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003413)
             ,new CursorDef("T003414", "UPDATE [AL23SolAltaPredioRequisitos] SET [SolAltaPredioRequisitosRequisitoCubierto]=@SolAltaPredioRequisitosRequisitoCubierto, [SolAltaPredioRequisitosRequisitoObligatorio]=@SolAltaPredioRequisitosRequisitoObligatorio, [SolAltaPredioRequisitosTipoArc]=@SolAltaPredioRequisitosTipoArc, [SolAltaPredioRequisitosNombreArc]=@SolAltaPredioRequisitosNombreArc  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003414)
             ,new CursorDef("T003415", "UPDATE [AL23SolAltaPredioRequisitos] SET [SolAltaPredioRequisitosArchivo]=@SolAltaPredioRequisitosArchivo  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003415)
             ,new CursorDef("T003416", "DELETE FROM [AL23SolAltaPredioRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003416)
             ,new CursorDef("T003417", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003417,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003418", "SELECT [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) ORDER BY [CveFteMT], [SolAltaPredioId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003418,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003419", "SELECT [CveFteMT] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolAltaPredioId] = @SolAltaPredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003419,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element buffers by cursor number. A nullable
      /// column takes a value slot plus a following wasNull slot; here that happens only for the
      /// required flag. Cursors with no case, the writes among them, leave buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nine slots for eight columns. The stored file in column 8 comes back through
               // getBLOBFile, together with columns 3 and 4 (TipoArc and NombreArc), which are
               // read again for that call. The widths 1, 1, 5, 40 and 10 match the Char sizes in
               // the parameter definitions.
               case 0 :
               case 1 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 5);
                  ((string[]) buf[4])[0] = rslt.getString(4, 40);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((string[]) buf[8])[0] = rslt.getBLOBFile(8, rslt.getString(3, 5), rslt.getString(4, 40));
                  return;
               // Request existence checks: only CveFteMT comes back.
               case 2 :
               case 5 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Requirement name, read at length 40.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Joined read into ten slots. The name is added as column 1, so each table column
               // sits one ordinal later than in case 0, and the blob call uses ordinals 9, 4 and 5
               // instead of 8, 3 and 4.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 5);
                  ((string[]) buf[5])[0] = rslt.getString(5, 40);
                  ((string[]) buf[6])[0] = rslt.getString(6, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((string[]) buf[9])[0] = rslt.getBLOBFile(9, rslt.getString(4, 5), rslt.getString(5, 40));
                  return;
               // The existence check, next, previous and full scan all select the key in the same
               // order, so one layout serves them. Since AND binds before OR, the searches compare
               // keys left to right. Example: from (F, 5, 3) the previous query accepts (F, 5, 2)
               // by its third test and (F, 4, 9) by its second, and TOP 1 in descending order
               // returns (F, 5, 2).
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms only for the three writes that carry a blob or a nullable value. parms holds a
      /// null flag just before each nullable value, so it has more entries than there are SQL
      /// parameters, and indices drift by one after each flag. Every other cursor, including the
      /// delete at 14 and all selects, goes to the base implementation.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Insert: nine parms for eight parameters. Example: with parms[2] true, the third
               // parameter is sent as a Char NULL and parms[3] is skipped, yet parameter 4 still
               // takes parms[4].
               case 11 :
                  // The file goes in by its path: its bytes are the blob.
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // From here on, parameter n takes parms[n], one past its zero-based position,
                  // because of the flag at parms[2].
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
               // Plain update: the file column is absent, so editing these fields keeps the stored
               // file. The flag at parms[1] shifts the rest, so from parameter 2 on, parameter n
               // takes parms[n], and the key fills parameters 5 to 7.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
               // File-only update with no nullable value, so parameters map straight to parms 0 to
               // 3: the file, then the three key values.
               case 13 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

   }

}
