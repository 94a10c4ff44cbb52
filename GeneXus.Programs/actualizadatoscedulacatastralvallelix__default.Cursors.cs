/*
 * Copies the values a caller passes in a flat array onto the positional parameters of the helper's
 * two statements, choosing the binding by cursor index. Case 0 feeds the select its two values.
 * Case 1 feeds the update all 15 parameters described by prmP00O03, reading a null flag before
 * each nullable value and binding a typed null when the flag is set. The position given to
 * SetParameter must match the order of prmP00O03, while the array offset follows the caller's
 * layout, so the two numbers drift apart after parameter 6.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// The rest of the helper: the parameters of the update P00O03 and their binding. The select
   /// P00O02 takes its two values (office, range value) in the order of its @names.
   /// </summary>
   public partial class actualizadatoscedulacatastralvallelix__default
   {
      // The SET list first, then the key of the WHERE; sizes are those getResults reads.
      private static Object[] prmP00O03 = new Object[] {
      new Object[] {"@PredioId",SqlDbType.BigInt,16,0} ,
      new Object[] {"@PredioCedulaCatastralClaveCat",SqlDbType.Char,15,0} ,
      new Object[] {"@PredioCedulaCatastralNombre",SqlDbType.Char,30,0} ,
      new Object[] {"@PredioCedulaCatastralFechaImpresion",SqlDbType.DateTime,8,0} ,
      new Object[] {"@PredioCedulaCatastralUsuario",SqlDbType.Char,30,0} ,
      new Object[] {"@PredioCedulaCatastralHoraImpresion",SqlDbType.Char,20,0} ,
      new Object[] {"@PredioCedulaCatastralEstructuraEdoConserv",SqlDbType.Char,60,0} ,
      new Object[] {"@PredioCedulaCatastralTipoInmueble",SqlDbType.Char,60,0} ,
      new Object[] {"@PredioCedulaCatastralStatus",SqlDbType.Char,1,0} ,
      new Object[] {"@PredioCedulaCatastralFolioFisico",SqlDbType.Int,8,0} ,
      new Object[] {"@PredioCedulaCatastralObsCan",SqlDbType.VarChar,500,0} ,
      new Object[] {"@PredioCedulaCatastralUsuarioCan",SqlDbType.Char,30,0} ,
      new Object[] {"@PredioCedulaCatastralFechaCan",SqlDbType.DateTime,8,0} ,
      new Object[] {"@CveFteMT",SqlDbType.Char,6,0} ,
      new Object[] {"@PredioCedulaCatastralId",SqlDbType.Int,8,0}
      } ;

      /// <summary>
      /// Binds by position, not by name, so each position here must match the order of the
      /// statement's parameter list. A cursor index other than 0 or 1 binds nothing.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The second value must arrive boxed as a decimal; a boxed int or long fails the
                  // cast with InvalidCastException.
                  stmt.SetParameter(2, (decimal)parms[1]);
                  break;
               case 1 :
                  // The parms array holds 22 entries for 15 SQL parameters: each nullable column
                  // comes as its null flag followed by its value.
                  stmt.SetParameter(1, (long)parms[0]);
                  // Parameters 1 to 6 are never null and take parms[0] to parms[5] directly, so
                  // each position equals its offset plus one.
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // From here each parameter n from 7 to 13 reads its flag at parms[2n-8] and its
                  // value at parms[2n-7]. For n = 10 that is flag parms[12] and value parms[13].
                  if ( (bool)parms[6] )
                  {
                     // When the flag is true the value slot is never read, and the null is typed
                     // with the column's SqlDbType.
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(13, (DateTime)parms[19]);
                  }
                  // After the seven pairs, the last two entries, parms[20] and parms[21], fill
                  // positions 14 and 15 and are never null.
                  stmt.SetParameter(14, (string)parms[20]);
                  stmt.SetParameter(15, (int)parms[21]);
                  break;
         }
      }
   }
}
