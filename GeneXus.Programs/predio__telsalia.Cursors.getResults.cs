// The telsalia helper's reading of each row into the screen's buffers and its binding of the
// values given to execute (a null flag before each nullable value).
using System;
using System.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class predio__telsalia
   {
      /// <summary>
      /// Copies one row's columns into the caller's buffers for the statement numbered by cursor.
      /// Each buf slot must already hold an array of exactly the type it is cast to below. The
      /// value goes into element [0], so each call overwrites the previous row's values. Columns
      /// are numbered from 1 and slots from 0, so slot i always receives column i+1. A cursor with
      /// no case here (62–64, 69–71, 75–77, 81–83, 88–90) leaves buf untouched and returns
      /// normally.
      /// </summary>
      public override void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The case numbers are not contiguous, and many cases repeat another case's layout.
         // Changing one case's column list does not change its twin, so each case must stay in
         // step with its own statement on its own.
         switch ( cursor )
         {
               // Cases 0 and 1 read the same eleven columns: long, varchar, int, varchar, int,
               // varchar, decimal, short, decimal, varchar, int. If a slot's array type differs
               // from its cast, an InvalidCastException stops the copy at that slot. Slots already
               // written in this call keep their new values.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  // Every case ends with return, which C# requires because a case section may not
                  // fall through. A row is therefore never read with a second cursor's layout.
                  return;
               // This case has the same layout as case 0, so buf needs eleven slots of the same
               // array types in the same order.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                  ((int[]) buf[10])[0] = rslt.getInt(11) ;
                  return;
               // Only column 1 is read, into slot 0. Any further slots in buf keep whatever they
               // held before. The same one-column layout recurs for many cursors below.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  // The method then ends without reading further columns. A statement that returns
                  // more columns than its case names has the extra columns ignored here.
                  return;
               // Cases 3, 4 and 79 read six columns: long, varchar, int, varchar, decimal,
               // varchar. setParameters for cursor 81 binds this same type sequence, starting with
               // its nullable first value.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // This case is identical to case 3, so the same six-slot buffer shape serves both.
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Cases 5, 6 and 73 read long, decimal, decimal, varchar, long. setParameters for
               // cursor 75 binds the same types in the same order.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // This case has the same five-column layout as case 5. Slots 1 and 2 must be
               // decimal[] and slot 4 long[].
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               // Cases 7, 8 and 67 read long, short, int, varchar, decimal, decimal, varchar.
               // setParameters for cursor 69 binds this exact sequence.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               // This case is identical to case 7. Slot 1 must be short[] even though slot 2 holds
               // an int.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               // Cases 9 and 10 read long, long, short, date, varchar, int. Column 4 comes through
               // getGXDate into a DateTime[] slot. setParameters for cursor 62 binds the same six
               // types in this order.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // This case is identical to case 9, including the date read at column 4 into slot
               // 3.
               case 10 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Cases 11 through 21 each read a single varchar from column 1 into slot 0, with no
               // null flag recorded.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Case 22 records two values. Slot 0 gets column 1 as a string. Slot 1, which must
               // be bool[], gets wasNull(1), the null indicator for that same column. The caller
               // can therefore tell a null column apart from whatever string getVarchar handed
               // back.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 23 through 26 read two varchars into slots 0 and 1. Neither column gets a
               // null flag here.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Cases 27 through 35 go back to the single-varchar layout, with one slot and no
               // null flag.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 33 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 36 through 39 read two varchars, the same layout as cases 23–26.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               // Case 40 is a single varchar read into slot 0.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 41 and 42 repeat case 22's layout: the string goes to slot 0, and the null
               // indicator for column 1 goes to a bool[] in slot 1.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 43 through 55 each read one varchar into slot 0.
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 56 and 58 read a varchar and then a long, so slot 1 must be long[].
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Case 57 sits between two two-column cases but reads only column 1.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // Case 59 matches cases 9 and 10 except for an extra varchar at column 6. The int
               // therefore moves from column 6 to column 7, and from slot 5 to slot 6, so buf
               // needs seven slots. A buffer shaped for case 9 would fail at slot 5, which would
               // be an int[] instead of string[].
               case 59 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  return;
               // Case 60 reads one varchar into slot 0.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 61, 66, 74 and 78 read varchar, long, long into slots 0–2.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // Case 65 follows a gap: cursors 62–64 have no case here and read nothing. It reads
               // one varchar.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // This case has the same seven-column layout as case 7, so buffers built for case 7
               // fit here too.
               case 67 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
               // Cases 68 and 72 read varchar, long, short. The third slot must be short[], not
               // long[] as in case 61.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               case 72 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // This case has the same layout as case 5: long, decimal, decimal, varchar, long.
               case 73 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((long[]) buf[4])[0] = rslt.getLong(5) ;
                  return;
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  return;
               // This case has the same layout as case 3: long, varchar, int, varchar, decimal,
               // varchar.
               case 79 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  return;
               // Cases 80, 84, 87 and 92 read varchar, long, varchar into slots 0–2.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               // Case 85 reads twelve columns. Its types match case 0's, except for an extra
               // varchar at column 3, so every later column shifts by one. For example, the int
               // read from column 3 into slot 2 in case 0 is read here from column 4 into slot 3.
               // buf needs twelve slots.
               case 85 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  ((int[]) buf[11])[0] = rslt.getInt(12) ;
                  return;
               // Cases 86, 91 and 93 read one varchar. Cursors 88–90 between them have no case
               // here.
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 91 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               case 92 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  return;
               case 93 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
               // Cases 94 through 97 read two varchars into slots 0 and 1, with no null flags.
               case 94 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 95 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 96 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
               case 97 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values in parms to the numbered placeholders of the statement for cursor,
      /// counting placeholders from 1. A nullable value takes two parms entries: a bool flag, then
      /// the value. Each one therefore pushes later parms indexes one ahead of their placeholder
      /// numbers. Every cast here unboxes, so each entry must be boxed as exactly the named type. A
      /// boxed int read as (long) throws InvalidCastException. Cursors with no case fall through to
      /// base.setParameters at the end.
      /// </summary>
      public override void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every matched case returns before the base call. Cursors with a layout in getResults
         // but no case here get their binding only from the base call: 2, 11, 21, 23, 24, 36, 37,
         // 40, 52–58, 60, 65, 86, 91 and 93–95.
         switch ( cursor )
         {
               // Worked example for case 0. With parms = {s, false, 42L, t}, the bindings are 1=s,
               // 2=42 and 3=t. With parms[1] true, placeholder 2 becomes null and parms[2] is
               // never read or cast, so it may hold anything, including null. Four entries bind
               // three placeholders.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  // The flag must be a boxed bool. A missing or null entry here fails the cast
                  // before anything is bound for placeholder 2.
                  if ( (bool)parms[1] )
                  {
                     // The null is declared with SqlDbType.Decimal, while the non-null branch
                     // binds a long value.
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // This unboxing runs only when the flag is false, so only then must parms[2]
                     // be a boxed long.
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  // The placeholder is 3 but the parms index is 3 too, because the flag took index
                  // 1 and the value index 2.
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Case 1 binds exactly as case 0: string, nullable long, string from four parms
               // entries.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Cases 3 and 4 use the same string, nullable long, string binding as cases 0 and
               // 1.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Cases 5 and 6 follow the same pattern, but placeholder 3 takes a long, so
               // parms[3] must be a boxed long, not a string.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Cases 7 and 8 bind a short at placeholder 3. Unboxing needs a boxed short:
               // parms[3] = (short)3 works, but a plain 3 is a boxed int and throws.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               // Cases 9 and 10 bind string, nullable long, long, the same way as cases 5 and 6.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Cases 12 through 20 bind a string and a nullable int. The null is typed
               // SqlDbType.Int. Three parms entries bind two placeholders; for example, {s, true,
               // anything} binds s and a null.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     // This unboxing requires a boxed int. A boxed long or short in parms[2]
                     // throws here, but only when the flag is false.
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Case 22 binds six plain strings at placeholders 1–6 straight from parms 0–5. The
               // flag sits at parms[6], and the seventh placeholder's value comes from parms[7].
               // Eight entries bind seven placeholders.
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // This is the only read of parms[7], and it happens only when the flag at
                     // parms[6] is false.
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // Case 25 has two nullable varchars in a row, and each flag comes just before its
               // own value, so the offset grows by one per nullable. Trace for {s, (short)1,
               // false, "a", true, x, (short)2}: 1=s, 2=1, 3="a", 4=null typed VarChar (x is never
               // read), 5=2.
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Placeholder 4 reads parms[5], two ahead, because two flags now precede it.
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
               // Case 26 puts its flags at parms[1] and parms[3], with their values at parms[2]
               // and parms[4] for placeholders 2 and 3. Two shorts follow from parms[5] and
               // parms[6] into placeholders 4 and 5. Like case 25, it uses seven entries for five
               // placeholders, but the short here comes after the nullables.
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (short)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
               // Cases 27 through 35 use the string plus nullable int binding of cases 12–20.
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Case 38 binds exactly as case 25: string, short, two nullable varchars, short.
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
               // Case 39 binds exactly as case 26: string, two nullable varchars, short, short.
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (short)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
               // Cases 41 and 42 bind exactly as case 22: six strings, then a nullable varchar
               // whose flag is parms[6] and whose value is parms[7].
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[7]);
                  }
                  return;
               // Cases 43 through 51 again bind a string and a nullable int, from three parms
               // entries.
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  return;
               // Cases 59, 61, 64, 73, 74 and 77 bind string, nullable long, long, from four parms
               // entries.
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Case 62 puts the nullable value first: flag at parms[0], value at parms[1]. Every
               // later placeholder n then reads parms[n]. The bound types, long, long, short,
               // DateTime, string, int, follow the column order getResults reads for cursors 9 and
               // 10.
               case 62 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (long)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  // The date must be a boxed DateTime. getResults fills the matching column with
                  // getGXDate.
                  stmt.SetParameter(4, (DateTime)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  return;
               // Case 63 binds four plain values first, so placeholders 1–4 line up with parms
               // 0–3. The flag is parms[4], its value parms[5] goes to placeholder 5, and parms[6]
               // goes to placeholder 6.
               case 63 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[5]);
                  }
                  stmt.SetParameter(6, (long)parms[6]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Cases 66, 72, 78, 84 and 92 bind only a string and a nullable long. The third
               // entry, parms[2], is read only when the flag is false.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Cases 67, 68 and 71 bind string, nullable long, short. parms[3] must be a boxed
               // short.
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               // Case 69 starts with a nullable long, then binds short, int, string, decimal,
               // decimal, string, with placeholder n reading parms[n]. This is the type sequence
               // getResults reads for cursors 7, 8 and 67.
               case 69 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (decimal)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  return;
               // Case 70 binds five plain values from parms 0–4. The flag is parms[5], its value
               // parms[6] goes to placeholder 6, and the short at parms[7] goes to placeholder 7.
               // Eight entries bind seven placeholders.
               case 70 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[6]);
                  }
                  stmt.SetParameter(7, (short)parms[7]);
                  return;
               case 71 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (short)parms[3]);
                  return;
               case 72 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               // Case 75 starts with a nullable long, then binds decimal, decimal, string, long.
               // These are the columns read for cursors 5, 6 and 73, in the same order.
               case 75 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (decimal)parms[2]);
                  stmt.SetParameter(3, (decimal)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (long)parms[5]);
                  return;
               // Case 76 binds three plain values from parms 0–2. The nullable long at placeholder
               // 4 is flagged by parms[3], with its value in parms[4]. Placeholder 5 reads
               // parms[5].
               case 76 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  stmt.SetParameter(5, (long)parms[5]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (long)parms[3]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Cases 79, 80, 83, 85, 87 and 90 bind string, nullable long, string. The last
               // string comes from parms[3].
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Case 81 starts with a nullable long, then binds string, int, string, decimal,
               // string. This matches the columns read for cursors 3, 4 and 79.
               case 81 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (decimal)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  return;
               // Case 82 binds int, string, decimal, string from parms 0–3. The flag is parms[4]
               // and its value parms[5] goes to placeholder 5. The final string at parms[6] goes
               // to placeholder 6.
               case 82 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[5]);
                  }
                  stmt.SetParameter(6, (string)parms[6]);
                  return;
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Case 88 starts with a nullable long, then binds ten values at placeholders 2–11
               // from parms[2]–[11]. The eleven bound types match, in order, the eleven columns
               // read in cases 0 and 1. parms needs twelve entries.
               case 88 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (decimal)parms[7]);
                  stmt.SetParameter(8, (short)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (string)parms[10]);
                  stmt.SetParameter(11, (int)parms[11]);
                  return;
               // Case 89 binds nine plain values, so placeholders 1–9 read parms 0–8. The flag is
               // parms[9], its value parms[10] goes to placeholder 10, and parms[11] goes to
               // placeholder 11. Twelve entries bind eleven placeholders.
               case 89 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (long)parms[10]);
                  }
                  stmt.SetParameter(11, (string)parms[11]);
                  return;
               case 90 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               case 92 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Case 96 binds exactly as case 25. Trace for {s, (short)1, true, x, false, "b",
               // (short)2}: 1=s, 2=1, 3=null VarChar, 4="b", 5=2.
               case 96 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
               // Case 97 binds exactly as case 26: string, two nullable varchars with values at
               // parms[2] and parms[4], then shorts from parms[5] and parms[6].
               case 97 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (short)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  return;
         }
         // This line is reached only when cursor matched no case, since every case above returns
         // first. A listed cursor is therefore never bound twice.
         base.setParameters(cursor, stmt, parms);
      }
   }
}
