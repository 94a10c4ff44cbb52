/*
 * Holds the SQL and parameter binding for reading and writing the requirement-document rows of a
 * division request, each row keyed by CveFteMT, SolicitudDivisionPrediosId and RequisitosId.
 * getCursors builds a static table of eighteen statements once and wraps each one in a cursor
 * whose position is the number the caller uses. setParameters binds caller values into the insert
 * and the two updates by position and passes every other cursor to the base class. getResults
 * copies a fetched row into the caller's buffers by cursor number. The three methods share only
 * this numbering, so an index must name the same statement in def, in getCursors and in both
 * switch statements.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the requirement screen solicituddivisionprediorequisitos (after
   /// solicitudfusionprediorequisitos): the document of each requirement of a division request
   /// ([SolicitudDivisionPredioRequisitos]), checked against the request ([SolicitudDivisionPredios])
   /// and the catalogue of requirements ([AL23Requisitos]). The index of each definition is the
   /// cursor number that the screen gives pr_default; the file goes in by its path
   /// (SetParameterBlob) and comes out as a file named after its stored name and type (getBLOBFile).
   /// </summary>
   public class solicituddivisionprediorequisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order, so the cursor number a caller passes is the index into
      /// def. Entries 11 to 14 are UpdateCursor because those statements return no rows: the
      /// insert, the update of the plain columns, the update of the file column and the delete. All
      /// the others are ForEachCursor. A new statement must be added to def and here at the same
      /// index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions has filled it.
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
      /// Static, so every instance shares it. It is filled on the first call to cursorDefinitions
      /// and never rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only once. Every later call finds def set and returns without doing
         // anything.
         if ( def == null )
         {
            // Each prmT0035n array declares the named parameters of the statement with the same
            // suffix. The widths follow the columns: Char 10 for CveFteMT and Int32 with 8 digits
            // for the two ids.
            Object[] prmT00352;
            prmT00352 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00353;
            prmT00353 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00354;
            prmT00354 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00355;
            prmT00355 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00356;
            prmT00356 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00357;
            prmT00357 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00358;
            prmT00358 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00359;
            prmT00359 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // T003510 and T003511 use each of the three names several times in their WHERE
            // clauses, but each name is declared once and bound by name.
            Object[] prmT003510;
            prmT003510 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003511;
            prmT003511 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003512;
            prmT003512 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Parameters of the insert T003513. The order of these entries is the order of the
            // positions set in setParameters case 11. Obligatorio is the only nullable value, and
            // the file is declared as a Blob.
            Object[] prmT003513;
            prmT003513 = new Object[] {
            new ParDef("@SolicitudDivisionPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@SolicitudDivisionPredioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudDivisionPredioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudDivisionPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The same list as the insert without the file. The update T003514 therefore rewrites
            // the four plain columns and leaves the stored file as it was.
            Object[] prmT003514;
            prmT003514 = new Object[] {
            new ParDef("@SolicitudDivisionPredioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudDivisionPredioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudDivisionPredioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudDivisionPredioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The update T003515 writes only the file column, so a new file can be stored without
            // rewriting the other columns.
            Object[] prmT003515;
            prmT003515 = new Object[] {
            new ParDef("@SolicitudDivisionPredioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003516;
            prmT003516 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The same key pair as prmT00355 and prmT00358. T003517 repeats that name lookup from
            // the catalogue under its own cursor number, 15.
            Object[] prmT003517;
            prmT003517 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Empty because T003518 reads every key of the table in order with no filter.
            Object[] prmT003518;
            prmT003518 = new Object[] {

            } ;
            Object[] prmT003519;
            prmT003519 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudDivisionPrediosId",GXType.Int32,8,0)
            } ;
            // 0 and 10 read one row WITH (UPDLOCK), and 1 reads the same row without a lock. 2, 5
            // and 17 check that the request exists, and 3, 6 and 15 read the requirement name. 4
            // joins the catalogue, so it finds no row when the requirement has no catalogue entry.
            // 8 takes the next key in order: from (A,5,3) it accepts (A,5,4), (A,6,anything) or
            // any key whose CveFteMT is greater than A. 9 takes the previous key in the same way
            // with DESC order. Only 4 and 16 fetch in blocks of 100. All the others use 1.
            def= new CursorDef[] {
             new CursorDef("T00352", "SELECT [SolicitudDivisionPredioRequisitosCubierto], [SolicitudDivisionPredioRequisitosObligatorio], [SolicitudDivisionPredioRequisitosTipoArc], [SolicitudDivisionPredioRequisitosNombreArc], [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId], [SolicitudDivisionPredioRequisitosArchivo] FROM [SolicitudDivisionPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00352,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00353", "SELECT [SolicitudDivisionPredioRequisitosCubierto], [SolicitudDivisionPredioRequisitosObligatorio], [SolicitudDivisionPredioRequisitosTipoArc], [SolicitudDivisionPredioRequisitosNombreArc], [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId], [SolicitudDivisionPredioRequisitosArchivo] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00353,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00354", "SELECT [CveFteMT] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00354,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00355", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00355,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00356", "SELECT T2.[RequisitosNombre], TM1.[SolicitudDivisionPredioRequisitosCubierto], TM1.[SolicitudDivisionPredioRequisitosObligatorio], TM1.[SolicitudDivisionPredioRequisitosTipoArc], TM1.[SolicitudDivisionPredioRequisitosNombreArc], TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[RequisitosId], TM1.[SolicitudDivisionPredioRequisitosArchivo] FROM ([SolicitudDivisionPredioRequisitos] TM1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudDivisionPrediosId], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00356,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00357", "SELECT [CveFteMT] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00357,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00358", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00358,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00359", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00359,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003510", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] > @SolicitudDivisionPrediosId or [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003510,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003511", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudDivisionPrediosId] < @SolicitudDivisionPrediosId or [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId and [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [SolicitudDivisionPrediosId] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003511,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003512", "SELECT [SolicitudDivisionPredioRequisitosCubierto], [SolicitudDivisionPredioRequisitosObligatorio], [SolicitudDivisionPredioRequisitosTipoArc], [SolicitudDivisionPredioRequisitosNombreArc], [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId], [SolicitudDivisionPredioRequisitosArchivo] FROM [SolicitudDivisionPredioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003512,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003513", "INSERT INTO [SolicitudDivisionPredioRequisitos]([SolicitudDivisionPredioRequisitosArchivo], [SolicitudDivisionPredioRequisitosCubierto], [SolicitudDivisionPredioRequisitosObligatorio], [SolicitudDivisionPredioRequisitosTipoArc], [SolicitudDivisionPredioRequisitosNombreArc], [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId]) VALUES(@SolicitudDivisionPredioRequisitosArchivo, @SolicitudDivisionPredioRequisitosCubierto, @SolicitudDivisionPredioRequisitosObligatorio, @SolicitudDivisionPredioRequisitosTipoArc, @SolicitudDivisionPredioRequisitosNombreArc, @CveFteMT, @SolicitudDivisionPrediosId, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003513)
             ,new CursorDef("T003514", "UPDATE [SolicitudDivisionPredioRequisitos] SET [SolicitudDivisionPredioRequisitosCubierto]=@SolicitudDivisionPredioRequisitosCubierto, [SolicitudDivisionPredioRequisitosObligatorio]=@SolicitudDivisionPredioRequisitosObligatorio, [SolicitudDivisionPredioRequisitosTipoArc]=@SolicitudDivisionPredioRequisitosTipoArc, [SolicitudDivisionPredioRequisitosNombreArc]=@SolicitudDivisionPredioRequisitosNombreArc  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003514)
             ,new CursorDef("T003515", "UPDATE [SolicitudDivisionPredioRequisitos] SET [SolicitudDivisionPredioRequisitosArchivo]=@SolicitudDivisionPredioRequisitosArchivo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003515)
             ,new CursorDef("T003516", "DELETE FROM [SolicitudDivisionPredioRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003516)
             ,new CursorDef("T003517", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003517,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003518", "SELECT [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003518,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003519", "SELECT [CveFteMT] FROM [SolicitudDivisionPredios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudDivisionPrediosId] = @SolicitudDivisionPrediosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003519,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// cursor selects the row layout. Each buf[i] is a one-element array that receives one value.
      /// rslt column numbers start at 1 and follow the order of the SELECT list. Cursors 11 to 14
      /// match no case, so buf is left untouched for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // These three share one column list. buf[2] is the null flag for Obligatorio,
               // column 2, and is read right after that column. getBLOBFile reads the file in
               // column 8 and names it from the type in column 3 and the stored name in column 4.
               // Those two columns are read again here, so the name and the type must be stored
               // before the file can come back under them.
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
                  // The return after each group stops the method there. A cursor number with no
                  // case leaves every buffer unchanged.
                  return;
               // Existence checks on the request. Only CveFteMT, width 10, comes back. Finding a
               // row at all is the result.
               case 2 :
               case 5 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Requirement name from the catalogue, read at width 40 into buf[0].
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // The row of cursors 0, 1 and 10 with RequisitosNombre in front, so every column
               // and buffer moves up by one. The null flag belongs to column 3 and goes to buf[3].
               // The file is column 9, named from columns 4 and 5.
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
               // Key-only results for the existence check (7), next key (8), previous key (9) and
               // the full ordered list (16). Each fills CveFteMT and the two ids into buf[0] to
               // buf[2].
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
      /// Binds parameters by position for the statements whose parms layout differs from their
      /// placeholders. Every other cursor goes to the base class.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Insert. parms has nine entries for eight placeholders: parms[2] is the null flag
               // for Obligatorio and parms[3] is its value. From placeholder 4 on, parms[n] goes
               // to position n+1.
               case 11 :
                  // The file goes in by its path: its bytes are the blob.
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  // Cubierto, one character.
                  stmt.SetParameter(2, (string)parms[1]);
                  // When the flag is true, placeholder 3 becomes SQL NULL and parms[3] is not
                  // read. For example, parms[2]=true with parms[3]="x" stores NULL, not "x".
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // TipoArc and NombreArc, which getResults later uses to name the file read back.
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  // The three key values come last, in the order CveFteMT,
                  // SolicitudDivisionPrediosId, RequisitosId, the same order as in prmT003513.
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
               // Update of the plain columns. It uses the insert pattern without the file: eight
               // parms entries for seven placeholders. parms[1] is the null flag and parms[2] is
               // the Obligatorio value.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // A true flag writes NULL to Obligatorio and skips parms[2].
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // From here on, parms[n] goes to position n+1: TipoArc, NombreArc, then the key.
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
               // Update of the file alone. parms[0] is the path of the file whose bytes replace
               // the stored ones. The key follows in placeholders 2 to 4.
               case 13 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The selects and the delete at 14 reach the base class with parms exactly as the
               // caller gave them.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

   }

}
