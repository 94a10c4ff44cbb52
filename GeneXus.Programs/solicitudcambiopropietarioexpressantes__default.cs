/*
 * Describes every SQL statement the owner-before screen runs against
 * AL23SolicitudCambioPropietarioExpressAntes, and copies their rows back to the caller.
 * cursorDefinitions builds the parameter lists and the CursorDef array once into the static def.
 * getCursors wraps each definition in a reading or writing cursor by position, and getResults
 * moves the columns of a fetched row into the caller's buffers according to the cursor number. The
 * positions in def, in getCursors and in getResults must stay aligned, since the cursor number is
 * the only link between them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the record screen solicitudcambiopropietarioexpressantes on the DEFAULT store: the owner of a
   /// property before an express owner change (AL23SolicitudCambioPropietarioExpressAntes, key CveFteMT,
   /// SolicitudCambioPropietarioExpressAntesId). Cursor N fills the buffers given at position N to the
   /// DataStoreProvider in initialize (the nationality's null flag after it) and binds the values passed to
   /// pr_default.execute(N, ...) in order, the nationality's null flag before it.
   /// </summary>
   public class solicitudcambiopropietarioexpressantes__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions 0 to 6 and 10 are queries wrapped as ForEachCursor; 7 to 9 are the insert,
      /// update and delete, wrapped as UpdateCursor. A new array of cursors is made on each call,
      /// but the definitions behind them are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run before def is read; once def exists, it does nothing.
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
      /// Static, so the definitions built by the first call serve every instance of the class; null
      /// means they are not built yet.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the statements. The SELECT column order here must match the
      /// column numbers read in getResults.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Construction happens only while def is still null.
         if ( def == null )
         {
            // Every read by key takes the same two parameters in WHERE order: CveFteMT of up to 10
            // characters, then the Int32 Id.
            Object[] prmT00392 ;
            prmT00392 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // Parameters for cursor 1, the unlocked read; the names match the @ markers in its
            // SQL.
            Object[] prmT00393 ;
            prmT00393 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            Object[] prmT00395 ;
            prmT00395 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // Parameters for the existence check, which returns only the key.
            Object[] prmT00397 ;
            prmT00397 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // For the next-key search, the pair is the current key, and each name appears twice in
            // its WHERE clause.
            Object[] prmT00398 ;
            prmT00398 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // For the previous-key search, the pair is also the current key.
            Object[] prmT00399 ;
            prmT00399 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // Parameters for the second locked read of the full row.
            Object[] prmT003910 ;
            prmT003910 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // Insert parameters follow the column list of the INSERT, with the Id first and
            // CveFteMT last. Only the nationality is nullable, matching the single null flag among
            // the columns.
            Object[] prmT003911 ;
            prmT003911 = new Object[] {
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesPredioId",GXType.Int64,16,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCveCatastral",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesContribuyente",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesDireccion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCvePersona",GXType.Int32,8,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesTipoPersona",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNombre",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesApellidoPaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesApellidoMaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNombreCompleto",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesRazonSocial",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesRFC",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNumExt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNacionalidad",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0)
            } ;
            // Update parameters are the SET values in order, then CveFteMT and the Id for the
            // WHERE clause, so this statement never changes the key columns.
            Object[] prmT003912 ;
            prmT003912 = new Object[] {
            new ParDef("@SolicitudCambioPropietarioExpressAntesPredioId",GXType.Int64,16,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCveCatastral",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesContribuyente",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesDireccion",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCvePersona",GXType.Int32,8,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesTipoPersona",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNombre",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesApellidoPaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesApellidoMaterno",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNombreCompleto",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesRazonSocial",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesRFC",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesCalle",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNumExt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNumInt",GXType.VarChar,100,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesNacionalidad",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // Delete binds only the key pair, in WHERE order.
            Object[] prmT003913 ;
            prmT003913 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,10,0) ,
            new ParDef("@SolicitudCambioPropietarioExpressAntesId",GXType.Int32,8,0)
            } ;
            // No parameters: cursor 10 reads every key.
            Object[] prmT003914 ;
            prmT003914 = new Object[] {

            } ;
            // T00392 and T003910 read the full row WITH (UPDLOCK), which holds the row against
            // other updates until the transaction ends. T00393 and T00395 read it without locks,
            // T00395 through the alias TM1 with an ORDER BY. T00397 returns only the key when the
            // row exists. T00398 and T00399 return the next and previous key in (CveFteMT, Id)
            // order: from ("A", 5), the next is ("A", 6) if present, else the lowest Id under the
            // next larger CveFteMT. T003914 lists all keys in order.
            def= new CursorDef[] {
               new CursorDef("T00392", "SELECT [SolicitudCambioPropietarioExpressAntesId], [SolicitudCambioPropietarioExpressAntesPredioId], [SolicitudCambioPropietarioExpressAntesCveCatastral], [SolicitudCambioPropietarioExpressAntesContribuyente], [SolicitudCambioPropietarioExpressAntesDireccion], [SolicitudCambioPropietarioExpressAntesCvePersona], [SolicitudCambioPropietarioExpressAntesTipoPersona], [SolicitudCambioPropietarioExpressAntesNombre], [SolicitudCambioPropietarioExpressAntesApellidoPaterno], [SolicitudCambioPropietarioExpressAntesApellidoMaterno], [SolicitudCambioPropietarioExpressAntesNombreCompleto], [SolicitudCambioPropietarioExpressAntesRazonSocial], [SolicitudCambioPropietarioExpressAntesRFC], [SolicitudCambioPropietarioExpressAntesCalle], [SolicitudCambioPropietarioExpressAntesNumExt], [SolicitudCambioPropietarioExpressAntesNumInt], [SolicitudCambioPropietarioExpressAntesNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00392,1,0,true,false)
               ,new CursorDef("T00393", "SELECT [SolicitudCambioPropietarioExpressAntesId], [SolicitudCambioPropietarioExpressAntesPredioId], [SolicitudCambioPropietarioExpressAntesCveCatastral], [SolicitudCambioPropietarioExpressAntesContribuyente], [SolicitudCambioPropietarioExpressAntesDireccion], [SolicitudCambioPropietarioExpressAntesCvePersona], [SolicitudCambioPropietarioExpressAntesTipoPersona], [SolicitudCambioPropietarioExpressAntesNombre], [SolicitudCambioPropietarioExpressAntesApellidoPaterno], [SolicitudCambioPropietarioExpressAntesApellidoMaterno], [SolicitudCambioPropietarioExpressAntesNombreCompleto], [SolicitudCambioPropietarioExpressAntesRazonSocial], [SolicitudCambioPropietarioExpressAntesRFC], [SolicitudCambioPropietarioExpressAntesCalle], [SolicitudCambioPropietarioExpressAntesNumExt], [SolicitudCambioPropietarioExpressAntesNumInt], [SolicitudCambioPropietarioExpressAntesNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00393,1,0,true,false)
               ,new CursorDef("T00395", "SELECT TM1.[SolicitudCambioPropietarioExpressAntesId], TM1.[SolicitudCambioPropietarioExpressAntesPredioId], TM1.[SolicitudCambioPropietarioExpressAntesCveCatastral], TM1.[SolicitudCambioPropietarioExpressAntesContribuyente], TM1.[SolicitudCambioPropietarioExpressAntesDireccion], TM1.[SolicitudCambioPropietarioExpressAntesCvePersona], TM1.[SolicitudCambioPropietarioExpressAntesTipoPersona], TM1.[SolicitudCambioPropietarioExpressAntesNombre], TM1.[SolicitudCambioPropietarioExpressAntesApellidoPaterno], TM1.[SolicitudCambioPropietarioExpressAntesApellidoMaterno], TM1.[SolicitudCambioPropietarioExpressAntesNombreCompleto], TM1.[SolicitudCambioPropietarioExpressAntesRazonSocial], TM1.[SolicitudCambioPropietarioExpressAntesRFC], TM1.[SolicitudCambioPropietarioExpressAntesCalle], TM1.[SolicitudCambioPropietarioExpressAntesNumExt], TM1.[SolicitudCambioPropietarioExpressAntesNumInt], TM1.[SolicitudCambioPropietarioExpressAntesNacionalidad], TM1.[CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressAntes] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId ORDER BY TM1.[CveFteMT], TM1.[SolicitudCambioPropietarioExpressAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00395,1,0,true,false)
               ,new CursorDef("T00397", "SELECT [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00397,1,0,true,false)
               ,new CursorDef("T00398", "SELECT TOP 1 [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudCambioPropietarioExpressAntesId] > @SolicitudCambioPropietarioExpressAntesId) ORDER BY [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00398,1,0,true,true)
               ,new CursorDef("T00399", "SELECT TOP 1 [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SolicitudCambioPropietarioExpressAntesId] < @SolicitudCambioPropietarioExpressAntesId) ORDER BY [CveFteMT] DESC, [SolicitudCambioPropietarioExpressAntesId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00399,1,0,true,true)
               ,new CursorDef("T003910", "SELECT [SolicitudCambioPropietarioExpressAntesId], [SolicitudCambioPropietarioExpressAntesPredioId], [SolicitudCambioPropietarioExpressAntesCveCatastral], [SolicitudCambioPropietarioExpressAntesContribuyente], [SolicitudCambioPropietarioExpressAntesDireccion], [SolicitudCambioPropietarioExpressAntesCvePersona], [SolicitudCambioPropietarioExpressAntesTipoPersona], [SolicitudCambioPropietarioExpressAntesNombre], [SolicitudCambioPropietarioExpressAntesApellidoPaterno], [SolicitudCambioPropietarioExpressAntesApellidoMaterno], [SolicitudCambioPropietarioExpressAntesNombreCompleto], [SolicitudCambioPropietarioExpressAntesRazonSocial], [SolicitudCambioPropietarioExpressAntesRFC], [SolicitudCambioPropietarioExpressAntesCalle], [SolicitudCambioPropietarioExpressAntesNumExt], [SolicitudCambioPropietarioExpressAntesNumInt], [SolicitudCambioPropietarioExpressAntesNacionalidad], [CveFteMT] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003910,1,0,true,false)
               ,new CursorDef("T003911", "INSERT INTO [AL23SolicitudCambioPropietarioExpressAntes]([SolicitudCambioPropietarioExpressAntesId], [SolicitudCambioPropietarioExpressAntesPredioId], [SolicitudCambioPropietarioExpressAntesCveCatastral], [SolicitudCambioPropietarioExpressAntesContribuyente], [SolicitudCambioPropietarioExpressAntesDireccion], [SolicitudCambioPropietarioExpressAntesCvePersona], [SolicitudCambioPropietarioExpressAntesTipoPersona], [SolicitudCambioPropietarioExpressAntesNombre], [SolicitudCambioPropietarioExpressAntesApellidoPaterno], [SolicitudCambioPropietarioExpressAntesApellidoMaterno], [SolicitudCambioPropietarioExpressAntesNombreCompleto], [SolicitudCambioPropietarioExpressAntesRazonSocial], [SolicitudCambioPropietarioExpressAntesRFC], [SolicitudCambioPropietarioExpressAntesCalle], [SolicitudCambioPropietarioExpressAntesNumExt], [SolicitudCambioPropietarioExpressAntesNumInt], [SolicitudCambioPropietarioExpressAntesNacionalidad], [CveFteMT]) VALUES(@SolicitudCambioPropietarioExpressAntesId, @SolicitudCambioPropietarioExpressAntesPredioId, @SolicitudCambioPropietarioExpressAntesCveCatastral, @SolicitudCambioPropietarioExpressAntesContribuyente, @SolicitudCambioPropietarioExpressAntesDireccion, @SolicitudCambioPropietarioExpressAntesCvePersona, @SolicitudCambioPropietarioExpressAntesTipoPersona, @SolicitudCambioPropietarioExpressAntesNombre, @SolicitudCambioPropietarioExpressAntesApellidoPaterno, @SolicitudCambioPropietarioExpressAntesApellidoMaterno, @SolicitudCambioPropietarioExpressAntesNombreCompleto, @SolicitudCambioPropietarioExpressAntesRazonSocial, @SolicitudCambioPropietarioExpressAntesRFC, @SolicitudCambioPropietarioExpressAntesCalle, @SolicitudCambioPropietarioExpressAntesNumExt, @SolicitudCambioPropietarioExpressAntesNumInt, @SolicitudCambioPropietarioExpressAntesNacionalidad, @CveFteMT)",GxErrorMask.GX_NOMASK,prmT003911)
               ,new CursorDef("T003912", "UPDATE [AL23SolicitudCambioPropietarioExpressAntes] SET [SolicitudCambioPropietarioExpressAntesPredioId]=@SolicitudCambioPropietarioExpressAntesPredioId, [SolicitudCambioPropietarioExpressAntesCveCatastral]=@SolicitudCambioPropietarioExpressAntesCveCatastral, [SolicitudCambioPropietarioExpressAntesContribuyente]=@SolicitudCambioPropietarioExpressAntesContribuyente, [SolicitudCambioPropietarioExpressAntesDireccion]=@SolicitudCambioPropietarioExpressAntesDireccion, [SolicitudCambioPropietarioExpressAntesCvePersona]=@SolicitudCambioPropietarioExpressAntesCvePersona, [SolicitudCambioPropietarioExpressAntesTipoPersona]=@SolicitudCambioPropietarioExpressAntesTipoPersona, [SolicitudCambioPropietarioExpressAntesNombre]=@SolicitudCambioPropietarioExpressAntesNombre, [SolicitudCambioPropietarioExpressAntesApellidoPaterno]=@SolicitudCambioPropietarioExpressAntesApellidoPaterno, [SolicitudCambioPropietarioExpressAntesApellidoMaterno]=@SolicitudCambioPropietarioExpressAntesApellidoMaterno, [SolicitudCambioPropietarioExpressAntesNombreCompleto]=@SolicitudCambioPropietarioExpressAntesNombreCompleto, [SolicitudCambioPropietarioExpressAntesRazonSocial]=@SolicitudCambioPropietarioExpressAntesRazonSocial, [SolicitudCambioPropietarioExpressAntesRFC]=@SolicitudCambioPropietarioExpressAntesRFC, [SolicitudCambioPropietarioExpressAntesCalle]=@SolicitudCambioPropietarioExpressAntesCalle, [SolicitudCambioPropietarioExpressAntesNumExt]=@SolicitudCambioPropietarioExpressAntesNumExt, [SolicitudCambioPropietarioExpressAntesNumInt]=@SolicitudCambioPropietarioExpressAntesNumInt, [SolicitudCambioPropietarioExpressAntesNacionalidad]=@SolicitudCambioPropietarioExpressAntesNacionalidad  WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId",GxErrorMask.GX_NOMASK,prmT003912)
               ,new CursorDef("T003913", "DELETE FROM [AL23SolicitudCambioPropietarioExpressAntes]  WHERE [CveFteMT] = @CveFteMT AND [SolicitudCambioPropietarioExpressAntesId] = @SolicitudCambioPropietarioExpressAntesId",GxErrorMask.GX_NOMASK,prmT003913)
               ,new CursorDef("T003914", "SELECT [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] FROM [AL23SolicitudCambioPropietarioExpressAntes] WITH (NOLOCK) ORDER BY [CveFteMT], [SolicitudCambioPropietarioExpressAntesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003914,100,0,true,false)
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each entry of buf is a one-element
      /// array whose element 0 receives the value, and the column numbers follow that cursor's
      /// SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors that return rows have a case.
         switch ( cursor )
         {
               // Full-row layout, shared by cursors 0, 1, 2 and 6. Columns 1 to 17 go to buf[0]
               // through buf[16], wasNull(17) goes to buf[17] right after the nationality, and
               // column 18, CveFteMT, goes to buf[18]. From the flag on, each buffer index is one
               // above its column number, so adding a column means shifting every later index.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  return;
               // Same layout as cursor 0, for the unlocked read.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  return;
               // Same layout, filled from the aliased, ordered SELECT.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  return;
               // Key-only layout. These SELECTs list CveFteMT first, so buf[0] gets the string and
               // buf[1] the Id, the reverse of the full-row order, where the Id comes first.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The key following the given one, in the same two buffers.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The key preceding the given one, in the same two buffers.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Same full-row layout as cursor 0, for the second locked read.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.wasNull(17);
                  ((string[]) buf[18])[0] = rslt.getVarchar(18);
                  return;
               // Each row of the full key scan fills the same two buffers. Cursors 7 to 9 return
               // no rows and have no case, so such an index leaves buf untouched.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
         }
      }

   }

}
