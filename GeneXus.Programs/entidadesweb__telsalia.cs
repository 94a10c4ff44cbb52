/*
 * Holds fifteen SQL statements that read and change TNCATENTIDADES rows by the key CveFteMT,
 * CveEjeMT and CveNue, plus lookups in XI000004 and UsuariosFteEjeEntidades, and adapts them to
 * the GeneXus data layer. getCursors wraps each definition in a cursor object. The cursor's
 * position in the returned array is the number that the layer later passes back to setParameters
 * and getResults. setParameters binds a caller's parms array onto a statement, and getResults
 * copies a fetched row into the caller's buf array, each by a switch on that number. The
 * definitions are built once into a static array shared by every instance, so the number, the SQL
 * text and the two switches must stay in step.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The SQL of the entities screen (entidadesweb): the entities of a tax office and year
   /// (TNCATENTIDADES), the year's existence (XI000004, 'Ejercios presupuestales') and the users
   /// assigned to an entity ('Usuarios Fte Eje Entidades'), which keep it from being deleted.
   /// </summary>
   public class entidadesweb__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor set for the data layer. Each call creates new cursor objects, but they
      /// all wrap the same shared definitions. Statements 9, 10 and 11 are wrapped as update
      /// cursors because the INSERT, UPDATE and DELETE return no rows; every other statement is
      /// wrapped as a for-each cursor that yields rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below reads def, because def stays null until the first call
         // fills it.
         cursorDefinitions();
         // The position of each cursor here is its cursor number: element 6 wraps def[6], and
         // getResults and setParameters switch on the same index. Adding or reordering a statement
         // therefore means renumbering all three places.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Shared by every instance of the class and filled only once; later calls of
      /// cursorDefinitions find it set and leave it alone.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the statement texts and their parameter descriptions, each given as name,
      /// SQL type, size and a fourth value that is zero throughout. The parameters are bound by
      /// position, so each list must keep the order in which setParameters calls SetParameter for
      /// the cursors that use it.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; any later call returns at once with the
         // array already in place.
         if ( def == null )
         {
            Object[] prmKey ;
            // The full key of an entity in the order CveFteMT, CveEjeMT, CveNue. It serves the row
            // reads, the key checks, the next and previous searches, the delete and the user
            // lookup, all of which setParameters binds from the same three parms slots.
            prmKey = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveNue",SqlDbType.Int,6,0}
            } ;
            Object[] prmFteEje ;
            // Only the tax office and year, for the checks against XI000004.
            prmFteEje = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmNone ;
            // Empty list for the statement that returns every key with no filter.
            prmNone = new Object[] {

            } ;
            Object[] prmIns ;
            // One entry for each of the 47 columns of the INSERT, in column order, with CveNue
            // first and the tax office and year last. setParameters case 9 fills these positions
            // from a 54-element parms array, because seven nullable columns each also carry a
            // flag.
            prmIns = new Object[] {
            new Object[] {"@CveNue",SqlDbType.Int,6,0} ,
            new Object[] {"@NomEnt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NomCorEnt",SqlDbType.VarChar,30,0} ,
            new Object[] {"@RespEnt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PuestoRes",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PuestoSP",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@NuePreProp",SqlDbType.Char,1,0} ,
            new Object[] {"@NUPNomina",SqlDbType.Int,8,0} ,
            new Object[] {"@NUPPrePolEntidad",SqlDbType.Int,8,0} ,
            new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
            new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
            new Object[] {"@RefTextoNUE01",SqlDbType.VarChar,60,0} ,
            new Object[] {"@RefTextoNUE02",SqlDbType.VarChar,60,0} ,
            new Object[] {"@RefTextoNUE03",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DepNomina",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AuxNueContabildad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ClasificacionAdministrativaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ClasificacionAdministrativaDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ClasificacionAdministrativaClasificacion",SqlDbType.Char,1,0} ,
            new Object[] {"@PaisEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@EntidadFederativaEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@MunicipioEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@LocalidadEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@EntidadClaveAlterna",SqlDbType.VarChar,20,0} ,
            new Object[] {"@JurisdiccionId",SqlDbType.Int,8,0} ,
            new Object[] {"@TiposEntidadesId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@TiposEntidadesDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@EntidadDireccion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EntidadCodigoPostal",SqlDbType.Int,5,0} ,
            new Object[] {"@EntidadTelefono",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmUpd ;
            // The same columns as the insert but without the leading CveNue: 44 values for the SET
            // clause, then CveFteMT, CveEjeMT and CveNue for the WHERE clause. That is why the
            // whole key comes last here.
            prmUpd = new Object[] {
            new Object[] {"@NomEnt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NomCorEnt",SqlDbType.VarChar,30,0} ,
            new Object[] {"@RespEnt",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PuestoRes",SqlDbType.VarChar,80,0} ,
            new Object[] {"@PuestoSP",SqlDbType.VarChar,80,0} ,
            new Object[] {"@NivNue",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@NuePreProp",SqlDbType.Char,1,0} ,
            new Object[] {"@NUPNomina",SqlDbType.Int,8,0} ,
            new Object[] {"@NUPPrePolEntidad",SqlDbType.Int,8,0} ,
            new Object[] {"@NUEPadre",SqlDbType.Int,6,0} ,
            new Object[] {"@CveEnt01",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt02",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt03",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt04",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt05",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt06",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt07",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt08",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt09",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CveEnt10",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@RefNUE1",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNUE2",SqlDbType.Int,6,0} ,
            new Object[] {"@RefNUE3",SqlDbType.Int,6,0} ,
            new Object[] {"@RefTextoNUE01",SqlDbType.VarChar,60,0} ,
            new Object[] {"@RefTextoNUE02",SqlDbType.VarChar,60,0} ,
            new Object[] {"@RefTextoNUE03",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DepNomina",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CtaNiv1NUEContabilidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AuxNueContabildad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@ApliPartidaPreNUE",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ClasificacionAdministrativaId",SqlDbType.Int,8,0} ,
            new Object[] {"@ClasificacionAdministrativaDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@ClasificacionAdministrativaClasificacion",SqlDbType.Char,1,0} ,
            new Object[] {"@PaisEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@EntidadFederativaEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@MunicipioEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@LocalidadEntidad",SqlDbType.VarChar,20,0} ,
            new Object[] {"@EntidadClaveAlterna",SqlDbType.VarChar,20,0} ,
            new Object[] {"@JurisdiccionId",SqlDbType.Int,8,0} ,
            new Object[] {"@TiposEntidadesId",SqlDbType.VarChar,20,0} ,
            new Object[] {"@TiposEntidadesDescripcion",SqlDbType.VarChar,80,0} ,
            new Object[] {"@EntidadDireccion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@EntidadCodigoPostal",SqlDbType.Int,5,0} ,
            new Object[] {"@EntidadTelefono",SqlDbType.VarChar,20,0} ,
            new Object[] {"@CveFteMT",SqlDbType.VarChar,10,0} ,
            new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveNue",SqlDbType.Int,6,0}
            } ;
            // Each entry pairs a statement name with its SQL, and its index in this array is the
            // cursor number. Cursors 0 and 8 read a whole row WITH (UPDLOCK), so SQL Server keeps
            // the row locked against other writers until the transaction ends, and a row read for
            // change cannot be altered before the UPDATE or DELETE. Cursors 1 and 3 read the same
            // row WITH (NOLOCK) and differ only in the number after the parameter list (1 and
            // 100). Cursors 2, 4 and 14 are one existence check on XI000004, cursor 5 checks that
            // a key exists, and cursor 13 lists every key in order.
            def= new CursorDef[] {
                new CursorDef("T00122", "SELECT [CveNue], [NomEnt], [NomCorEnt], [RespEnt], [PuestoRes], [PuestoSP], [NivNue], [NuePreProp], [NUPNomina], [NUPPrePolEntidad], [NUEPadre], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [ClasificacionAdministrativaId], [ClasificacionAdministrativaDescripcion], [ClasificacionAdministrativaClasificacion], [PaisEntidad], [EntidadFederativaEntidad], [MunicipioEntidad], [LocalidadEntidad], [EntidadClaveAlterna], [JurisdiccionId], [TiposEntidadesId], [TiposEntidadesDescripcion], [EntidadDireccion], [EntidadCodigoPostal], [EntidadTelefono], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00123", "SELECT [CveNue], [NomEnt], [NomCorEnt], [RespEnt], [PuestoRes], [PuestoSP], [NivNue], [NuePreProp], [NUPNomina], [NUPPrePolEntidad], [NUEPadre], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [ClasificacionAdministrativaId], [ClasificacionAdministrativaDescripcion], [ClasificacionAdministrativaClasificacion], [PaisEntidad], [EntidadFederativaEntidad], [MunicipioEntidad], [LocalidadEntidad], [EntidadClaveAlterna], [JurisdiccionId], [TiposEntidadesId], [TiposEntidadesDescripcion], [EntidadDireccion], [EntidadCodigoPostal], [EntidadTelefono], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00124", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1,0,true,false )
               ,new CursorDef("T00125", "SELECT [CveNue], [NomEnt], [NomCorEnt], [RespEnt], [PuestoRes], [PuestoSP], [NivNue], [NuePreProp], [NUPNomina], [NUPPrePolEntidad], [NUEPadre], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [ClasificacionAdministrativaId], [ClasificacionAdministrativaDescripcion], [ClasificacionAdministrativaClasificacion], [PaisEntidad], [EntidadFederativaEntidad], [MunicipioEntidad], [LocalidadEntidad], [EntidadClaveAlterna], [JurisdiccionId], [TiposEntidadesId], [TiposEntidadesDescripcion], [EntidadDireccion], [EntidadCodigoPostal], [EntidadTelefono], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100,0,true,false )
               ,new CursorDef("T00126", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1,0,true,false )
               ,new CursorDef("T00127", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T00128", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] > @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] > @CveNue) ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T00129", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveEjeMT] < @CveEjeMT or [CveEjeMT] = @CveEjeMT and [CveFteMT] = @CveFteMT and [CveNue] < @CveNue) ORDER BY [CveFteMT] DESC, [CveEjeMT] DESC, [CveNue] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T001210", "SELECT [CveNue], [NomEnt], [NomCorEnt], [RespEnt], [PuestoRes], [PuestoSP], [NivNue], [NuePreProp], [NUPNomina], [NUPPrePolEntidad], [NUEPadre], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [ClasificacionAdministrativaId], [ClasificacionAdministrativaDescripcion], [ClasificacionAdministrativaClasificacion], [PaisEntidad], [EntidadFederativaEntidad], [MunicipioEntidad], [LocalidadEntidad], [EntidadClaveAlterna], [JurisdiccionId], [TiposEntidadesId], [TiposEntidadesDescripcion], [EntidadDireccion], [EntidadCodigoPostal], [EntidadTelefono], [CveFteMT], [CveEjeMT] FROM [TNCATENTIDADES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,false )
               ,new CursorDef("T001211", "INSERT INTO [TNCATENTIDADES]([CveNue], [NomEnt], [NomCorEnt], [RespEnt], [PuestoRes], [PuestoSP], [NivNue], [NuePreProp], [NUPNomina], [NUPPrePolEntidad], [NUEPadre], [CveEnt01], [CveEnt02], [CveEnt03], [CveEnt04], [CveEnt05], [CveEnt06], [CveEnt07], [CveEnt08], [CveEnt09], [CveEnt10], [RefNUE1], [RefNUE2], [RefNUE3], [RefTextoNUE01], [RefTextoNUE02], [RefTextoNUE03], [DepNomina], [CtaNiv1NUEContabilidad], [AuxNueContabildad], [ApliPartidaPreNUE], [ClasificacionAdministrativaId], [ClasificacionAdministrativaDescripcion], [ClasificacionAdministrativaClasificacion], [PaisEntidad], [EntidadFederativaEntidad], [MunicipioEntidad], [LocalidadEntidad], [EntidadClaveAlterna], [JurisdiccionId], [TiposEntidadesId], [TiposEntidadesDescripcion], [EntidadDireccion], [EntidadCodigoPostal], [EntidadTelefono], [CveFteMT], [CveEjeMT]) VALUES(@CveNue, @NomEnt, @NomCorEnt, @RespEnt, @PuestoRes, @PuestoSP, @NivNue, @NuePreProp, @NUPNomina, @NUPPrePolEntidad, @NUEPadre, @CveEnt01, @CveEnt02, @CveEnt03, @CveEnt04, @CveEnt05, @CveEnt06, @CveEnt07, @CveEnt08, @CveEnt09, @CveEnt10, @RefNUE1, @RefNUE2, @RefNUE3, @RefTextoNUE01, @RefTextoNUE02, @RefTextoNUE03, @DepNomina, @CtaNiv1NUEContabilidad, @AuxNueContabildad, @ApliPartidaPreNUE, @ClasificacionAdministrativaId, @ClasificacionAdministrativaDescripcion, @ClasificacionAdministrativaClasificacion, @PaisEntidad, @EntidadFederativaEntidad, @MunicipioEntidad, @LocalidadEntidad, @EntidadClaveAlterna, @JurisdiccionId, @TiposEntidadesId, @TiposEntidadesDescripcion, @EntidadDireccion, @EntidadCodigoPostal, @EntidadTelefono, @CveFteMT, @CveEjeMT)", GxErrorMask.GX_NOMASK,prmIns)
               ,new CursorDef("T001212", "UPDATE [TNCATENTIDADES] SET [NomEnt]=@NomEnt, [NomCorEnt]=@NomCorEnt, [RespEnt]=@RespEnt, [PuestoRes]=@PuestoRes, [PuestoSP]=@PuestoSP, [NivNue]=@NivNue, [NuePreProp]=@NuePreProp, [NUPNomina]=@NUPNomina, [NUPPrePolEntidad]=@NUPPrePolEntidad, [NUEPadre]=@NUEPadre, [CveEnt01]=@CveEnt01, [CveEnt02]=@CveEnt02, [CveEnt03]=@CveEnt03, [CveEnt04]=@CveEnt04, [CveEnt05]=@CveEnt05, [CveEnt06]=@CveEnt06, [CveEnt07]=@CveEnt07, [CveEnt08]=@CveEnt08, [CveEnt09]=@CveEnt09, [CveEnt10]=@CveEnt10, [RefNUE1]=@RefNUE1, [RefNUE2]=@RefNUE2, [RefNUE3]=@RefNUE3, [RefTextoNUE01]=@RefTextoNUE01, [RefTextoNUE02]=@RefTextoNUE02, [RefTextoNUE03]=@RefTextoNUE03, [DepNomina]=@DepNomina, [CtaNiv1NUEContabilidad]=@CtaNiv1NUEContabilidad, [AuxNueContabildad]=@AuxNueContabildad, [ApliPartidaPreNUE]=@ApliPartidaPreNUE, [ClasificacionAdministrativaId]=@ClasificacionAdministrativaId, [ClasificacionAdministrativaDescripcion]=@ClasificacionAdministrativaDescripcion, [ClasificacionAdministrativaClasificacion]=@ClasificacionAdministrativaClasificacion, [PaisEntidad]=@PaisEntidad, [EntidadFederativaEntidad]=@EntidadFederativaEntidad, [MunicipioEntidad]=@MunicipioEntidad, [LocalidadEntidad]=@LocalidadEntidad, [EntidadClaveAlterna]=@EntidadClaveAlterna, [JurisdiccionId]=@JurisdiccionId, [TiposEntidadesId]=@TiposEntidadesId, [TiposEntidadesDescripcion]=@TiposEntidadesDescripcion, [EntidadDireccion]=@EntidadDireccion, [EntidadCodigoPostal]=@EntidadCodigoPostal, [EntidadTelefono]=@EntidadTelefono  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmUpd)
               ,new CursorDef("T001213", "DELETE FROM [TNCATENTIDADES]  WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveNue] = @CveNue", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T001214", "SELECT TOP 1 [CveUsr], [CveFteMT], [CveEjeMT], [CveEntUsr] FROM [UsuariosFteEjeEntidades] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT AND [CveEntUsr] = @CveNue ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1,0,true,true )
               ,new CursorDef("T001215", "SELECT [CveFteMT], [CveEjeMT], [CveNue] FROM [TNCATENTIDADES] WITH (NOLOCK) ORDER BY [CveFteMT], [CveEjeMT], [CveNue] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100,0,true,false )
               ,new CursorDef("T001216", "SELECT [CveFteMT] FROM [XI000004] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveEjeMT] = @CveEjeMT ",true, GxErrorMask.GX_NOMASK, false, this,prmFteEje,1,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buf, where every slot is a
      /// single-element array, so values reach the caller through the arrays it passed in. Columns
      /// are read by 1-based position, so the slot order follows the SELECT column list. Cursors 9
      /// to 11 have no case because they return no rows, and an unlisted number leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 3 and 8 select the same 47 columns, so one mapping serves all four.
               // They fill 54 slots, because each of the seven nullable columns takes a value slot
               // followed by a bool slot from wasNull. For example, ClasificacionAdministrativaId
               // (column 32) lands in buf[31] with its flag in buf[32], so PaisEntidad (column 35)
               // lands in buf[35] with its flag in buf[36]. Here the value comes before its flag,
               // the reverse of the order setParameters expects.
               case 0 :
               case 1 :
               case 3 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((int[]) buf[8])[0] = rslt.getInt(9) ;
                  ((int[]) buf[9])[0] = rslt.getInt(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  ((short[]) buf[11])[0] = rslt.getShort(12) ;
                  ((short[]) buf[12])[0] = rslt.getShort(13) ;
                  ((short[]) buf[13])[0] = rslt.getShort(14) ;
                  ((short[]) buf[14])[0] = rslt.getShort(15) ;
                  ((short[]) buf[15])[0] = rslt.getShort(16) ;
                  ((short[]) buf[16])[0] = rslt.getShort(17) ;
                  ((short[]) buf[17])[0] = rslt.getShort(18) ;
                  ((short[]) buf[18])[0] = rslt.getShort(19) ;
                  ((short[]) buf[19])[0] = rslt.getShort(20) ;
                  ((short[]) buf[20])[0] = rslt.getShort(21) ;
                  ((int[]) buf[21])[0] = rslt.getInt(22) ;
                  ((int[]) buf[22])[0] = rslt.getInt(23) ;
                  ((int[]) buf[23])[0] = rslt.getInt(24) ;
                  ((string[]) buf[24])[0] = rslt.getVarchar(25) ;
                  ((string[]) buf[25])[0] = rslt.getVarchar(26) ;
                  ((string[]) buf[26])[0] = rslt.getVarchar(27) ;
                  ((string[]) buf[27])[0] = rslt.getVarchar(28) ;
                  ((string[]) buf[28])[0] = rslt.getVarchar(29) ;
                  ((string[]) buf[29])[0] = rslt.getVarchar(30) ;
                  ((short[]) buf[30])[0] = rslt.getShort(31) ;
                  ((int[]) buf[31])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(32);
                  ((string[]) buf[33])[0] = rslt.getVarchar(33) ;
                  ((string[]) buf[34])[0] = rslt.getVarchar(34) ;
                  ((string[]) buf[35])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(35);
                  ((string[]) buf[37])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(36);
                  ((string[]) buf[39])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(37);
                  ((string[]) buf[41])[0] = rslt.getVarchar(38) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(38);
                  ((string[]) buf[43])[0] = rslt.getVarchar(39) ;
                  ((int[]) buf[44])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(40);
                  ((string[]) buf[46])[0] = rslt.getVarchar(41) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(41);
                  ((string[]) buf[48])[0] = rslt.getVarchar(42) ;
                  ((string[]) buf[49])[0] = rslt.getVarchar(43) ;
                  ((int[]) buf[50])[0] = rslt.getInt(44) ;
                  ((string[]) buf[51])[0] = rslt.getVarchar(45) ;
                  ((string[]) buf[52])[0] = rslt.getVarchar(46) ;
                  ((short[]) buf[53])[0] = rslt.getShort(47) ;
                  // The last value, CveEjeMT, went to buf[53]. The caller's buf must hold at least
                  // 54 slots of exactly the array types cast above, or the casts throw.
                  return;
               // Cursors 2, 4 and 14 select only CveFteMT from XI000004. Whether a row came back
               // is what tells the caller that the tax office and year exist, since the value is
               // the one it searched for.
               case 2 :
               case 4 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // These cursors return only the key. Cursors 6 and 7 find the key after or before
               // the given one in (CveFteMT, CveEjeMT, CveNue) order, because AND binds tighter
               // than OR, so the WHERE compares the three parts in turn. For ('A', 2020, 5) with
               // rows ('A', 2020, 6), ('A', 2021, 1) and ('B', 2019, 1), cursor 6 takes ('A',
               // 2020, 6) as the smallest greater key. Cursor 7 does the same in descending order,
               // and either one returns no row at the end of the table.
               case 5 :
               case 6 :
               case 7 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 12 returns at most one UsuariosFteEjeEntidades row whose CveEntUsr equals
               // the entity's CveNue for the same tax office and year; a single row is enough to
               // show that some user is assigned. Its columns come back as CveUsr, CveFteMT,
               // CveEjeMT and CveEntUsr in buf[0] to buf[3].
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms onto the statement of the given cursor by 1-based position,
      /// casting each object to the type of its column; a parms entry boxed as another type makes
      /// the cast throw. Cursor 13 has no case because its statement takes no parameters, and an
      /// unlisted number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Every statement that takes the full key gets it from parms[0] to parms[2] as
               // CveFteMT, CveEjeMT, CveNue. The next and previous searches name each of these
               // parameters several times in their SQL, yet three values suffice, because a named
               // parameter keeps one value wherever it appears. Cursor 12 compares the third value
               // against CveEntUsr instead of CveNue.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Only the tax office and year, for the XI000004 checks.
               case 2 :
               case 4 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Cursor 9 is the INSERT. parms follows the column order of the statement, but a
               // bool comes before each nullable column's value and, when true, sends NULL in its
               // place. From parameter 32 on, parameter n is therefore no longer parms[n-1]:
               // PaisEntidad, parameter 35, takes its flag from parms[35] and its value from
               // parms[36].
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // NivNue and then NuePreProp: the smallint and the one-character column are cast
                  // to short and string, so the caller must box them with exactly those types.
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (short)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (int)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (short)parms[30]);
                  // ClasificacionAdministrativaId, with its flag in parms[31] and its value in
                  // parms[32]. When the flag is true the value slot is never read.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 32 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(32, (int)parms[32]);
                  }
                  // ClasificacionAdministrativaDescripcion and
                  // ClasificacionAdministrativaClasificacion have no flag and always send the
                  // value given.
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (string)parms[34]);
                  // PaisEntidad, EntidadFederativaEntidad, MunicipioEntidad and LocalidadEntidad
                  // follow as four flag and value pairs in parms[35] to parms[42], each sending
                  // NULL as VarChar when flagged.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 38 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[42]);
                  }
                  // EntidadClaveAlterna has no flag, so it sits alone in parms[43] between the
                  // nullable pairs.
                  stmt.SetParameter(39, (string)parms[43]);
                  // JurisdiccionId (flag parms[44], value parms[45]) and TiposEntidadesId (flag
                  // parms[46], value parms[47]) are the last nullable columns.
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 41 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[47]);
                  }
                  // From TiposEntidadesDescripcion to the end the offset stays at seven:
                  // parameters 42 to 47 read parms[48] to parms[53] and finish with the tax office
                  // and year that close the column list.
                  stmt.SetParameter(42, (string)parms[48]);
                  stmt.SetParameter(43, (string)parms[49]);
                  stmt.SetParameter(44, (int)parms[50]);
                  stmt.SetParameter(45, (string)parms[51]);
                  stmt.SetParameter(46, (string)parms[52]);
                  stmt.SetParameter(47, (short)parms[53]);
                  return;
               // Cursor 10 is the UPDATE. It has no leading CveNue, so each data value sits one
               // slot earlier in parms than for the insert, with the same seven flag and value
               // pairs. The key follows as parameters 45 to 47 from parms[51] to parms[53]. For
               // example, the flag for ClasificacionAdministrativaId is parms[30] here against
               // parms[31] in the insert.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (short)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (short)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (int)parms[20]);
                  stmt.SetParameter(22, (int)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  // Parameter 31 is ClasificacionAdministrativaId. When flagged, the column is
                  // stored as NULL and the number in parms[31] is ignored.
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[31]);
                  }
                  stmt.SetParameter(32, (string)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 36 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[41]);
                  }
                  // EntidadClaveAlterna again takes its value from a single slot with no flag.
                  stmt.SetParameter(38, (string)parms[42]);
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 39 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(39, (int)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 40 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[46]);
                  }
                  // TiposEntidadesDescripcion, EntidadDireccion, EntidadCodigoPostal and
                  // EntidadTelefono fill parameters 41 to 44 from parms[47] to parms[50].
                  stmt.SetParameter(41, (string)parms[47]);
                  stmt.SetParameter(42, (string)parms[48]);
                  stmt.SetParameter(43, (int)parms[49]);
                  stmt.SetParameter(44, (string)parms[50]);
                  stmt.SetParameter(45, (string)parms[51]);
                  stmt.SetParameter(46, (short)parms[52]);
                  // CveNue is bound last as an Int, matching the final entry of prmUpd and the
                  // last placeholder of the WHERE clause, so the UPDATE changes only the one
                  // entity with that key.
                  stmt.SetParameter(47, (int)parms[53]);
                  return;
         }
      }

      /// <summary>
      /// All fifteen statements are tied to the one data store whose name this returns; the name is
      /// a constant and does not vary by cursor.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
