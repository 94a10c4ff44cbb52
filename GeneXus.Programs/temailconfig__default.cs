/*
 * Defines the SQL Server statements for the EmailConfig table once per process and moves data
 * between them and the caller's buffers. getCursors builds the shared definitions and wraps each
 * one in a read or write cursor. The index of each cursor in that array is the number the caller
 * later passes to setParameters and getResults. setParameters binds key or row values by position
 * before a statement runs. getResults copies a fetched row into typed one-element arrays, pairing
 * each nullable column with a null flag. In the row buffer the value comes before its flag; in the
 * insert and update parameters the flag comes first.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the e-mail notification settings (EmailConfig), keyed by data source and id, in
   /// the order of the buffers that temailconfig hands its provider: the row under lock, the row,
   /// the row for Load, the key, the next and previous keys, the row of the concurrency check, the
   /// insert, update and delete, and every key in order for the first/last scan.
   /// </summary>
   public class temailconfig__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because the wrapped entries come from the static def array.
      /// The position of each cursor in the returned array is the number both switches below key
      /// on, so reordering it breaks setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Entries 7 to 9 are the write statements and get UpdateCursor; every other entry returns
         // rows and gets ForEachCursor.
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
      /// Static, so the definitions are built on the first call in the process and every instance
      /// shares them afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the eleven statements only while def is still null. The
      /// row, key and key-only queries are assembled from three shared fragments, so they stay
      /// column-for-column alike.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The composite key, CveFteMT then EmailConfigId. Every cursor that filters by key
            // uses it, the delete included. The default branch of setParameters matches it,
            // binding parameter 1 as a string and parameter 2 as an int.
            Object[] prmT00792 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
            } ;
            // Empty list for the unfiltered key scan; the default branch of setParameters binds
            // nothing when it receives an empty array.
            Object[] prmT007914 = new Object[] {
            } ;
            // Insert parameters in the INSERT's column order, with the id first and the data
            // source key last, so setParameters case 7 binds them as positions 1 to 30.
            Object[] prmT007911 = new Object[] {
            new Object[] {"@EmailConfigId",SqlDbType.Int,8,0} ,
            new Object[] {"@EmailConfigTrabajar",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigDe",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigDeNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigPara",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigParaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigAsuntoTexto1",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigCuerpoMensaje",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigAsuntoConImporteSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFolioCheque",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFolioTransferencia",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConCuentaBancaria",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoTexto2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigAsuntoConConceptoSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoTexto1",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigConceptoConImporteSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFolioCheque",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFolioTransferencia",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConCuentaBancaria",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoTexto2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigConceptoConConceptoSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigServidorSMTP",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigServidorSMTPPuerto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EmailConfigLogin",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigPassword",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigAutenticacion",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmailConfigSecure",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
            } ;
            // Update parameters: the 28 non-key columns in SET order, then CveFteMT and
            // EmailConfigId for the WHERE clause, matching positions 1 to 30 in setParameters case
            // 8.
            Object[] prmT007912 = new Object[] {
            new Object[] {"@EmailConfigTrabajar",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigDe",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigDeNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigPara",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigParaNombre",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigAsuntoTexto1",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigCuerpoMensaje",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigAsuntoConImporteSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFolioCheque",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConFolioTransferencia",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoConCuentaBancaria",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigAsuntoTexto2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigAsuntoConConceptoSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoTexto1",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigConceptoConImporteSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFormaPago",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFolioCheque",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConFolioTransferencia",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoConCuentaBancaria",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigConceptoTexto2",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@EmailConfigConceptoConConceptoSP",SqlDbType.Char,1,0} ,
            new Object[] {"@EmailConfigServidorSMTP",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigServidorSMTPPuerto",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EmailConfigLogin",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigPassword",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EmailConfigAutenticacion",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EmailConfigSecure",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@EmailConfigId",SqlDbType.Int,8,0}
            } ;
            // Thirty columns whose positions 1 to 30 are the ordinals getResults reads.
            // EmailConfigId comes first and CveFteMT last, unlike the key order, so a column added
            // here must be read at the same position in getResults.
            String sRow = "SELECT [EmailConfigId], [EmailConfigTrabajar], [EmailConfigDe], [EmailConfigDeNombre], [EmailConfigPara], [EmailConfigParaNombre], [EmailConfigAsuntoTexto1], [EmailConfigCuerpoMensaje], [EmailConfigAsuntoConImporteSP], [EmailConfigAsuntoConFormaPago], [EmailConfigAsuntoConFolioCheque], [EmailConfigAsuntoConFolioTransferencia], [EmailConfigAsuntoConCuentaBancaria], [EmailConfigAsuntoTexto2], [EmailConfigAsuntoConConceptoSP], [EmailConfigConceptoTexto1], [EmailConfigConceptoConImporteSP], [EmailConfigConceptoConFormaPago], [EmailConfigConceptoConFolioCheque], [EmailConfigConceptoConFolioTransferencia], [EmailConfigConceptoConCuentaBancaria], [EmailConfigConceptoTexto2], [EmailConfigConceptoConConceptoSP], [EmailConfigServidorSMTP], [EmailConfigServidorSMTPPuerto], [EmailConfigLogin], [EmailConfigPassword], [EmailConfigAutenticacion], [EmailConfigSecure], [CveFteMT] FROM [EmailConfig] ";
            // Filters on both key parts, in the same CveFteMT then EmailConfigId order the key
            // parameters follow.
            String sKey = "WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId ";
            // Key-only projection read without shared locks. It serves as the key check alone, and
            // as the first/last scan when an ORDER BY is appended.
            String sKeys = "SELECT [CveFteMT], [EmailConfigId] FROM [EmailConfig] WITH (NOLOCK) ";
            // The next-key query compares the pair in order: from ('A', 5), the rows ('A', 7) and
            // ('B', 1) qualify but ('A', 3) does not, and TOP 1 over the ascending sort returns
            // ('A', 7). The previous-key query mirrors the comparison and sorts descending, so
            // from ('B', 1) it returns ('A', 7). Cursors 0 and 6 are the same locking read.
            def= new CursorDef[] {
                new CursorDef("T00792", sRow+"WITH (UPDLOCK) "+sKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,false )
               ,new CursorDef("T00793", sRow+"WITH (NOLOCK) "+sKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,false )
               ,new CursorDef("T00795", sRow+"WITH (NOLOCK) "+sKey+"ORDER BY [CveFteMT], [EmailConfigId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00792,100,0,true,false )
               ,new CursorDef("T00797", sKeys+sKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,false )
               ,new CursorDef("T00798", "SELECT TOP 1 [CveFteMT], [EmailConfigId] FROM [EmailConfig] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [EmailConfigId] > @EmailConfigId) ORDER BY [CveFteMT], [EmailConfigId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,true )
               ,new CursorDef("T00799", "SELECT TOP 1 [CveFteMT], [EmailConfigId] FROM [EmailConfig] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [EmailConfigId] < @EmailConfigId) ORDER BY [CveFteMT] DESC, [EmailConfigId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,true )
               ,new CursorDef("T007910", sRow+"WITH (UPDLOCK) "+sKey,true, GxErrorMask.GX_NOMASK, false, this,prmT00792,1,0,true,false )
               ,new CursorDef("T007911", "INSERT INTO [EmailConfig]([EmailConfigId], [EmailConfigTrabajar], [EmailConfigDe], [EmailConfigDeNombre], [EmailConfigPara], [EmailConfigParaNombre], [EmailConfigAsuntoTexto1], [EmailConfigCuerpoMensaje], [EmailConfigAsuntoConImporteSP], [EmailConfigAsuntoConFormaPago], [EmailConfigAsuntoConFolioCheque], [EmailConfigAsuntoConFolioTransferencia], [EmailConfigAsuntoConCuentaBancaria], [EmailConfigAsuntoTexto2], [EmailConfigAsuntoConConceptoSP], [EmailConfigConceptoTexto1], [EmailConfigConceptoConImporteSP], [EmailConfigConceptoConFormaPago], [EmailConfigConceptoConFolioCheque], [EmailConfigConceptoConFolioTransferencia], [EmailConfigConceptoConCuentaBancaria], [EmailConfigConceptoTexto2], [EmailConfigConceptoConConceptoSP], [EmailConfigServidorSMTP], [EmailConfigServidorSMTPPuerto], [EmailConfigLogin], [EmailConfigPassword], [EmailConfigAutenticacion], [EmailConfigSecure], [CveFteMT]) VALUES(@EmailConfigId, @EmailConfigTrabajar, @EmailConfigDe, @EmailConfigDeNombre, @EmailConfigPara, @EmailConfigParaNombre, @EmailConfigAsuntoTexto1, @EmailConfigCuerpoMensaje, @EmailConfigAsuntoConImporteSP, @EmailConfigAsuntoConFormaPago, @EmailConfigAsuntoConFolioCheque, @EmailConfigAsuntoConFolioTransferencia, @EmailConfigAsuntoConCuentaBancaria, @EmailConfigAsuntoTexto2, @EmailConfigAsuntoConConceptoSP, @EmailConfigConceptoTexto1, @EmailConfigConceptoConImporteSP, @EmailConfigConceptoConFormaPago, @EmailConfigConceptoConFolioCheque, @EmailConfigConceptoConFolioTransferencia, @EmailConfigConceptoConCuentaBancaria, @EmailConfigConceptoTexto2, @EmailConfigConceptoConConceptoSP, @EmailConfigServidorSMTP, @EmailConfigServidorSMTPPuerto, @EmailConfigLogin, @EmailConfigPassword, @EmailConfigAutenticacion, @EmailConfigSecure, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT007911)
               ,new CursorDef("T007912", "UPDATE [EmailConfig] SET [EmailConfigTrabajar]=@EmailConfigTrabajar, [EmailConfigDe]=@EmailConfigDe, [EmailConfigDeNombre]=@EmailConfigDeNombre, [EmailConfigPara]=@EmailConfigPara, [EmailConfigParaNombre]=@EmailConfigParaNombre, [EmailConfigAsuntoTexto1]=@EmailConfigAsuntoTexto1, [EmailConfigCuerpoMensaje]=@EmailConfigCuerpoMensaje, [EmailConfigAsuntoConImporteSP]=@EmailConfigAsuntoConImporteSP, [EmailConfigAsuntoConFormaPago]=@EmailConfigAsuntoConFormaPago, [EmailConfigAsuntoConFolioCheque]=@EmailConfigAsuntoConFolioCheque, [EmailConfigAsuntoConFolioTransferencia]=@EmailConfigAsuntoConFolioTransferencia, [EmailConfigAsuntoConCuentaBancaria]=@EmailConfigAsuntoConCuentaBancaria, [EmailConfigAsuntoTexto2]=@EmailConfigAsuntoTexto2, [EmailConfigAsuntoConConceptoSP]=@EmailConfigAsuntoConConceptoSP, [EmailConfigConceptoTexto1]=@EmailConfigConceptoTexto1, [EmailConfigConceptoConImporteSP]=@EmailConfigConceptoConImporteSP, [EmailConfigConceptoConFormaPago]=@EmailConfigConceptoConFormaPago, [EmailConfigConceptoConFolioCheque]=@EmailConfigConceptoConFolioCheque, [EmailConfigConceptoConFolioTransferencia]=@EmailConfigConceptoConFolioTransferencia, [EmailConfigConceptoConCuentaBancaria]=@EmailConfigConceptoConCuentaBancaria, [EmailConfigConceptoTexto2]=@EmailConfigConceptoTexto2, [EmailConfigConceptoConConceptoSP]=@EmailConfigConceptoConConceptoSP, [EmailConfigServidorSMTP]=@EmailConfigServidorSMTP, [EmailConfigServidorSMTPPuerto]=@EmailConfigServidorSMTPPuerto, [EmailConfigLogin]=@EmailConfigLogin, [EmailConfigPassword]=@EmailConfigPassword, [EmailConfigAutenticacion]=@EmailConfigAutenticacion, [EmailConfigSecure]=@EmailConfigSecure  WHERE [CveFteMT] = @CveFteMT AND [EmailConfigId] = @EmailConfigId", GxErrorMask.GX_NOMASK,prmT007912)
               ,new CursorDef("T007913", "DELETE FROM [EmailConfig]  "+sKey, GxErrorMask.GX_NOMASK,prmT00792)
               ,new CursorDef("T007914", sKeys+"ORDER BY [CveFteMT], [EmailConfigId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007914,100,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers, each a one-element
      /// typed array written at index 0. Cursors 7 to 9 return no rows and match no case, so their
      /// buffers are left untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Fixed-width char columns are read with their declared width (1, or 10 for CveFteMT).
         // The three 2097152-long text columns are read with getLongVarchar and the three smallint
         // columns with getShort, in line with the SqlDbType declared for the same column in the
         // parameter lists.
         switch ( cursor )
         {
               // Full-row cursors. EmailConfigId goes to buf[0] and EmailConfigTrabajar to buf[1],
               // neither with a null flag. Each column c from 3 to 29 then fills value buf[2c-4]
               // and flag buf[2c-3]: column 25, the SMTP port, lands in buf[46] with its flag in
               // buf[47]. CveFteMT, column 30, ends in buf[56].
               case 0 :
               case 1 :
               case 2 :
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getString(17, 1) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getString(19, 1) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 1) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((string[]) buf[38])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getLongVarchar(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((short[]) buf[46])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((string[]) buf[48])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(26);
                  ((string[]) buf[50])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(27);
                  ((short[]) buf[52])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(28);
                  ((short[]) buf[54])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(29);
                  ((string[]) buf[56])[0] = rslt.getString(30, 10) ;
                  return;
               // Key-only cursors return CveFteMT first and EmailConfigId second, the reverse of
               // the full row's order, so buf[0] is a string here.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// The insert and update take each nullable column as a null flag followed by its value; a
      /// flagged column is stored as null.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Index over the 27 nullable columns that the insert and update bind alike.
         short sIdx ;
         switch ( cursor )
         {
               // Insert: parms[0] (the id) and parms[1] (EmailConfigTrabajar) are bound directly.
               // For each nullable column i, the flag is parms[2+2i] and the value parms[3+2i],
               // bound to position 3+i; parms[56] is CveFteMT at position 30. For i = 26 the flag
               // is parms[54] and the value parms[55], bound to @EmailConfigSecure at position 29.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // The flag precedes its value here, the reverse of the value-then-flag order
                  // getResults writes, so whoever fills this array must interleave in this order.
                  for ( sIdx = 0 ; sIdx < 27 ; sIdx++ )
                  {
                     // A true flag binds a database null and the paired value is ignored.
                     if ( (bool)parms[2+2*sIdx] )
                     {
                        stmt.setNull( 3+sIdx , SqlDbType.VarChar );
                     }
                     else
                     {
                        // The value goes in as an untyped object because the pairs mix strings and
                        // shorts.
                        stmt.SetParameterObject(3+sIdx, parms[3+2*sIdx]);
                     }
                  }
                  stmt.SetParameter(30, (string)parms[56]);
                  return;
               // Update: parms[0] is EmailConfigTrabajar at position 1. The 27 pairs start one
               // slot earlier than the insert's (flag parms[1+2i], value parms[2+2i], position
               // 2+i). The key follows at positions 29 and 30, with CveFteMT in parms[55] and
               // EmailConfigId in parms[56].
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  for ( sIdx = 0 ; sIdx < 27 ; sIdx++ )
                  {
                     if ( (bool)parms[1+2*sIdx] )
                     {
                        stmt.setNull( 2+sIdx , SqlDbType.VarChar );
                     }
                     else
                     {
                        stmt.SetParameterObject(2+sIdx, parms[2+2*sIdx]);
                     }
                  }
                  stmt.SetParameter(29, (string)parms[55]);
                  stmt.SetParameter(30, (int)parms[56]);
                  return;
               // Every other cursor binds the key, CveFteMT then EmailConfigId, taking only as
               // many values as the array holds; an empty array, as for the unfiltered key scan,
               // binds nothing.
               default :
                  if ( parms.Length > 0 )
                  {
                     stmt.SetParameter(1, (string)parms[0]);
                  }
                  if ( parms.Length > 1 )
                  {
                     stmt.SetParameter(2, (int)parms[1]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Names the connection these statements run on; the TELSALIA helper reads the data-source
      /// table through another.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
