/*
 * Defines the four parameterized lookups the viewer page runs, one per requirement table, and
 * copies a result row into the page's buffers. getCursors builds the definitions on first use into
 * a static array and wraps each one as a forward cursor. The cursor index must match both the
 * number the page passes to pr_default.execute and the order of buffer groups it registers.
 * getResults writes each column into index 0 of the matching buffer array.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Data.Common ;

namespace GeneXus.Programs {
   /// <summary>
   /// Helper that the page's DataStoreProvider uses to get cursors and read rows.
   /// </summary>
   public class visordocumentoguardado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array order fixes the cursor numbers: 0 for H00DL2 up to 3 for H00DL5.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and reused by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         // The parameter names match the @ placeholders in the query: a varchar of up to 50
         // characters, then two 8-digit integers.
         Object[] prmH00DL2;
         prmH00DL2 = new Object[] {
         new ParDef("@AV5CveFteMT",GXType.VarChar,50,0) ,
         new ParDef("@AV7NumeroSolicitud",GXType.Int32,8,0) ,
         new ParDef("@AV8Requisito",GXType.Int32,8,0)
         } ;
         Object[] prmH00DL3;
         prmH00DL3 = new Object[] {
         new ParDef("@AV5CveFteMT",GXType.VarChar,50,0) ,
         new ParDef("@AV7NumeroSolicitud",GXType.Int32,8,0) ,
         new ParDef("@AV8Requisito",GXType.Int32,8,0)
         } ;
         Object[] prmH00DL4;
         prmH00DL4 = new Object[] {
         new ParDef("@AV5CveFteMT",GXType.VarChar,50,0) ,
         new ParDef("@AV7NumeroSolicitud",GXType.Int32,8,0) ,
         new ParDef("@AV8Requisito",GXType.Int32,8,0)
         } ;
         Object[] prmH00DL5;
         prmH00DL5 = new Object[] {
         new ParDef("@AV5CveFteMT",GXType.VarChar,50,0) ,
         new ParDef("@AV7NumeroSolicitud",GXType.Int32,8,0) ,
         new ParDef("@AV8Requisito",GXType.Int32,8,0)
         } ;
         // Every query selects by CveFteMT, request id and requirement, and returns RequisitosId
         // with NULL turned into 0. It also returns the request id, the key, the file name, the
         // file type and the file itself. The FAST 1 hint asks SQL Server to return the first row
         // quickly, which fits the single-row read in the page.
         def= new CursorDef[] {
             new CursorDef("H00DL2", "SELECT COALESCE( T1.[RequisitosId], 0) AS RequisitosId, T1.[SolicitudModificacionPropietarioId] AS SolicitudModificacionPropietarioId, T1.[CveFteMT], T1.[SolicitudModificacionPropietarioRequisitosNombreArc], T1.[SolicitudModificacionPropietarioRequisitosTipoArc], T1.[SolicitudModificacionPropietarioRequisitosArchivo] FROM [SolicitudModificacionPropietarioRequisitos] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV5CveFteMT and T1.[SolicitudModificacionPropietarioId] = @AV7NumeroSolicitud and T1.[RequisitosId] = @AV8Requisito ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionPropietarioId], T1.[RequisitosId]  OPTION (FAST 1 )",false, GxErrorMask.GX_NOMASK, false, this,prmH00DL2,0, GxCacheFrequency.OFF ,true ,false )
             ,new CursorDef("H00DL3", "SELECT COALESCE( T1.[RequisitosId], 0) AS RequisitosId, T1.[SolAltaPredioId], T1.[CveFteMT], T1.[SolAltaPredioRequisitosNombreArc], T1.[SolAltaPredioRequisitosTipoArc], T1.[SolAltaPredioRequisitosArchivo] FROM [SolAltaPredioRequisitos] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV5CveFteMT and T1.[SolAltaPredioId] = @AV7NumeroSolicitud and T1.[RequisitosId] = @AV8Requisito ORDER BY T1.[CveFteMT], T1.[SolAltaPredioId], T1.[RequisitosId]  OPTION (FAST 1 )",false, GxErrorMask.GX_NOMASK, false, this,prmH00DL3,0, GxCacheFrequency.OFF ,true ,false )
             ,new CursorDef("H00DL4", "SELECT COALESCE( T1.[RequisitosId], 0) AS RequisitosId, T1.[SolicitudFusionPrediosId], T1.[CveFteMT], T1.[SolicitudFusionPredioRequisitosNombreArc], T1.[SolicitudFusionPredioRequisitosTipoArc], T1.[SolicitudFusionPredioRequisitosArchivo] FROM [SolicitudFusionPredioRequisitos] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV5CveFteMT and T1.[SolicitudFusionPrediosId] = @AV7NumeroSolicitud and T1.[RequisitosId] = @AV8Requisito ORDER BY T1.[CveFteMT], T1.[SolicitudFusionPrediosId], T1.[RequisitosId]  OPTION (FAST 1 )",false, GxErrorMask.GX_NOMASK, false, this,prmH00DL4,0, GxCacheFrequency.OFF ,true ,false )
             ,new CursorDef("H00DL5", "SELECT COALESCE( T1.[RequisitosId], 0) AS RequisitosId, T1.[SolicitudDivisionPrediosId], T1.[CveFteMT], T1.[SolicitudDivisionPredioRequisitosNombreArc], T1.[SolicitudDivisionPredioRequisitosTipoArc], T1.[SolicitudDivisionPredioRequisitosArchivo] FROM [SolicitudDivisionPredioRequisitos] T1 WITH (NOLOCK) WHERE T1.[CveFteMT] = @AV5CveFteMT and T1.[SolicitudDivisionPrediosId] = @AV7NumeroSolicitud and T1.[RequisitosId] = @AV8Requisito ORDER BY T1.[CveFteMT], T1.[SolicitudDivisionPrediosId], T1.[RequisitosId]  OPTION (FAST 1 )",false, GxErrorMask.GX_NOMASK, false, this,prmH00DL5,0, GxCacheFrequency.OFF ,true ,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers. Reader columns are 1-based, and buffer indexes are
    /// 0-based in the same order.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rdr ,
                            Object[] buf )
    {
       switch ( cursor )
       {
          // All four cursors share one row shape, so the cases fall through to one body. Any other
          // cursor number writes nothing.
          case 0 :
          case 1 :
          case 2 :
          case 3 :
             ((int[]) buf[0])[0] = rdr.getInt(1);
             ((int[]) buf[1])[0] = rdr.getInt(2);
             ((string[]) buf[2])[0] = rdr.getVarchar(3);
             ((string[]) buf[3])[0] = rdr.getVarchar(4);
             ((string[]) buf[4])[0] = rdr.getVarchar(5);
             ((string[]) buf[5])[0] = rdr.getBLOBFile(6, rdr.getVarchar(5), rdr.getVarchar(4));
             // The file column is read last. It passes the varchar values of column 5 (the type)
             // and column 4 (the name) along with column 6.
             return;
       }
    }
 }

}
