/*
 * Maps each cursor number to one fixed SQL statement on the requirement rows of a request, and
 * moves values between those statements and the caller's buffers. getCursors builds the shared
 * definition table on first use and wraps each definition in a read or write cursor at the same
 * index. For a write, setParameters turns the caller's flat value array into numbered statement
 * parameters. For a read, getResults copies each fetched column into its buffer slot. One number
 * selects the definition, the parameter layout and the result layout, so the three stay in step
 * only while their indexes agree.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the requirement screen solicitudmodificacionpropietariorequisitos: the document of each requirement
   /// of a request ([SolicitudModificacionPropietarioRequisitos], which visordocumentoguardado reads too),
   /// checked against the request ([SolicitudModificacionPropietario]) and the catalogue of requirements
   /// ([AL23Requisitos]). The index of each definition is the cursor number that the screen gives
   /// pr_default; the file goes in by its path (SetParameterBlob) and comes out as a file named
   /// after its stored name and type (getBLOBFile).
   /// </summary>
   public class solicitudmodificacionpropietariorequisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every entry points into the one static
      /// definition table. Index i always wraps def[i]. Entries 11 to 14 are the insert, the two
      /// updates and the delete, and they are the only ones wrapped as UpdateCursor; all the others
      /// are reads. Inserting a definition anywhere shifts every later number, so the callers'
      /// numbers, the switch cases below and this list would all have to move together.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. The first call fills the static table, and later calls
         // find it already built.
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
      /// Static, so the table is built once and then shared by every instance of this helper. Its
      /// order is the cursor numbering used throughout.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call gets past this check; later calls keep the table already built.
         if ( def == null )
         {
            // Each prm array lists a statement's parameters in the position order they are bound,
            // and the names match the @ placeholders in the SQL. The Char lengths 10, 1, 5 and 40
            // are the same lengths getResults passes to getString for those columns.
            Object[] prmT00372;
            prmT00372 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00373;
            prmT00373 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Only the two request key columns: this parent check looks up the request itself,
            // without the requirement.
            Object[] prmT00374;
            prmT00374 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0)
            } ;
            // Only the catalogue key: the requirement name depends on CveFteMT and RequisitosId,
            // not on the request.
            Object[] prmT00375;
            prmT00375 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00376;
            prmT00376 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00377;
            prmT00377 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0)
            } ;
            Object[] prmT00378;
            prmT00378 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT00379;
            prmT00379 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Parameters of the next-key lookup, each key column named once even though its SQL
            // uses each placeholder up to three times. The WHERE clause compares the three key
            // columns in order, with AND binding tighter than OR. From the key ('A', 5, 3), a
            // greater key is ('A', 5, 4 or more), ('A', 6 or more, any) or any CveFteMT after 'A'.
            // TOP 1 with the ascending ORDER BY picks the smallest of these. The previous-key
            // lookup mirrors this with < and a descending order.
            Object[] prmT003710;
            prmT003710 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003711;
            prmT003711 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003712;
            prmT003712 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Eight parameters in the same order as the INSERT column list. Obligatorio is the
            // only one marked Nullable, which matches setParameters sending NULL for it and
            // getResults checking it with wasNull.
            Object[] prmT003713;
            prmT003713 = new Object[] {
            new ParDef("@SolicitudModificacionPropietarioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The insert list without the file: this update leaves the stored file as it was, and
            // the file has its own update next.
            Object[] prmT003714;
            prmT003714 = new Object[] {
            new ParDef("@SolicitudModificacionPropietarioRequisitosCubierto",GXType.Char,1,0) ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosTipoArc",GXType.Char,5,0) ,
            new ParDef("@SolicitudModificacionPropietarioRequisitosNombreArc",GXType.Char,40,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The file comes first, then the three key columns for the WHERE clause.
            Object[] prmT003715;
            prmT003715 = new Object[] {
            new ParDef("@SolicitudModificacionPropietarioRequisitosArchivo",GXType.Blob,1024,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003716;
            prmT003716 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            Object[] prmT003717;
            prmT003717 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // Empty: the full key scan has no filter.
            Object[] prmT003718;
            prmT003718 = new Object[] {

            } ;
            Object[] prmT003719;
            prmT003719 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@SolicitudModificacionPropietarioId",GXType.Int32,8,0)
            } ;
            // Definition order is the cursor number: T00372 is 0 and T003719 is 17. Cursors 0 and
            // 10 read the full row WITH (UPDLOCK), which SQL Server holds until the transaction
            // ends, so a second reader asking for the same lock on that row waits. The NOLOCK
            // reads take no shared locks and can see uncommitted rows.
            def= new CursorDef[] {
             new CursorDef("T00372", "SELECT [SolicitudModificacionPropietarioRequisitosCubierto], [SolicitudModificacionPropietarioRequisitosObligatorio], [SolicitudModificacionPropietarioRequisitosTipoArc], [SolicitudModificacionPropietarioRequisitosNombreArc], [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId], [SolicitudModificacionPropietarioRequisitosArchivo] FROM [SolicitudModificacionPropietarioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00372,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00373", "SELECT [SolicitudModificacionPropietarioRequisitosCubierto], [SolicitudModificacionPropietarioRequisitosObligatorio], [SolicitudModificacionPropietarioRequisitosTipoArc], [SolicitudModificacionPropietarioRequisitosNombreArc], [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId], [SolicitudModificacionPropietarioRequisitosArchivo] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00373,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00374", "SELECT [CveFteMT] FROM [SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00374,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00375", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00375,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00376", "SELECT T2.[RequisitosNombre], TM1.[SolicitudModificacionPropietarioRequisitosCubierto], TM1.[SolicitudModificacionPropietarioRequisitosObligatorio], TM1.[SolicitudModificacionPropietarioRequisitosTipoArc], TM1.[SolicitudModificacionPropietarioRequisitosNombreArc], TM1.[CveFteMT], TM1.[SolicitudModificacionPropietarioId], TM1.[RequisitosId], TM1.[SolicitudModificacionPropietarioRequisitosArchivo] FROM ([SolicitudModificacionPropietarioRequisitos] TM1 WITH (NOLOCK) INNER JOIN [AL23Requisitos] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[RequisitosId] = TM1.[RequisitosId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[SolicitudModificacionPropietarioId], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00376,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00377", "SELECT [CveFteMT] FROM [SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00377,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00378", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00378,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T00379", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00379,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003710", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] > @SolicitudModificacionPropietarioId or [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId and [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003710,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003711", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudModificacionPropietarioId] < @SolicitudModificacionPropietarioId or [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId and [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [SolicitudModificacionPropietarioId] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003711,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003712", "SELECT [SolicitudModificacionPropietarioRequisitosCubierto], [SolicitudModificacionPropietarioRequisitosObligatorio], [SolicitudModificacionPropietarioRequisitosTipoArc], [SolicitudModificacionPropietarioRequisitosNombreArc], [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId], [SolicitudModificacionPropietarioRequisitosArchivo] FROM [SolicitudModificacionPropietarioRequisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003712,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003713", "INSERT INTO [SolicitudModificacionPropietarioRequisitos]([SolicitudModificacionPropietarioRequisitosArchivo], [SolicitudModificacionPropietarioRequisitosCubierto], [SolicitudModificacionPropietarioRequisitosObligatorio], [SolicitudModificacionPropietarioRequisitosTipoArc], [SolicitudModificacionPropietarioRequisitosNombreArc], [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId]) VALUES(@SolicitudModificacionPropietarioRequisitosArchivo, @SolicitudModificacionPropietarioRequisitosCubierto, @SolicitudModificacionPropietarioRequisitosObligatorio, @SolicitudModificacionPropietarioRequisitosTipoArc, @SolicitudModificacionPropietarioRequisitosNombreArc, @CveFteMT, @SolicitudModificacionPropietarioId, @RequisitosId)", GxErrorMask.GX_NOMASK,prmT003713)
             ,new CursorDef("T003714", "UPDATE [SolicitudModificacionPropietarioRequisitos] SET [SolicitudModificacionPropietarioRequisitosCubierto]=@SolicitudModificacionPropietarioRequisitosCubierto, [SolicitudModificacionPropietarioRequisitosObligatorio]=@SolicitudModificacionPropietarioRequisitosObligatorio, [SolicitudModificacionPropietarioRequisitosTipoArc]=@SolicitudModificacionPropietarioRequisitosTipoArc, [SolicitudModificacionPropietarioRequisitosNombreArc]=@SolicitudModificacionPropietarioRequisitosNombreArc  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003714)
             ,new CursorDef("T003715", "UPDATE [SolicitudModificacionPropietarioRequisitos] SET [SolicitudModificacionPropietarioRequisitosArchivo]=@SolicitudModificacionPropietarioRequisitosArchivo  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003715)
             ,new CursorDef("T003716", "DELETE FROM [SolicitudModificacionPropietarioRequisitos]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003716)
             ,new CursorDef("T003717", "SELECT [RequisitosNombre] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003717,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003718", "SELECT [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003718,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003719", "SELECT [CveFteMT] FROM [SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionPropietarioId] = @SolicitudModificacionPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003719,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers, each an array whose
      /// element 0 receives the value. A nullable column takes two slots, its value and then its
      /// wasNull flag, so after it the buffer index runs one ahead of the column position. Write
      /// cursors 11 to 14 return no rows and have no case here. A number with no case leaves the
      /// buffers unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three full-row reads share this layout: eight columns go into nine buffers,
               // because Obligatorio adds its flag at buf[2]. The file is the last column. The two
               // arguments after its position are columns 3 and 4 read again, so moving either
               // column in the SELECT list would hand getBLOBFile the wrong values.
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
               // Parent-request checks: whether a row comes back is what matters, and the single
               // value is CveFteMT at its 10-character length.
               case 2 :
               case 5 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Requirement-name lookups in the catalogue, read at 40 characters.
               case 3 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  return;
               // The joined read puts RequisitosNombre first, so every other column moves one
               // place right. The null flag sits at buf[3] for column 3, and the file is column 9,
               // named from columns 4 and 5 instead of 3 and 4.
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
               // Key-only reads, that is the existence check, next, previous and the full scan,
               // fill three buffers in key order: CveFteMT, request id, RequisitosId.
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
      /// Binds the write statements from a flat value array. Positions are 1-based and follow the
      /// parameter definitions, but the array does not map one-to-one onto them: a nullable column
      /// adds a boolean just before its value. The reads and the delete have no case here and go to
      /// the base class.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Insert takes nine values for eight parameters: [0] file path, [1] Cubierto, [2]
               // null flag, [3] Obligatorio, [4] type, [5] name, [6] CveFteMT, [7] request id, [8]
               // RequisitosId.
               case 11 :
                  // The file goes in by its path: its bytes are the blob.
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  // Example: parms[2] = true sends NULL as parameter 3 and ignores parms[3]; false
                  // sends parms[3]. Either way parameter 4 reads parms[4], so the flag slot shifts
                  // every later value by one.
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
               // Update without the file takes eight values for seven parameters: the flag at
               // parms[1], Obligatorio at parms[2], then type, name and the three key values for
               // the WHERE clause.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // Same rule as the insert: true sends NULL and leaves parms[2] unused.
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
               // File-only update: parms[0] is the file's path, followed by the key. No type or
               // name goes with it, so the stored type and name stay as the insert or cursor 12
               // last wrote them, and getResults names the file from those.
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
