/*
 * Holds the eleven SQL statements for one table keyed by CveFteMT and
 * SolicitudPropietarioExpressId, and copies fetched columns into caller buffers. getCursors builds
 * the statement table once into a static array and wraps each entry in a cursor, so a statement's
 * array position is the number callers run it by. There are full-key reads with and without an
 * update lock, key-only reads that check whether a key exists or step to the next or previous key,
 * and three update cursors that insert, update and delete one row. After a read cursor fetches a
 * row, getResults takes the same number and writes each column into the matching one-element
 * buffer array.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudcambiopropietarioexpresstran on the DEFAULT store: an express
   /// owner-change request (AL23SolicitudCambioPropietarioExpressTran, key CveFteMT,
   /// SolicitudPropietarioExpressId). Cursor N fills the buffers given at position N to the
   /// DataStoreProvider in initialize (the null flags of the address and the nationality after them) and binds the values passed to
   /// pr_default.execute(N, ...) in order, the nationality's null flag before it.
   /// </summary>
   public class solicitudcambiopropietarioexpresstran__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so index N here is cursor N for
      /// execute and for getResults. Entries 7 to 9 are update cursors for the write statements.
      /// Every other entry is a ForEachCursor that yields rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come before def is indexed below. On the first call def is still null,
         // and indexing it would throw.
         cursorDefinitions();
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
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one statement table, and that table is
      /// built at most once per process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is null, so later calls leave the existing table as it is. Each
      /// parameter array below lists its placeholders in the order they appear in its statement,
      /// each with the SQL type and length its value is bound as: CveFteMT as VarChar of 10, the Id
      /// as Int32 of 8 digits, PredioId as Int64 of 16.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameters for cursor 0, which reads a whole row by its full key WITH (UPDLOCK). SQL
            // Server holds that update lock until the transaction ends, so another session that
            // tries to lock or change the same row waits until this one commits or rolls back.
            Object[] prmT00392 ;
            prmT00392 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 1, the same full-row key read but WITH (NOLOCK). It takes no
            // shared locks and may return data that another transaction has not yet committed.
            Object[] prmT00393 ;
            prmT00393 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 2, a full-row key read through the alias TM1. Both key columns
            // are fixed by the WHERE clause, so for a unique key pair the ORDER BY does not change
            // which row comes back.
            Object[] prmT00395 ;
            prmT00395 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 3, which returns only the two key columns for a given key. A
            // fetch that finds no row means nothing is stored under that pair.
            Object[] prmT00397 ;
            prmT00397 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 4, the next key in (CveFteMT, Id) order. AND binds tighter
            // than OR, so the filter reads as CveFteMT greater, or CveFteMT equal and Id greater.
            // From ('B', 7) it matches ('B', 8) and ('C', 1) but not ('B', 7) or ('A', 9). TOP 1
            // with ascending order keeps the immediate successor, and no row comes back from the
            // last key.
            Object[] prmT00398 ;
            prmT00398 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 5, the mirror of cursor 4 with both comparisons reversed.
            // Because both columns sort DESC, TOP 1 keeps the immediate predecessor: from ('B', 7)
            // it finds ('B', 6) before ('A', 9). No row comes back from the first key.
            Object[] prmT00399 ;
            prmT00399 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 6, whose statement text is identical to cursor 0's locked
            // read. A column added to one of these SELECT lists has to be added to the other and
            // to getResults.
            Object[] prmT003910 ;
            prmT003910 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for the insert at cursor 7, in the order of its VALUES list: the Id
            // first, then the sixteen data columns, then CveFteMT last, eighteen in all. Only the
            // nationality is marked Nullable, so it is the one value here that can be bound as a
            // database null.
            Object[] prmT003911 ;
            prmT003911 = new Object[] {
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudPropietarioExpressPredioId",GXType.Int64,16,0) ,
            new ParDef("@SolicitudPropietarioExpressCveCatastral",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressContribuyente",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressDireccion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressCvePersona",GXType.Int32,8,0) ,
            new ParDef("@SolicitudPropietarioExpressTipoPersona",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNombre",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressApellidoPaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressApellidoMaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNombreCompleto",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressRazonSocial",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressRFC",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNumExt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNacionalidad",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            // Parameters for the update at cursor 8. The sixteen SET values come first, in column
            // order and without the Id. The two key values come last in WHERE order, CveFteMT then
            // Id, which is the reverse of where the insert puts them. The statement never changes
            // either key column.
            Object[] prmT003912 ;
            prmT003912 = new Object[] {
            new ParDef("@SolicitudPropietarioExpressPredioId",GXType.Int64,16,0) ,
            new ParDef("@SolicitudPropietarioExpressCveCatastral",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressContribuyente",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressDireccion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressCvePersona",GXType.Int32,8,0) ,
            new ParDef("@SolicitudPropietarioExpressTipoPersona",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNombre",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressApellidoPaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressApellidoMaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNombreCompleto",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressRazonSocial",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressRFC",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNumExt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudPropietarioExpressNacionalidad",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Parameters for the delete at cursor 9, bound CveFteMT then Id like the keyed reads.
            // If no row holds the pair, the delete affects nothing.
            Object[] prmT003913 ;
            prmT003913 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudPropietarioExpressId",GXType.Int32,8,0)
            } ;
            // Empty because cursor 10 lists every key in the table with no filter.
            Object[] prmT003914 ;
            prmT003914 = new Object[] {

            } ;
            // Positions in this array are the cursor numbers used by getCursors and getResults.
            // The keyed reads pass 1 where the key listing passes 100, and only the next and
            // previous lookups pass true as their last argument. The three write entries take only
            // the statement, the error mask and their parameters.
            def= new CursorDef[] {
               new CursorDef("T002Z2", "SELECT [SolicitudPropietarioExpressId], [SolicitudPropietarioExpressPredioId], [SolicitudPropietarioExpressCveCatastral], [SolicitudPropietarioExpressContribuyente], [SolicitudPropietarioExpressDireccion], [SolicitudPropietarioExpressCvePersona], [SolicitudPropietarioExpressTipoPersona], [SolicitudPropietarioExpressNombre], [SolicitudPropietarioExpressApellidoPaterno], [SolicitudPropietarioExpressApellidoMaterno], [SolicitudPropietarioExpressNombreCompleto], [SolicitudPropietarioExpressRazonSocial], [SolicitudPropietarioExpressRFC], [SolicitudPropietarioExpressCalle], [SolicitudPropietarioExpressNumExt], [SolicitudPropietarioExpressNumInt], [SolicitudPropietarioExpressNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00392,1,0,true,false)
               ,new CursorDef("T002Z3", "SELECT [SolicitudPropietarioExpressId], [SolicitudPropietarioExpressPredioId], [SolicitudPropietarioExpressCveCatastral], [SolicitudPropietarioExpressContribuyente], [SolicitudPropietarioExpressDireccion], [SolicitudPropietarioExpressCvePersona], [SolicitudPropietarioExpressTipoPersona], [SolicitudPropietarioExpressNombre], [SolicitudPropietarioExpressApellidoPaterno], [SolicitudPropietarioExpressApellidoMaterno], [SolicitudPropietarioExpressNombreCompleto], [SolicitudPropietarioExpressRazonSocial], [SolicitudPropietarioExpressRFC], [SolicitudPropietarioExpressCalle], [SolicitudPropietarioExpressNumExt], [SolicitudPropietarioExpressNumInt], [SolicitudPropietarioExpressNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00393,1,0,true,false)
               ,new CursorDef("T002Z5", "SELECT TM1.[SolicitudPropietarioExpressId], TM1.[SolicitudPropietarioExpressPredioId], TM1.[SolicitudPropietarioExpressCveCatastral], TM1.[SolicitudPropietarioExpressContribuyente], TM1.[SolicitudPropietarioExpressDireccion], TM1.[SolicitudPropietarioExpressCvePersona], TM1.[SolicitudPropietarioExpressTipoPersona], TM1.[SolicitudPropietarioExpressNombre], TM1.[SolicitudPropietarioExpressApellidoPaterno], TM1.[SolicitudPropietarioExpressApellidoMaterno], TM1.[SolicitudPropietarioExpressNombreCompleto], TM1.[SolicitudPropietarioExpressRazonSocial], TM1.[SolicitudPropietarioExpressRFC], TM1.[SolicitudPropietarioExpressCalle], TM1.[SolicitudPropietarioExpressNumExt], TM1.[SolicitudPropietarioExpressNumInt], TM1.[SolicitudPropietarioExpressNacionalidad], TM1.[CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressTran] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId ORDER BY TM1.[CveFteMT], TM1.[SolicitudPropietarioExpressId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00395,1,0,true,false)
               ,new CursorDef("T002Z7", "SELECT [CveFteMT], [SolicitudPropietarioExpressId] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00397,1,0,true,false)
               ,new CursorDef("T002Z8", "SELECT TOP 1 [CveFteMT], [SolicitudPropietarioExpressId] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudPropietarioExpressId] > @SolicitudPropietarioExpressId) ORDER BY [CveFteMT], [SolicitudPropietarioExpressId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00398,1,0,true,true)
               ,new CursorDef("T002Z9", "SELECT TOP 1 [CveFteMT], [SolicitudPropietarioExpressId] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudPropietarioExpressId] < @SolicitudPropietarioExpressId) ORDER BY [CveFteMT] DESC, [SolicitudPropietarioExpressId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00399,1,0,true,true)
               ,new CursorDef("T002Z10", "SELECT [SolicitudPropietarioExpressId], [SolicitudPropietarioExpressPredioId], [SolicitudPropietarioExpressCveCatastral], [SolicitudPropietarioExpressContribuyente], [SolicitudPropietarioExpressDireccion], [SolicitudPropietarioExpressCvePersona], [SolicitudPropietarioExpressTipoPersona], [SolicitudPropietarioExpressNombre], [SolicitudPropietarioExpressApellidoPaterno], [SolicitudPropietarioExpressApellidoMaterno], [SolicitudPropietarioExpressNombreCompleto], [SolicitudPropietarioExpressRazonSocial], [SolicitudPropietarioExpressRFC], [SolicitudPropietarioExpressCalle], [SolicitudPropietarioExpressNumExt], [SolicitudPropietarioExpressNumInt], [SolicitudPropietarioExpressNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003910,1,0,true,false)
               ,new CursorDef("T002Z11", "INSERT INTO [AL23SolicitudCambioPropietarioExpressTran]([SolicitudPropietarioExpressId], [SolicitudPropietarioExpressPredioId], [SolicitudPropietarioExpressCveCatastral], [SolicitudPropietarioExpressContribuyente], [SolicitudPropietarioExpressDireccion], [SolicitudPropietarioExpressCvePersona], [SolicitudPropietarioExpressTipoPersona], [SolicitudPropietarioExpressNombre], [SolicitudPropietarioExpressApellidoPaterno], [SolicitudPropietarioExpressApellidoMaterno], [SolicitudPropietarioExpressNombreCompleto], [SolicitudPropietarioExpressRazonSocial], [SolicitudPropietarioExpressRFC], [SolicitudPropietarioExpressCalle], [SolicitudPropietarioExpressNumExt], [SolicitudPropietarioExpressNumInt], [SolicitudPropietarioExpressNacionalidad], [CveFteMT]) VALUES(@SolicitudPropietarioExpressId, @SolicitudPropietarioExpressPredioId, @SolicitudPropietarioExpressCveCatastral, @SolicitudPropietarioExpressContribuyente, @SolicitudPropietarioExpressDireccion, @SolicitudPropietarioExpressCvePersona, @SolicitudPropietarioExpressTipoPersona, @SolicitudPropietarioExpressNombre, @SolicitudPropietarioExpressApellidoPaterno, @SolicitudPropietarioExpressApellidoMaterno, @SolicitudPropietarioExpressNombreCompleto, @SolicitudPropietarioExpressRazonSocial, @SolicitudPropietarioExpressRFC, @SolicitudPropietarioExpressCalle, @SolicitudPropietarioExpressNumExt, @SolicitudPropietarioExpressNumInt, @SolicitudPropietarioExpressNacionalidad, @CveFteMT)",GxErrorMask.GX_NOMASK,prmT003911)
               ,new CursorDef("T002Z12", "UPDATE [AL23SolicitudCambioPropietarioExpressTran] SET [SolicitudPropietarioExpressPredioId]=@SolicitudPropietarioExpressPredioId, [SolicitudPropietarioExpressCveCatastral]=@SolicitudPropietarioExpressCveCatastral, [SolicitudPropietarioExpressContribuyente]=@SolicitudPropietarioExpressContribuyente, [SolicitudPropietarioExpressDireccion]=@SolicitudPropietarioExpressDireccion, [SolicitudPropietarioExpressCvePersona]=@SolicitudPropietarioExpressCvePersona, [SolicitudPropietarioExpressTipoPersona]=@SolicitudPropietarioExpressTipoPersona, [SolicitudPropietarioExpressNombre]=@SolicitudPropietarioExpressNombre, [SolicitudPropietarioExpressApellidoPaterno]=@SolicitudPropietarioExpressApellidoPaterno, [SolicitudPropietarioExpressApellidoMaterno]=@SolicitudPropietarioExpressApellidoMaterno, [SolicitudPropietarioExpressNombreCompleto]=@SolicitudPropietarioExpressNombreCompleto, [SolicitudPropietarioExpressRazonSocial]=@SolicitudPropietarioExpressRazonSocial, [SolicitudPropietarioExpressRFC]=@SolicitudPropietarioExpressRFC, [SolicitudPropietarioExpressCalle]=@SolicitudPropietarioExpressCalle, [SolicitudPropietarioExpressNumExt]=@SolicitudPropietarioExpressNumExt, [SolicitudPropietarioExpressNumInt]=@SolicitudPropietarioExpressNumInt, [SolicitudPropietarioExpressNacionalidad]=@SolicitudPropietarioExpressNacionalidad  WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId",GxErrorMask.GX_NOMASK,prmT003912)
               ,new CursorDef("T002Z13", "DELETE FROM [AL23SolicitudCambioPropietarioExpressTran]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudPropietarioExpressId] = @SolicitudPropietarioExpressId",GxErrorMask.GX_NOMASK,prmT003913)
               ,new CursorDef("T002Z14", "SELECT [CveFteMT], [SolicitudPropietarioExpressId] FROM [AL23SolicitudCambioPropietarioExpressTran] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudPropietarioExpressId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003914,100,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given read cursor into buf. Each element of buf must already
      /// be a one-element array of the type cast here, or the cast throws InvalidCastException.
      /// Column numbers given to rslt count from 1. A cursor number with no case, such as the write
      /// cursors 7 to 9, leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers follow the order of the def array, so a new or reordered statement needs
         // its case moved to match.
         switch ( cursor )
         {
               // Full-row layout shared by cases 0, 1, 2 and 6, matching their SELECT list. The
               // address null flag sits in buf[5], after which the buffer index equals the column
               // number: column 6 lands in buf[6] and column 17 in buf[17]. The nationality flag
               // then shifts the last column, CveFteMT at 18, into buf[19]. Each null flag is read
               // right after its own column's value.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  // Every case returns at once. C# does not allow one case to fall through into
                  // the next.
                  return;
               // Same layout as case 0, because cursor 1 selects the same columns in the same
               // order; only its lock hint differs.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  return;
               // Same layout again. The TM1 alias does not change column positions.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  return;
               // Key-only layout. CveFteMT comes first here, the opposite of the full-row cases
               // where it is last, so buf[0] is a string and buf[1] holds the Id.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same two-column layout as case 3, filled with the successor key that cursor 4
               // found.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same two-column layout, filled with the predecessor key that cursor 5 found.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Locked full-row read with the same layout as case 0. A column added to its SELECT
               // must be read here at the same position, and every later buffer index shifts with
               // it.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((string[]) buf[9])[0] = rslt.getVarchar(9);
                  ((string[]) buf[10])[0] = rslt.getVarchar(10);
                  ((string[]) buf[11])[0] = rslt.getVarchar(11);
                  ((string[]) buf[12])[0] = rslt.getVarchar(12);
                  ((string[]) buf[13])[0] = rslt.getVarchar(13);
                  ((string[]) buf[14])[0] = rslt.getVarchar(14);
                  ((string[]) buf[15])[0] = rslt.getVarchar(15);
                  ((string[]) buf[16])[0] = rslt.getVarchar(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getVarchar(18);
                  return;
               // Key listing. Each fetched row overwrites element 0 of both buffers, so after each
               // call buf holds only the latest row's key.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
