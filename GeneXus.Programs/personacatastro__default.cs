/*
 * Holds the SQL Server statements for one person row in XiPersonas, keyed by the pair CveFteMT and
 * CvePersona, and moves values between those statements and the caller's buffers. getCursors
 * builds the statement table once through cursorDefinitions. It wraps each entry in a cursor
 * object, and that object's position in the returned array is the cursor number used everywhere
 * else. Before a statement runs, setParameters binds parms by that number. After each fetched row,
 * getResults copies the columns into single-element typed arrays in buf. A number must name the
 * same statement in all three places, so new statements go at the end, or every place is
 * renumbered together.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the person screen (personacatastro) on the DEFAULT store: the person in XiPersonas by data source and key
   /// (0 locked, 1 and 6 for the form, 2 for the load), 3 whether the key exists, 4 and 5 the next and previous key, 7 to 9
   /// write, 10 to 17 the rows that still name the person (they keep it from being deleted), 18 all keys.
   /// </summary>
   public class personacatastro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on each call, but all of them share the same static
      /// definitions. Entries 0 to 6 and 10 to 18 are queries wrapped in ForEachCursor. Entries 7,
      /// 8 and 9 are the insert, update and delete, wrapped in UpdateCursor. The array index is the
      /// cursor number later passed to setParameters and getResults, so the order here must match
      /// def exactly.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. The first call fills def; later calls find it set
         // and do nothing.
         cursorDefinitions();
         // Nineteen wrappers, one per element of def. A statement added to def without a wrapper
         // here can never be reached. A wrapper indexing past the end of def throws
         // IndexOutOfRangeException.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of the class. It stays null until
      /// cursorDefinitions first runs, and nothing here resets it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the statement table. Each parameter entry gives a name, a
      /// SqlDbType, a size and a fourth value that is 0 throughout. The names must match the @
      /// placeholders in the SQL. Their order must match the positions setParameters binds, because
      /// binding is done by position number, not by name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that builds the table only on the first call. Every later call reuses the same
         // arrays.
         if ( def == null )
         {
            // Key pair for cursor 0, the locked read: CveFteMT as a Char of 10 and CvePersona as
            // Int. setParameters binds parms[0] to the first entry and parms[1] to the second.
            Object[] prmT000Z2 ;
            prmT000Z2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // The same key pair, used by cursor 1 for the unlocked full-row read.
            Object[] prmT000Z3 ;
            prmT000Z3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 2. The query filters on both key columns, so its ORDER BY has at
            // most one row to sort.
            Object[] prmT000Z12 ;
            prmT000Z12 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 3. It returns only the key columns, which is enough to tell
            // whether the row exists.
            Object[] prmT000Z21 ;
            prmT000Z21 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 4. Both values are compared with the stored keys to find the
            // next key in (CveFteMT, CvePersona) order.
            Object[] prmT000Z22 ;
            prmT000Z22 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 5, the mirror of cursor 4, which finds the previous key.
            Object[] prmT000Z23 ;
            prmT000Z23 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 6, a second locked full-row read with the same SQL as cursor 0.
            Object[] prmT000Z24 ;
            prmT000Z24 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Thirty-six parameters for the insert, in the same order as both the column list and
            // the VALUES list of T000Z25, starting with CvePersona. Parameter 29, CveFteMT, is the
            // only one after position 23 that setParameters never sets to NULL.
            Object[] prmT000Z25 ;
            prmT000Z25 = new Object[] {
            new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@TipoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,80,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCalle",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaNumExt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaNumInt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
            new Object[] {"@NacionalidadPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCorreo",SqlDbType.VarChar,80,0} ,
            new Object[] {"@EstadoCivilPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaTelefono",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaColonia",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,80,0}
            } ;
            // Thirty-six parameters for the update. The 34 SET columns come first, then CveFteMT
            // and CvePersona last, because those two appear only in the WHERE clause. This
            // statement therefore cannot change a row's key.
            Object[] prmT000Z26 ;
            prmT000Z26 = new Object[] {
            new Object[] {"@FechaAltaPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NombreCompletoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@TipoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ApellidoPaternoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ApellidoMaternoPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NombrePersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@RazonSocialPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@RFCPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CURPPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@GeneroPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona01",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona02",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ReferenciaPersona03",SqlDbType.VarChar,80,0} ,
            new Object[] {"@FechaNacimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@FechaMantenimientoPersona",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuarioUltimaModPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@DireccionPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCalle",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaNumExt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaNumInt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCodigoPostal",SqlDbType.Int,8,0} ,
            new Object[] {"@CveAnteriorPersona",SqlDbType.Decimal,10,0} ,
            new Object[] {"@NacionalidadPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaCorreo",SqlDbType.VarChar,80,0} ,
            new Object[] {"@EstadoCivilPersona",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaTelefono",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PersonaColonia",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CvePais",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveEntidadFederativa",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveRegion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveDistrito",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveMunicipio",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveLocalidad",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveColonia",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,80,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 9, the delete. A key that matches no row deletes nothing and
            // raises no SQL error.
            Object[] prmT000Z27 ;
            prmT000Z27 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 10, the first of eight reference checks. Each check looks for
            // the same CveFteMT and CvePersona in another table, here
            // CTSolicitudDatosEscrituralesT2.
            Object[] prmT000Z35 ;
            prmT000Z35 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 11, which checks AL23SolicitudModDatosGralesAntes.
            Object[] prmT000Z42 ;
            prmT000Z42 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 12, which checks SolicitudModPropietarioAntes.
            Object[] prmT000Z43 ;
            prmT000Z43 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 13, which checks AL23SolicitudModificacionPropietario.
            Object[] prmT000Z44 ;
            prmT000Z44 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 14, which checks AL23SolicitudModificacionDatosGenerales.
            Object[] prmT000Z45 ;
            prmT000Z45 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 15, which checks AL23SolAltaPredio.
            Object[] prmT000Z46 ;
            prmT000Z46 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 16, which checks PredioCambioPropietarioPropietarios.
            Object[] prmT000Z47 ;
            prmT000Z47 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Key pair for cursor 17, which checks AlPredio.
            Object[] prmT000Z48 ;
            prmT000Z48 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,8,0}
            } ;
            // Empty list for cursor 18, which scans every key with no filter. setParameters has no
            // case 18, so nothing is bound.
            Object[] prmT000Z49 ;
            prmT000Z49 = new Object[] {

            } ;
            // Statement table indexed by cursor number. The queries use the longer constructor;
            // the three writes pass only the SQL, the error mask and the parameters. All
            // statements use SQL Server syntax: bracketed names, TOP and table hints. UPDLOCK
            // takes update locks on the rows read and holds them to the end of the transaction, so
            // two sessions cannot both hold the row for change. NOLOCK reads without shared locks
            // and may see uncommitted data.
            def= new CursorDef[] {
                new CursorDef("T000Z2", "SELECT [CvePersona], [FechaAltaPersona], [NombreCompletoPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XiPersonas] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z2,1,0,true,false )
               ,new CursorDef("T000Z3", "SELECT [CvePersona], [FechaAltaPersona], [NombreCompletoPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z3,1,0,true,false )
               ,new CursorDef("T000Z12", "SELECT TM1.[CvePersona], TM1.[FechaAltaPersona], TM1.[NombreCompletoPersona], TM1.[TipoPersona], TM1.[ApellidoPaternoPersona], TM1.[ApellidoMaternoPersona], TM1.[NombrePersona], TM1.[RazonSocialPersona], TM1.[RFCPersona], TM1.[CURPPersona], TM1.[GeneroPersona], TM1.[ReferenciaPersona01], TM1.[ReferenciaPersona02], TM1.[ReferenciaPersona03], TM1.[FechaNacimientoPersona], TM1.[FechaMantenimientoPersona], TM1.[UsuarioUltimaModPersona], TM1.[DireccionPersona], TM1.[PersonaCalle], TM1.[PersonaNumExt], TM1.[PersonaNumInt], TM1.[PersonaCodigoPostal], TM1.[CveAnteriorPersona], TM1.[NacionalidadPersona], TM1.[PersonaCorreo], TM1.[EstadoCivilPersona], TM1.[PersonaTelefono], TM1.[PersonaColonia], TM1.[CveFteMT], TM1.[CvePais], TM1.[CveEntidadFederativa], TM1.[CveRegion], TM1.[CveDistrito], TM1.[CveMunicipio], TM1.[CveLocalidad], TM1.[CveColonia] FROM [XiPersonas] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CvePersona] = @CvePersona ORDER BY TM1.[CveFteMT], TM1.[CvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z12,1,0,true,false )
               ,new CursorDef("T000Z21", "SELECT [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z21,1,0,true,false )
               ,new CursorDef("T000Z22", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] > @CvePersona) ORDER BY [CveFteMT], [CvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z22,1,0,true,false )
               ,new CursorDef("T000Z23", "SELECT TOP 1 [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CvePersona] < @CvePersona) ORDER BY [CveFteMT] DESC, [CvePersona] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z23,1,0,true,false )
               ,new CursorDef("T000Z24", "SELECT [CvePersona], [FechaAltaPersona], [NombreCompletoPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia] FROM [XiPersonas] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z24,1,0,true,false )
               ,new CursorDef("T000Z25", "INSERT INTO [XiPersonas]([CvePersona], [FechaAltaPersona], [NombreCompletoPersona], [TipoPersona], [ApellidoPaternoPersona], [ApellidoMaternoPersona], [NombrePersona], [RazonSocialPersona], [RFCPersona], [CURPPersona], [GeneroPersona], [ReferenciaPersona01], [ReferenciaPersona02], [ReferenciaPersona03], [FechaNacimientoPersona], [FechaMantenimientoPersona], [UsuarioUltimaModPersona], [DireccionPersona], [PersonaCalle], [PersonaNumExt], [PersonaNumInt], [PersonaCodigoPostal], [CveAnteriorPersona], [NacionalidadPersona], [PersonaCorreo], [EstadoCivilPersona], [PersonaTelefono], [PersonaColonia], [CveFteMT], [CvePais], [CveEntidadFederativa], [CveRegion], [CveDistrito], [CveMunicipio], [CveLocalidad], [CveColonia]) VALUES(@CvePersona, @FechaAltaPersona, @NombreCompletoPersona, @TipoPersona, @ApellidoPaternoPersona, @ApellidoMaternoPersona, @NombrePersona, @RazonSocialPersona, @RFCPersona, @CURPPersona, @GeneroPersona, @ReferenciaPersona01, @ReferenciaPersona02, @ReferenciaPersona03, @FechaNacimientoPersona, @FechaMantenimientoPersona, @UsuarioUltimaModPersona, @DireccionPersona, @PersonaCalle, @PersonaNumExt, @PersonaNumInt, @PersonaCodigoPostal, @CveAnteriorPersona, @NacionalidadPersona, @PersonaCorreo, @EstadoCivilPersona, @PersonaTelefono, @PersonaColonia, @CveFteMT, @CvePais, @CveEntidadFederativa, @CveRegion, @CveDistrito, @CveMunicipio, @CveLocalidad, @CveColonia)", GxErrorMask.GX_NOMASK,prmT000Z25)
               ,new CursorDef("T000Z26", "UPDATE [XiPersonas] SET [FechaAltaPersona]=@FechaAltaPersona, [NombreCompletoPersona]=@NombreCompletoPersona, [TipoPersona]=@TipoPersona, [ApellidoPaternoPersona]=@ApellidoPaternoPersona, [ApellidoMaternoPersona]=@ApellidoMaternoPersona, [NombrePersona]=@NombrePersona, [RazonSocialPersona]=@RazonSocialPersona, [RFCPersona]=@RFCPersona, [CURPPersona]=@CURPPersona, [GeneroPersona]=@GeneroPersona, [ReferenciaPersona01]=@ReferenciaPersona01, [ReferenciaPersona02]=@ReferenciaPersona02, [ReferenciaPersona03]=@ReferenciaPersona03, [FechaNacimientoPersona]=@FechaNacimientoPersona, [FechaMantenimientoPersona]=@FechaMantenimientoPersona, [UsuarioUltimaModPersona]=@UsuarioUltimaModPersona, [DireccionPersona]=@DireccionPersona, [PersonaCalle]=@PersonaCalle, [PersonaNumExt]=@PersonaNumExt, [PersonaNumInt]=@PersonaNumInt, [PersonaCodigoPostal]=@PersonaCodigoPostal, [CveAnteriorPersona]=@CveAnteriorPersona, [NacionalidadPersona]=@NacionalidadPersona, [PersonaCorreo]=@PersonaCorreo, [EstadoCivilPersona]=@EstadoCivilPersona, [PersonaTelefono]=@PersonaTelefono, [PersonaColonia]=@PersonaColonia, [CvePais]=@CvePais, [CveEntidadFederativa]=@CveEntidadFederativa, [CveRegion]=@CveRegion, [CveDistrito]=@CveDistrito, [CveMunicipio]=@CveMunicipio, [CveLocalidad]=@CveLocalidad, [CveColonia]=@CveColonia  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmT000Z26)
               ,new CursorDef("T000Z27", "DELETE FROM [XiPersonas]  WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona", GxErrorMask.GX_NOMASK,prmT000Z27)
               ,new CursorDef("T000Z35", "SELECT TOP 1 [CveFteMT], [SolicitudDatosEscrituralesID] FROM [CTSolicitudDatosEscrituralesT2] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z35,1,0,true,false )
               ,new CursorDef("T000Z42", "SELECT TOP 1 [CveFteMT], [SolicitudModDatosGralesAntesId] FROM [AL23SolicitudModDatosGralesAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z42,1,0,true,false )
               ,new CursorDef("T000Z43", "SELECT TOP 1 [CveFteMT], [SolicitudModPropietarioAntesId] FROM [SolicitudModPropietarioAntes] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z43,1,0,true,false )
               ,new CursorDef("T000Z44", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId] FROM [AL23SolicitudModificacionPropietario] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z44,1,0,true,false )
               ,new CursorDef("T000Z45", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionDatosGeneralesId] FROM [AL23SolicitudModificacionDatosGenerales] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z45,1,0,true,false )
               ,new CursorDef("T000Z46", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId] FROM [AL23SolAltaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z46,1,0,true,false )
               ,new CursorDef("T000Z47", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioCambioPropietarioId], [PredioCambioPropietarios] FROM [PredioCambioPropietarioPropietarios] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z47,1,0,true,false )
               ,new CursorDef("T000Z48", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [AlPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CvePersona] = @CvePersona",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z48,1,0,true,false )
               ,new CursorDef("T000Z49", "SELECT [CveFteMT], [CvePersona] FROM [XiPersonas] WITH (NOLOCK) ORDER BY [CveFteMT], [CvePersona]",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z49,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
      /// array supplied by the caller, and the cast here must match that array's type or an
      /// InvalidCastException is thrown. Column numbers passed to rslt start at 1; buf slots start
      /// at 0. Cursors 7 to 9 and any number above 18 have no case, so the call returns without
      /// touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Row of cursor 0, the locked read. The 36 columns go in order into slots 0 to 35.
               // FechaAltaPersona, FechaNacimientoPersona and FechaMantenimientoPersona are read
               // as dates, CvePersona and PersonaCodigoPostal as int, and CveAnteriorPersona as
               // long. Slots 36 to 47 all receive the same value, rslt.wasNull(36). This layout
               // differs from that of cursors 1, 2 and 6, so a buffer set up for one does not fit
               // the other.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((string[]) buf[30])[0] = rslt.getVarchar(31) ;
                  ((string[]) buf[31])[0] = rslt.getVarchar(32) ;
                  ((string[]) buf[32])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[33])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(35) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(36);
                  ((bool[]) buf[37])[0] = rslt.wasNull(36);
                  ((bool[]) buf[38])[0] = rslt.wasNull(36);
                  ((bool[]) buf[39])[0] = rslt.wasNull(36);
                  ((bool[]) buf[40])[0] = rslt.wasNull(36);
                  ((bool[]) buf[41])[0] = rslt.wasNull(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((bool[]) buf[43])[0] = rslt.wasNull(36);
                  ((bool[]) buf[44])[0] = rslt.wasNull(36);
                  ((bool[]) buf[45])[0] = rslt.wasNull(36);
                  ((bool[]) buf[46])[0] = rslt.wasNull(36);
                  ((bool[]) buf[47])[0] = rslt.wasNull(36);
                  return;
               // Row of cursor 1. Columns 1 to 23 go to slots 0 to 22. From column 24 on, each
               // nullable text column takes two slots, the value and then its wasNull flag: column
               // 24 lands in slots 23 and 24, and column 36 in slots 46 and 47. Column 29,
               // CveFteMT, is part of the key and gets only slot 33, with no flag. That is why
               // column 30 uses slots 34 and 35.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((string[]) buf[25])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((string[]) buf[29])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(31);
                  ((string[]) buf[38])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(32);
                  ((string[]) buf[40])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(33);
                  ((string[]) buf[42])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(34);
                  ((string[]) buf[44])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(35);
                  ((string[]) buf[46])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(36);
                  return;
               // Row of cursor 2, the load query, with the same 48-slot layout as cursor 1. The
               // TM1 alias in its SQL does not change column positions, so the same reads serve
               // both.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((string[]) buf[25])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((string[]) buf[29])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(31);
                  ((string[]) buf[38])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(32);
                  ((string[]) buf[40])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(33);
                  ((string[]) buf[42])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(34);
                  ((string[]) buf[44])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(35);
                  ((string[]) buf[46])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(36);
                  return;
               // Cursor 3 returns only the key: CveFteMT as a string in slot 0 and CvePersona as
               // an int in slot 1. Fetching any row means the key exists.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 4 returns the key that follows the bound one, in the same two slots. No
               // row comes back when the bound key is the last one.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 5 returns the key that precedes the bound one, in the same two slots. No
               // row comes back when the bound key is the first one.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 6 runs cursor 0's SQL, including its UPDLOCK, but fills buf with cursor
               // 1's layout of value and null-flag pairs.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(12) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(13) ;
                  ((string[]) buf[13])[0] = rslt.getVarchar(14) ;
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16) ;
                  ((string[]) buf[16])[0] = rslt.getVarchar(17) ;
                  ((string[]) buf[17])[0] = rslt.getVarchar(18) ;
                  ((string[]) buf[18])[0] = rslt.getVarchar(19) ;
                  ((string[]) buf[19])[0] = rslt.getVarchar(20) ;
                  ((string[]) buf[20])[0] = rslt.getVarchar(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((long[]) buf[22])[0] = rslt.getLong(23) ;
                  ((string[]) buf[23])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(24);
                  ((string[]) buf[25])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(25);
                  ((string[]) buf[27])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((string[]) buf[29])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getVarchar(28) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((string[]) buf[33])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(30);
                  ((string[]) buf[36])[0] = rslt.getVarchar(31) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(31);
                  ((string[]) buf[38])[0] = rslt.getVarchar(32) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(32);
                  ((string[]) buf[40])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(33);
                  ((string[]) buf[42])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(34);
                  ((string[]) buf[44])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(35);
                  ((string[]) buf[46])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(36);
                  return;
               // Cursors 10 to 15 each read CveFteMT into slot 0 and the referencing table's own
               // identifier, as an int, into slot 1. TOP 1 stops each query at the first match, so
               // at most one row arrives here.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 11: one row of AL23SolicitudModDatosGralesAntes that names the key. Slot 1
               // holds SolicitudModDatosGralesAntesId.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 12: slot 1 holds SolicitudModPropietarioAntesId from
               // SolicitudModPropietarioAntes.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 13: slot 1 holds SolicitudModificacionPropietarioId from
               // AL23SolicitudModificacionPropietario.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 14: slot 1 holds SolicitudModificacionDatosGeneralesId from
               // AL23SolicitudModificacionDatosGenerales.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 15: slot 1 holds SolAltaPredioId from AL23SolAltaPredio.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 16 reads PredioCambioPropietarioPropietarios. PredioId goes to slot 1 as a
               // long, then PredioCambioPropietarioId and PredioCambioPropietarios go to slots 2
               // and 3 as ints. Its buffer needs four slots, not two.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // Cursor 17 reads AlPredio. PredioId is read as a long, as in cursor 16, so slot 1
               // must be a long array.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Cursor 18 delivers one key per fetch, in ascending (CveFteMT, CvePersona) order.
               // An empty table yields no rows, and this case is never reached.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor before it runs. Positions start at 1 and
      /// follow the order of that cursor's parameter list in cursorDefinitions. Each cast unboxes,
      /// so the boxed type must match exactly: a boxed int cast to long throws
      /// InvalidCastException. Cursor 18 and numbers above 18 have no case and bind nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 6 and 9 to 17 all take the same key pair: parms[0] is CveFteMT as a
               // string, and parms[1] is CvePersona as an int.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same binding, for the unlocked read of cursor 1.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same binding, for the load query of cursor 2.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same binding, for the existence check of cursor 3.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // For cursor 4 the pair is the current key. Example: with keys ('A',3), ('A',7) and
               // ('B',1), binding ('A',3) leaves ('A',7) and ('B',1) in the WHERE clause, and
               // ORDER BY with TOP 1 returns ('A',7). Binding ('A',7) returns ('B',1), crossing
               // into the next CveFteMT.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 5 mirrors cursor 4 with < and descending order. With the same keys,
               // binding ('B',1) returns ('A',7), and binding ('A',3) returns no row.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Key pair for the second locked read, bound exactly as for cursor 0.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert. parms[0] to parms[22] map directly to parameters 1 to 23, CvePersona
               // through CveAnteriorPersona. From parms[23] on, the layout switches to pairs of a
               // bool null flag followed by its value, except parms[33], which is CveFteMT with no
               // flag. A true flag writes SQL NULL, and the paired value is never read.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (DateTime)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  // parms[22] must be boxed as a long, not as an int or a decimal, or this
                  // unboxing cast fails.
                  stmt.SetParameter(23, (long)parms[22]);
                  // Example: if parms[23] is true, parameter 24, NacionalidadPersona, is set to
                  // NULL whatever parms[24] holds. If it is false, parms[24] is bound as the
                  // string.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[24]);
                  }
                  // The same pattern for parameter 25, PersonaCorreo: flag in parms[25], value in
                  // parms[26].
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[26]);
                  }
                  // Parameter 26, EstadoCivilPersona: flag in parms[27], value in parms[28].
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[28]);
                  }
                  // Parameter 27, PersonaTelefono: flag in parms[29], value in parms[30].
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[30]);
                  }
                  // Parameter 28, PersonaColonia: flag in parms[31], value in parms[32].
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[32]);
                  }
                  // CveFteMT is part of the key and has no null flag, so it is always bound from
                  // parms[33]. After it, the flag indices move from odd to even.
                  stmt.SetParameter(29, (string)parms[33]);
                  // Parameter 30, CvePais: flag in parms[34], value in parms[35].
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[35]);
                  }
                  // Parameter 31, CveEntidadFederativa: flag in parms[36], value in parms[37].
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[37]);
                  }
                  // Parameter 32, CveRegion: flag in parms[38], value in parms[39].
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[39]);
                  }
                  // Parameter 33, CveDistrito: flag in parms[40], value in parms[41].
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[41]);
                  }
                  // Parameter 34, CveMunicipio: flag in parms[42], value in parms[43].
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[43]);
                  }
                  // Parameter 35, CveLocalidad: flag in parms[44], value in parms[45].
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[45]);
                  }
                  // Parameter 36, CveColonia: flag in parms[46], value in parms[47]. The insert's
                  // parms array therefore needs 48 elements; a shorter one throws
                  // IndexOutOfRangeException by this point.
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[47]);
                  }
                  return;
               // Update. The SET values start at FechaAltaPersona, so each index is one lower than
               // in the insert: parms[0] to parms[21] go to parameters 1 to 22. From parms[22] on,
               // twelve flag-and-value pairs cover parameters 23 to 34, all starting on even
               // indices. CveFteMT is not among them because it sits in the WHERE clause.
               case 8 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (DateTime)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  // parms[21] must be a boxed long for CveAnteriorPersona.
                  stmt.SetParameter(22, (long)parms[21]);
                  // Parameter 23, NacionalidadPersona: flag in parms[22], value in parms[23].
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 23 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[23]);
                  }
                  // Parameter 24, PersonaCorreo: flag in parms[24], value in parms[25].
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 24 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[25]);
                  }
                  // Parameter 25, EstadoCivilPersona: flag in parms[26], value in parms[27].
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 25 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[27]);
                  }
                  // Parameter 26, PersonaTelefono: flag in parms[28], value in parms[29].
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 26 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[29]);
                  }
                  // Parameter 27, PersonaColonia: flag in parms[30], value in parms[31].
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 27 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[31]);
                  }
                  // Parameter 28, CvePais: flag in parms[32], value in parms[33]. In the insert,
                  // the same column's flag is at parms[34], so the two parms arrays are laid out
                  // differently.
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 28 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[33]);
                  }
                  // Parameter 29, CveEntidadFederativa: flag in parms[34], value in parms[35].
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 29 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[35]);
                  }
                  // Parameter 30, CveRegion: flag in parms[36], value in parms[37].
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 30 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[37]);
                  }
                  // Parameter 31, CveDistrito: flag in parms[38], value in parms[39].
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 31 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[39]);
                  }
                  // Parameter 32, CveMunicipio: flag in parms[40], value in parms[41].
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[41]);
                  }
                  // Parameter 33, CveLocalidad: flag in parms[42], value in parms[43].
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[43]);
                  }
                  // Parameter 34, CveColonia: flag in parms[44], value in parms[45].
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[45]);
                  }
                  // The WHERE key: CveFteMT from parms[46] and CvePersona from parms[47], never
                  // null. If no row has this key, the UPDATE changes nothing and raises no SQL
                  // error.
                  stmt.SetParameter(35, (string)parms[46]);
                  stmt.SetParameter(36, (int)parms[47]);
                  return;
               // Delete by the key pair, bound the same way as the key lookups.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Reference checks 10 to 17 bind the key pair to the CveFteMT and CvePersona
               // columns of the other table.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same pair, for the AL23SolicitudModDatosGralesAntes check.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same pair, for the SolicitudModPropietarioAntes check.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same pair, for the AL23SolicitudModificacionPropietario check.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same pair, for the AL23SolicitudModificacionDatosGenerales check.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The same pair, for the AL23SolAltaPredio check.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Cursor 16 binds only two parameters even though it returns four columns; the
               // extra columns matter only to getResults.
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The last case with parameters. Cursor 18 has no placeholders, so it needs no
               // binding and has no case.
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

      /// <summary>
      /// Names the data store these statements run against. Every cursor in this class uses the
      /// same one.
      /// </summary>
      public String getDataStoreName( )
      {
         return "DEFAULT";
      }

   }

}
