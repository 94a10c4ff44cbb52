/*
 * Supplies the SQL Server statements for one maintenance screen: 32 cursors over the procedure
 * table, its group, its requirement and parameter rows, and the two tables that point at a
 * procedure. getCursors builds the statement definitions once and wraps each one in a read or
 * write cursor at the same index. At run time the caller picks a cursor by that index,
 * setParameters binds its input values, and getResults copies each fetched row into the caller's
 * one-element buffers. All three methods must agree on the index and on the buffer and parameter
 * positions, and those positions also carry null flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the procedure screen ttramialderia, on the TELSALIA store. Cursor N fills the buffers
   /// given at position N in ttramialderia.initialize and binds the values passed to execute(N, ...)
   /// in order. TLTRAMITE holds the procedures of a group (TLGRUPOTRAMITE, key CveFteMT,
   /// GrupoTramiteId, TramiteId); its two levels, the requirements (grid level1item) and the
   /// parameters (grid level2item), stand in TLTRAMITEREQUISITO and TLTRAMITEPARAMETRO (names of our
   /// choice: the code names no table of its levels). An income type (MATIPOINGRESO) or a request
   /// (TLSOLICITUD) of the procedure keeps it from being deleted.
   /// </summary>
   public class ttramialderia__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions it wraps come from the
      /// shared static def. Index N in the array wraps def[N], so the index passed to getResults
      /// and setParameters names the same statement. Positions 13–15, 22–24 and 28–30 are the
      /// INSERT, UPDATE and DELETE statements and are wrapped as UpdateCursor. Every other position
      /// is a SELECT and is wrapped as ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below. On every call after the first it returns at once,
         // and the existing definitions are reused.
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
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new UpdateCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new UpdateCursor(def[22])
          ,new UpdateCursor(def[23])
          ,new UpdateCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new UpdateCursor(def[28])
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new ForEachCursor(def[31])
         };
      }

      /// <summary>
      /// Static, so one set of statement definitions is shared by every instance of this helper in
      /// the process. It stays null until the first getCursors call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def once, pairing each statement with the parameter list prmT003YN of the same
      /// suffix. The suffix and the index are offset by two: T003YN sits at def[N-2], so T003Y15 is
      /// cursor 13 and T003Y2 is cursor 0.
      /// </summary>
      private void cursorDefinitions( )
      {
         // This null test is what limits the build to one run; nothing else in the class assigns
         // def.
         if ( def == null )
         {
            // Full four-part key of a parameter row, for T003Y2 (cursor 0), which reads that row
            // under an update lock.
            Object[] prmT003Y2;
            prmT003Y2 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Same key for T003Y3 (cursor 1), the unlocked read of one parameter row.
            Object[] prmT003Y3;
            prmT003Y3 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Full key of a requirement row, for T003Y4 (cursor 2), the locked read of one
            // requirement.
            Object[] prmT003Y4;
            prmT003Y4 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Same key for T003Y5 (cursor 3), the unlocked read of one requirement.
            Object[] prmT003Y5;
            prmT003Y5 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Three-part procedure key for T003Y6 (cursor 4), which reads the whole procedure row
            // under an update lock.
            Object[] prmT003Y6;
            prmT003Y6 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Same key for T003Y7 (cursor 5), the unlocked read of the whole procedure row.
            Object[] prmT003Y7;
            prmT003Y7 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Group key only, for T003Y8 (cursor 6), which fetches the group name. T003Y10 and
            // T003Y18 run the same query, each with its own list.
            Object[] prmT003Y8;
            prmT003Y8 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y9 (cursor 7), which joins the procedure to its group so the
            // row comes back with the group name in column 2.
            Object[] prmT003Y9;
            prmT003Y9 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Group key for T003Y10 (cursor 8), the group-name lookup.
            Object[] prmT003Y10;
            prmT003Y10 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y11 (cursor 9), which selects only the key columns, so a
            // returned row only shows that the procedure exists.
            Object[] prmT003Y11;
            prmT003Y11 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y12 (cursor 10), the step to the next procedure. Each name is
            // declared once, yet the statement refers to it several times; with named parameters
            // every reference reads the same bound value.
            Object[] prmT003Y12;
            prmT003Y12 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y13 (cursor 11), the step to the previous procedure. Its
            // comparisons use < and its ordering is DESC, so TOP 1 yields the nearest lower key.
            Object[] prmT003Y13;
            prmT003Y13 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y14 (cursor 12), the same locked full-row read as T003Y6.
            Object[] prmT003Y14;
            prmT003Y14 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Values for the INSERT T003Y15 (cursor 13), in the order of its column list:
            // TramiteId first, then the nine data columns, and the group key CveFteMT,
            // GrupoTramiteId last. The three entries marked Nullable are the ones setParameters
            // case 13 may bind as NULL.
            Object[] prmT003Y15;
            prmT003Y15 = new Object[] {
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteNombre",GXType.VarChar,200,0) ,
            new ParDef("@TramiteDescripcion",GXType.VarChar,200,0) ,
            new ParDef("@TramiteSistema",GXType.VarChar,200,0) ,
            new ParDef("@TramiteURL",GXType.VarChar,200,0) ,
            new ParDef("@TramiteGeneraRecibo",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteTipoRecibo",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteIConfigurable",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteVencimiento",GXType.VarChar,200,0) ,
            new ParDef("@TramiteDiaVencimiento",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0)
            } ;
            // Values for the UPDATE T003Y16 (cursor 14): the nine SET columns first, then the
            // three key columns in the order the WHERE clause uses them. The key columns
            // themselves are never changed by this statement.
            Object[] prmT003Y16;
            prmT003Y16 = new Object[] {
            new ParDef("@TramiteNombre",GXType.VarChar,200,0) ,
            new ParDef("@TramiteDescripcion",GXType.VarChar,200,0) ,
            new ParDef("@TramiteSistema",GXType.VarChar,200,0) ,
            new ParDef("@TramiteURL",GXType.VarChar,200,0) ,
            new ParDef("@TramiteGeneraRecibo",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteTipoRecibo",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteIConfigurable",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@TramiteVencimiento",GXType.VarChar,200,0) ,
            new ParDef("@TramiteDiaVencimiento",GXType.Int16,4,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for the DELETE T003Y17 (cursor 15). It removes only the TLTRAMITE row;
            // requirement and parameter rows are removed by T003Y26 and T003Y32.
            Object[] prmT003Y17;
            prmT003Y17 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Group key for T003Y18 (cursor 16), a third copy of the group-name lookup.
            Object[] prmT003Y18;
            prmT003Y18 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y19 (cursor 17). The statement compares GrupoTramiteId with
            // TipoIngresoGrupoId and TramiteId with TipoIngresoTramiteId, because MATIPOINGRESO
            // stores the procedure key under those column names. TOP 1 stops at the first match,
            // since only whether a match exists is used.
            Object[] prmT003Y19;
            prmT003Y19 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y20 (cursor 18), the TOP 1 existence check on TLSOLICITUD for
            // the same procedure.
            Object[] prmT003Y20;
            prmT003Y20 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Empty because T003Y21 (cursor 19) scans every procedure key in key order with no
            // filter, so there is nothing to bind.
            Object[] prmT003Y21;
            prmT003Y21 = new Object[] {

            } ;
            // Full requirement key for T003Y22 (cursor 20), an unlocked single-row read of one
            // requirement.
            Object[] prmT003Y22;
            prmT003Y22 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Full requirement key for T003Y23 (cursor 21), which returns only key columns to test
            // whether that requirement already exists.
            Object[] prmT003Y23;
            prmT003Y23 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Values for the INSERT T003Y24 (cursor 22), in its column order: the four key parts,
            // then RegistroNombre and TramiteRequisitoObligatorio. None is nullable, so it has no
            // case of its own in setParameters and falls to the default branch.
            Object[] prmT003Y24;
            prmT003Y24 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0) ,
            new ParDef("@RegistroNombre",GXType.VarChar,200,0) ,
            new ParDef("@TramiteRequisitoObligatorio",GXType.VarChar,200,0)
            } ;
            // Values for the UPDATE T003Y25 (cursor 23): the two SET columns, then the four key
            // parts in WHERE order.
            Object[] prmT003Y25;
            prmT003Y25 = new Object[] {
            new ParDef("@RegistroNombre",GXType.VarChar,200,0) ,
            new ParDef("@TramiteRequisitoObligatorio",GXType.VarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Full requirement key for the DELETE T003Y26 (cursor 24), which removes one
            // requirement row.
            Object[] prmT003Y26;
            prmT003Y26 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@RequisitoId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y27 (cursor 25), which lists every requirement key of one
            // procedure in RequisitoId order.
            Object[] prmT003Y27;
            prmT003Y27 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Full parameter key for T003Y28 (cursor 26), a single-row read of one parameter. Its
            // result layout is shared with cursors 0 and 1 in getResults.
            Object[] prmT003Y28;
            prmT003Y28 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Full parameter key for T003Y29 (cursor 27), the key-only existence check for one
            // parameter.
            Object[] prmT003Y29;
            prmT003Y29 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Values for the INSERT T003Y30 (cursor 28): four key parts, then ParametroNombre and
            // ParametroTipo, in the column order of the statement.
            Object[] prmT003Y30;
            prmT003Y30 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0) ,
            new ParDef("@ParametroNombre",GXType.VarChar,200,0) ,
            new ParDef("@ParametroTipo",GXType.VarChar,200,0)
            } ;
            // Values for the UPDATE T003Y31 (cursor 29): the two SET columns first, then the key
            // parts in WHERE order.
            Object[] prmT003Y31;
            prmT003Y31 = new Object[] {
            new ParDef("@ParametroNombre",GXType.VarChar,200,0) ,
            new ParDef("@ParametroTipo",GXType.VarChar,200,0) ,
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Full parameter key for the DELETE T003Y32 (cursor 30), which removes one parameter
            // row.
            Object[] prmT003Y32;
            prmT003Y32 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0) ,
            new ParDef("@ParametroId",GXType.Int32,8,0)
            } ;
            // Procedure key for T003Y33 (cursor 31), which lists every parameter key of one
            // procedure in ParametroId order.
            Object[] prmT003Y33;
            prmT003Y33 = new Object[] {
            new ParDef("@CveFteMT",GXType.VarChar,200,0) ,
            new ParDef("@GrupoTramiteId",GXType.Int32,8,0) ,
            new ParDef("@TramiteId",GXType.Int32,8,0)
            } ;
            // Positions here fix the cursor numbers used by getCursors, getResults and
            // setParameters, so inserting or reordering an entry shifts all of them. Some reads
            // use WITH (UPDLOCK), which in SQL Server holds an update lock on the row until the
            // transaction ends. Others use WITH (NOLOCK), which takes no shared locks and can see
            // uncommitted rows. In T003Y12, AND binds before OR. From key (A,1,5) it returns
            // (A,1,6) if present, else the lowest key under A with a higher group, else the first
            // key whose CveFteMT sorts after A. At the last key it returns nothing.
            def= new CursorDef[] {
             new CursorDef("T003Y2", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETRO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y3", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y4", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId], [RegistroNombre], [TramiteRequisitoObligatorio] FROM [TLTRAMITEREQUISITO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y5", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId], [RegistroNombre], [TramiteRequisitoObligatorio] FROM [TLTRAMITEREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y6", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y7", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y8", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y9", "SELECT TM1.[TramiteId], T2.[GrupoTramiteNombre], TM1.[TramiteNombre], TM1.[TramiteDescripcion], TM1.[TramiteSistema], TM1.[TramiteURL], TM1.[TramiteGeneraRecibo], TM1.[TramiteTipoRecibo], TM1.[TramiteIConfigurable], TM1.[TramiteVencimiento], TM1.[TramiteDiaVencimiento], TM1.[CveFteMT], TM1.[GrupoTramiteId] FROM ([TLTRAMITE] TM1 WITH (NOLOCK) INNER JOIN [TLGRUPOTRAMITE] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[GrupoTramiteId] = TM1.[GrupoTramiteId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[TramiteId] = @TramiteId ORDER BY TM1.[CveFteMT], TM1.[GrupoTramiteId], TM1.[TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y10", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y11", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y12", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] > @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] > @TramiteId) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y12,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003Y13", "SELECT TOP 1 [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [GrupoTramiteId] < @GrupoTramiteId or [GrupoTramiteId] = @GrupoTramiteId and [CveFteMT] = @CveFteMT and [TramiteId] < @TramiteId) ORDER BY [CveFteMT] DESC, [GrupoTramiteId] DESC, [TramiteId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y13,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T003Y14", "SELECT [TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId] FROM [TLTRAMITE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y15", "INSERT INTO [TLTRAMITE]([TramiteId], [TramiteNombre], [TramiteDescripcion], [TramiteSistema], [TramiteURL], [TramiteGeneraRecibo], [TramiteTipoRecibo], [TramiteIConfigurable], [TramiteVencimiento], [TramiteDiaVencimiento], [CveFteMT], [GrupoTramiteId]) VALUES(@TramiteId, @TramiteNombre, @TramiteDescripcion, @TramiteSistema, @TramiteURL, @TramiteGeneraRecibo, @TramiteTipoRecibo, @TramiteIConfigurable, @TramiteVencimiento, @TramiteDiaVencimiento, @CveFteMT, @GrupoTramiteId)", GxErrorMask.GX_NOMASK,prmT003Y15)
             ,new CursorDef("T003Y16", "UPDATE [TLTRAMITE] SET [TramiteNombre]=@TramiteNombre, [TramiteDescripcion]=@TramiteDescripcion, [TramiteSistema]=@TramiteSistema, [TramiteURL]=@TramiteURL, [TramiteGeneraRecibo]=@TramiteGeneraRecibo, [TramiteTipoRecibo]=@TramiteTipoRecibo, [TramiteIConfigurable]=@TramiteIConfigurable, [TramiteVencimiento]=@TramiteVencimiento, [TramiteDiaVencimiento]=@TramiteDiaVencimiento  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT003Y16)
             ,new CursorDef("T003Y17", "DELETE FROM [TLTRAMITE]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId", GxErrorMask.GX_NOMASK,prmT003Y17)
             ,new CursorDef("T003Y18", "SELECT [GrupoTramiteNombre] FROM [TLGRUPOTRAMITE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y19", "SELECT TOP 1 [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TipoIngresoGrupoId] = @GrupoTramiteId AND [TipoIngresoTramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y19,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y20", "SELECT TOP 1 [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y20,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y21", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId] FROM [TLTRAMITE] WITH (NOLOCK) ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y21,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y22", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId], [RegistroNombre], [TramiteRequisitoObligatorio] FROM [TLTRAMITEREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId and [RequisitoId] = @RequisitoId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y22,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y23", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] FROM [TLTRAMITEREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y23,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y24", "INSERT INTO [TLTRAMITEREQUISITO]([CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId], [RegistroNombre], [TramiteRequisitoObligatorio]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @RequisitoId, @RegistroNombre, @TramiteRequisitoObligatorio)", GxErrorMask.GX_NOMASK,prmT003Y24)
             ,new CursorDef("T003Y25", "UPDATE [TLTRAMITEREQUISITO] SET [RegistroNombre]=@RegistroNombre, [TramiteRequisitoObligatorio]=@TramiteRequisitoObligatorio  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId", GxErrorMask.GX_NOMASK,prmT003Y25)
             ,new CursorDef("T003Y26", "DELETE FROM [TLTRAMITEREQUISITO]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [RequisitoId] = @RequisitoId", GxErrorMask.GX_NOMASK,prmT003Y26)
             ,new CursorDef("T003Y27", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] FROM [TLTRAMITEREQUISITO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [RequisitoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y27,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y28", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo] FROM [TLTRAMITEPARAMETRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId and [ParametroId] = @ParametroId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y28,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y29", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y29,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003Y30", "INSERT INTO [TLTRAMITEPARAMETRO]([CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId], [ParametroNombre], [ParametroTipo]) VALUES(@CveFteMT, @GrupoTramiteId, @TramiteId, @ParametroId, @ParametroNombre, @ParametroTipo)", GxErrorMask.GX_NOMASK,prmT003Y30)
             ,new CursorDef("T003Y31", "UPDATE [TLTRAMITEPARAMETRO] SET [ParametroNombre]=@ParametroNombre, [ParametroTipo]=@ParametroTipo  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT003Y31)
             ,new CursorDef("T003Y32", "DELETE FROM [TLTRAMITEPARAMETRO]  WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId AND [ParametroId] = @ParametroId", GxErrorMask.GX_NOMASK,prmT003Y32)
             ,new CursorDef("T003Y33", "SELECT [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] FROM [TLTRAMITEPARAMETRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [GrupoTramiteId] = @GrupoTramiteId AND [TramiteId] = @TramiteId ORDER BY [CveFteMT], [GrupoTramiteId], [TramiteId], [ParametroId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Y33,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into buf, whose entries are one-element typed
      /// arrays owned by the caller; writing element 0 hands the value back. Column ordinals on
      /// rslt start at 1. Cursors with the same column list share a case. A write cursor or an
      /// unknown index falls through the switch and leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case casts buf entries to fixed array types, so the buffers the caller supplies
         // for a cursor must have exactly those types, or the cast throws InvalidCastException.
         switch ( cursor )
         {
               // Six-column parameter rows from T003Y2, T003Y3 and T003Y28: key parts in buf[0] to
               // buf[3], ParametroNombre and ParametroTipo in buf[4] and buf[5].
               case 0 :
               case 1 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Six-column requirement rows from T003Y4 and T003Y5. The types match the case
               // above, with RegistroNombre and TramiteRequisitoObligatorio in buf[4] and buf[5].
               case 2 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Full procedure rows from T003Y6, T003Y7 and T003Y14. Each of the nullable text
               // columns 6 to 8 is followed by its wasNull flag, so the buffer index runs ahead of
               // the column. Column 6 goes to buf[5] with its flag in buf[6], column 7 goes to
               // buf[7], and column 8 goes to buf[9]. Column 12, GrupoTramiteId, lands in buf[14].
               case 4 :
               case 5 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((string[]) buf[11])[0] = rslt.getVarchar(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  ((string[]) buf[13])[0] = rslt.getVarchar(11);
                  ((int[]) buf[14])[0] = rslt.getInt(12);
                  return;
               // Group-name lookups T003Y8, T003Y10 and T003Y18, each returning GrupoTramiteNombre
               // as the only column.
               case 6 :
               case 8 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // The joined row of T003Y9. The group name in column 2 moves the nullable columns
               // to 7, 8 and 9, so their values and flags fill buf[6] to buf[11]. The last column,
               // 13, lands in buf[15], one slot later than in the plain procedure rows.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((string[]) buf[8])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[9])[0] = rslt.wasNull(8);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[11])[0] = rslt.wasNull(9);
                  ((string[]) buf[12])[0] = rslt.getVarchar(10);
                  ((short[]) buf[13])[0] = rslt.getShort(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  ((int[]) buf[15])[0] = rslt.getInt(13);
                  return;
               // Three key columns of a procedure, from T003Y11, T003Y12, T003Y13 and the
               // unfiltered scan T003Y21.
               case 9 :
               case 10 :
               case 11 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // First match from MATIPOINGRESO (T003Y19). TipoIngresoId in column 2 is read as
               // text into buf[1], and the procedure key follows in buf[2] and buf[3].
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // First match from TLSOLICITUD (T003Y20). Columns come in SELECT order, so buf[1]
               // receives TramiteId and buf[2] receives GrupoTramiteId, the reverse of the key
               // order used elsewhere. SolicitudId is read as a long into buf[3].
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
               // Single requirement row from T003Y22, with the same layout as cursors 2 and 3 but
               // in a case of its own.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Four key columns from T003Y23, T003Y27, T003Y29 and T003Y33. The last part, in
               // buf[3], is RequisitoId for the first two and ParametroId for the others.
               case 21 :
               case 25 :
               case 27 :
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Binds input values for a cursor into stmt, whose parameter positions start at 1 and follow
      /// the order of the matching prmT003Y list. Only the two TLTRAMITE write statements are bound
      /// here, each nullable column through a flag check. Every other cursor is passed on to the
      /// base class.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // INSERT T003Y15. parms carries each nullable value as a flag followed by the
               // value, so from position 6 on, the parms index runs ahead of the parameter
               // position. Parameter 6 reads flag parms[5] and value parms[6], and parameter 8
               // reads parms[9] and parms[10]. Parameter 12, GrupoTramiteId, reads parms[14].
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // When the flag is true, the column is stored as NULL and the value in parms[6]
                  // is ignored, even if it holds text.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[6]);
                  }
                  // Same flag rule for parameter 7, TramiteTipoRecibo: NULL when parms[7] is true,
                  // otherwise the text in parms[8].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[8]);
                  }
                  // Same flag rule for parameter 8, TramiteIConfigurable: NULL when parms[9] is
                  // true, otherwise the text in parms[10].
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[10]);
                  }
                  // The last four bind without flags: TramiteVencimiento, the short
                  // TramiteDiaVencimiento, and the group key that closes the column list.
                  stmt.SetParameter(9, (string)parms[11]);
                  stmt.SetParameter(10, (short)parms[12]);
                  stmt.SetParameter(11, (string)parms[13]);
                  stmt.SetParameter(12, (int)parms[14]);
                  return;
               // UPDATE T003Y16. The layout matches the insert without TramiteId at the front, so
               // every shared parms index sits one lower. The three key values then fill parms[12]
               // to parms[14] and bind to WHERE parameters 10 to 12.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // Parameter 5 is TramiteGeneraRecibo: NULL when parms[4] is true, otherwise the
                  // text in parms[5].
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  // Parameter 6 is TramiteTipoRecibo: NULL when parms[6] is true, otherwise the
                  // text in parms[7].
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  // Parameter 7 is TramiteIConfigurable: NULL when parms[8] is true, otherwise the
                  // text in parms[9].
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , System.Data.SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[9]);
                  }
                  // TramiteVencimiento and TramiteDiaVencimiento close the SET list. parms[11]
                  // must hold a boxed short, or the cast throws.
                  stmt.SetParameter(8, (string)parms[10]);
                  stmt.SetParameter(9, (short)parms[11]);
                  stmt.SetParameter(10, (string)parms[12]);
                  stmt.SetParameter(11, (int)parms[13]);
                  stmt.SetParameter(12, (int)parms[14]);
                  return;
               // Every other cursor, including the requirement and parameter writes and all reads,
               // is handed to DataStoreHelperBase with the same parms array.
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

      /// <summary>
      /// Names the data store that these cursor definitions belong to.
      /// </summary>
      public override string getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
