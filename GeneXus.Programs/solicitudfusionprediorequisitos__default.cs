/*
 * Defines the SQL Server statements for requirement rows keyed by CveFteMT,
 * SolicitudFusionPrediosId and RequisitosId, each holding two one-character flags, a file type and
 * name, and the file itself as a blob. The selects read a row with or without an update lock,
 * check that the parent request and the catalogue requirement exist, step through keys forwards
 * and backwards, and list them all. The insert writes every column, while the blob and the other
 * columns are changed by two separate updates. getResults and setParameters switch on each
 * definition's position in def; setParameters binds the insert and both updates itself and passes
 * every other cursor to the base class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the requirement screen solicitudfusionprediorequisitos: the document of each requirement
   /// of a request ([SolicitudFusionPredioRequisitos], which visordocumentoguardado reads too),
   /// checked against the request ([AL23SolicitudFusionPredios]) and the catalogue of requirements
   /// ([AL23Requisitos]). The index of each definition is the cursor number that the screen gives
   /// pr_default; the file goes in by its path (SetParameterBlob) and comes out as a file named
   /// after its stored name and type (getBLOBFile).
   /// </summary>
   public class solicitudfusionprediorequisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0-10 and 15-17 are selects, and 11-14 are the insert, the field update, the blob
      /// update and the delete; getResults and setParameters rely on these positions. Positions 0
      /// and 10 read the full row under UPDLOCK, position 1 without locks.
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
      /// Shared by all instances and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Leaves an already built def untouched.
         if ( def == null )
         {
            // Every full-key list names the key columns in the order the WHERE clauses use them:
            // CveFteMT, SolicitudFusionPrediosId, RequisitosId.
            Object[] prmT00362;
            prmT00362 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00363;
            prmT00363 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Request key only, for the parent checks at positions 2, 5 and 17.
            Object[] prmT00364;
            prmT00364 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0)
            } ;
            // Catalogue key: a requirement is found by CveFteMT together with RequisitosId, so the
            // request id takes no part.
            Object[] prmT00365;
            prmT00365 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00366;
            prmT00366 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00367;
            prmT00367 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00368;
            prmT00368 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00369;
            prmT00369 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003610;
            prmT003610 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003611;
            prmT003611 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003612;
            prmT003612 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003613;
            // Follows the INSERT column list: blob first, then Cubierto, the nullable Obligatorio,
            // type and name, with the key last.
            prmT003613 = new Object[] {
            new ParDef("@SolicitudFusionPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@SolicitudFusionPredioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudFusionPredioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudFusionPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudFusionPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003614;
            // Same as the insert without the blob, which T003615 writes on its own.
            prmT003614 = new Object[] {
            new ParDef("@SolicitudFusionPredioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudFusionPredioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudFusionPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudFusionPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003615;
            // Blob plus the key, for changing only the stored file.
            prmT003615 = new Object[] {
            new ParDef("@SolicitudFusionPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003616;
            prmT003616 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003617;
            prmT003617 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003618;
            // Empty because the full key listing at position 16 has no WHERE.
            prmT003618 = new Object[] {

            } ;
            Object[] prmT003619;
            prmT003619 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudFusionPrediosId",GXType.Int32,8,0)
            } ;
            // Position 4 joins the catalogue to put RequisitosNombre first, so a requirement row
            // whose RequisitosId has no catalogue entry under the same CveFteMT is not returned.
            // Positions 8 and 9 give the nearest key after or before the given one: from ('X', 7,
            // 2) the next is the smallest of ('X', 7, 3 or more), ('X', 8 or more, any) or any
            // greater CveFteMT. TOP 1 over the ascending or descending ORDER BY picks it, and at
            // either end no row comes back.
            def= new CursorDef[] {
             new CursorDef("T00362", "SELECT [SolicitudFusionPredioRequisitosCubierto], [SolicitudFusionPredioRequisitosObligatorio], [SolicitudFusionPredioRequisitosTipoArc], [SolicitudFusionPredioRequisitosNombreArc], [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId], [SolicitudFusionPredioRequisitosArchivo] FROM [SolicitudFusionPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00362,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00363", "SELECT [SolicitudFusionPredioRequisitosCubierto], [SolicitudFusionPredioRequisitosObligatorio], [SolicitudFusionPredioRequisitosTipoArc], [SolicitudFusionPredioRequisitosNombreArc], [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId], [SolicitudFusionPredioRequisitosArchivo] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00363,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00364", "SELECT [CveFteMT] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00364,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00365", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00365,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00366", "SELECT T2.[RequisitosNombre], TM1.[SolicitudFusionPredioRequisitosCubierto], TM1.[SolicitudFusionPredioRequisitosObligatorio], TM1.[SolicitudFusionPredioRequisitosTipoArc], TM1.[SolicitudFusionPredioRequisitosNombreArc], TM1.[CveFteMT], TM1.[SolicitudFusionPrediosId], TM1.[RequisitosId], TM1.[SolicitudFusionPredioRequisitosArchivo] FROM ([SolicitudFusionPredioRequisitos] TM1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudFusionPrediosId], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00366,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00367", "SELECT [CveFteMT] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00367,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00368", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00368,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00369", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00369,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003610", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] > @SolicitudFusionPrediosId or [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003610,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003611", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudFusionPrediosId] < @SolicitudFusionPrediosId or [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId and [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [SolicitudFusionPrediosId] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003611,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003612", "SELECT [SolicitudFusionPredioRequisitosCubierto], [SolicitudFusionPredioRequisitosObligatorio], [SolicitudFusionPredioRequisitosTipoArc], [SolicitudFusionPredioRequisitosNombreArc], [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId], [SolicitudFusionPredioRequisitosArchivo] FROM [SolicitudFusionPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003612,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003613", "INSERT INTO [SolicitudFusionPredioRequisitos]([SolicitudFusionPredioRequisitosArchivo], [SolicitudFusionPredioRequisitosCubierto], [SolicitudFusionPredioRequisitosObligatorio], [SolicitudFusionPredioRequisitosTipoArc], [SolicitudFusionPredioRequisitosNombreArc], [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId]) VALUES(@SolicitudFusionPredioRequisitosArchivo, @SolicitudFusionPredioRequisitosCubierto, @SolicitudFusionPredioRequisitosObligatorio, @SolicitudFusionPredioRequisitosTipoArc, @SolicitudFusionPredioRequisitosNombreArc, @CveFteMT, @SolicitudFusionPrediosId, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003613)
             ,new CursorDef("T003614", "UPDATE [SolicitudFusionPredioRequisitos] SET [SolicitudFusionPredioRequisitosCubierto]=@SolicitudFusionPredioRequisitosCubierto, [SolicitudFusionPredioRequisitosObligatorio]=@SolicitudFusionPredioRequisitosObligatorio, [SolicitudFusionPredioRequisitosTipoArc]=@SolicitudFusionPredioRequisitosTipoArc, [SolicitudFusionPredioRequisitosNombreArc]=@SolicitudFusionPredioRequisitosNombreArc  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003614)
             ,new CursorDef("T003615", "UPDATE [SolicitudFusionPredioRequisitos] SET [SolicitudFusionPredioRequisitosArchivo]=@SolicitudFusionPredioRequisitosArchivo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003615)
             ,new CursorDef("T003616", "DELETE FROM [SolicitudFusionPredioRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003616)
             ,new CursorDef("T003617", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003617,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003618", "SELECT [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003618,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003619", "SELECT [CveFteMT] FROM [AL23SolicitudFusionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudFusionPrediosId] = @SolicitudFusionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003619,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one row into buf's one-element arrays. The nullable Obligatorio column comes back
      /// as its value plus a separate null flag, and the blob comes back as a string from
      /// getBLOBFile, which is also given the stored type and name read again from the same row.
      /// Positions 11-14 produce no rows and fall through.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full row: Cubierto, then Obligatorio with its null flag in buf[2], type (5
               // characters), name (40), the key, and finally the blob from column 8, named by
               // columns 3 and 4. buf therefore has nine entries for eight selected columns.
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
               // Parent checks return only the 10-character CveFteMT.
               case 2 :
               case 5 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Catalogue lookups return the 40-character RequisitosNombre.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // Joined row: RequisitosNombre takes column 1, so every column of the full row
               // moves one place right. Type and name become columns 4 and 5, the blob becomes
               // column 9, and the null flag for Obligatorio lands in buf[3].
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
               // Key-only rows: presence check, next, previous and the full listing.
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
      /// Binds the three statements that write data itself; in these, parms follows the parameter
      /// list except that each nullable Obligatorio is preceded by a bool null flag.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Insert: parms holds nine values for eight parameters. The path is in [0],
               // Cubierto in [1], the null flag in [2] and Obligatorio in [3], then type, name and
               // key in [4] to [8], so from parameter 4 onwards the parameter number equals the
               // parms index.
               case 11 :
                  // The file goes in by its path: its bytes are the blob.
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  // A true flag writes Obligatorio as a SQL NULL of type Char and parms[3] is not
                  // read, whatever it holds.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
               // Field update: Cubierto in parms[0], the flag in parms[1], Obligatorio in
               // parms[2], then type, name and key in parms[3] to parms[7]; the blob column keeps
               // its value.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag writes NULL and parms[2] is not read.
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
               // Blob update: path in parms[0] and the key in parms[1] to parms[3]; the other
               // columns keep their values.
               case 13 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // All other cursors, including the delete and the parameterless listing, are bound
               // by the base class from parms as given, in the order of their own parameter list.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

   }

}
