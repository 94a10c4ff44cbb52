/*
 * Moves values between the program and database statements that are picked by a cursor number.
 * setParameters binds a statement's inputs by position and uses one row of flags per cursor to
 * tell which positions arrive as a bool null flag followed by the value. getResults copies the
 * current row into caller-supplied one-element arrays and adds a wasNull slot after each column
 * that can be null. Both methods are keyed by the same number, so a cursor's flag row, the
 * caller's parms layout and its buf layout must stay in step with the statement that number stands
 * for.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivision__default
   {
      /// <summary>For each statement, which of its parameters the callers pass nullable (a null flag, then the value).</summary>
      static readonly bool[][] nullableParameters = new bool[][] {
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, true},
         new bool[] {false, true},
         new bool[] {false, true, true, true},
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false},
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, false, true},
         new bool[] {false, false, true, true},
         new bool[] {false, true, false, true, true},
         new bool[] {false, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, true, false, true, true},
         new bool[] {false, false},
         new bool[] {false, false, true},
         new bool[] {false, false, true, true},
         new bool[] {false, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, false, true, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true},
         new bool[] {false, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, true, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true, true},
         new bool[] {false, true},
         new bool[] {false, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false, true},
         new bool[] {false, false, true, true},
         new bool[] {false, true, false, true, true},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {true, true, true, true, true, true, true, true, false, false},
         new bool[] {},
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false, false, false, false, false},
         new bool[] {false, false, false, false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false},
         new bool[] {false, false, false},
         new bool[] {false, false},
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, false},
         new bool[] {false, false},
         new bool[] {true, false, false, false},
         new bool[] {false, true},
         new bool[] {false, true},
         new bool[] {false, true, true, true},
         new bool[] {false, false, false},
         new bool[] {false, false, true, true, true, true, false, true, true},
         new bool[] {true, true, true, true, true, true, false, false, false},
         new bool[] {false, false, false},
         new bool[] {false, true},
         new bool[] {false, true},
         new bool[] {false, true, true, true},
         new bool[] {false, false},
         new bool[] {false, true, true},
         new bool[] {false, false},
         new bool[] {false, true, true, true}
      };

      /// <summary>Binds the values in order; a nullable parameter binds null when its flag says so.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Picks the flag row for this cursor. The table has rows 0 to 103, so any other number
         // throws IndexOutOfRangeException.
         bool[] nullable = nullableParameters[cursor];
         // k indexes parms and i indexes the statement's parameters. Each nullable position uses
         // two parms entries, a bool flag and then the value, so k runs ahead of i by one for
         // every nullable position already passed.
         int k = 0;
         // The loop ends as soon as the flags or parms run out. Extra parms entries are ignored, a
         // short parms leaves the remaining parameters unbound, and an empty flag row, such as
         // cursor 75's, binds nothing.
         for ( int i = 0 ; i < nullable.Length && k < parms.Length ; i++ )
         {
            // The && short-circuits, so a flag is read only at a nullable position, and at a plain
            // one parms[k] is the value itself. The flag entry must be a boxed bool or the cast
            // throws InvalidCastException. Trace for cursor 24, flags {false, true, false, true,
            // true}, parms {v1, true, x, v3, false, v4, true, y}: v1 binds at 1, position 2 gets
            // null and x is skipped, v3 binds at 3, v4 binds at 4 after its false flag, position 5
            // gets null, and k ends at 8.
            if ( nullable[i] && (bool)parms[k++] )
            {
               // Statement parameters are numbered from 1, so position i binds as i+1.
               stmt.setNull( i+1 );
               // Steps over the value paired with a true flag. That value is never read, so any
               // placeholder can fill the entry.
               k++;
               continue;
            }
            // Reached at a plain position, where parms[k] is the value, or after a false flag,
            // where k already points past the flag to its value.
            stmt.SetParameterObject( i+1, parms[k++]);
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, one column after another starting at column
      /// 1. Each buf entry is a one-element array of the column's type, and only its [0] slot is
      /// written, so the caller reads results through the same arrays it passed in. An entry of the
      /// wrong array type throws InvalidCastException at the cast. A column that can be null is
      /// followed by a bool[] entry set from wasNull for that column, so buf indexes run ahead of
      /// column numbers by the count of earlier flagged columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cases are independent. Cursor numbers with no case (51 to 53, 74, 78 to 80, 85, 86
         // and 94 to 96) leave buf untouched, as does any number above 103.
         switch ( cursor )
         {
            // Nine columns fill fifteen slots. Columns 1 and 2 are ints with no flag, and column 7
            // is text with no flag. Columns 3 and 4 (decimals), 5 and 6 (shorts), 8 (text) and 9
            // (int) each take a value slot plus a flag slot. Trace: column 3 lands in buf[2] with
            // its flag in buf[3], so column 9 ends in buf[13] with its flag in buf[14]. Cursor 0
            // takes three plain parameters.
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((short[]) buf[6])[0] = rslt.getShort(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
               ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((int[]) buf[13])[0] = rslt.getInt(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               // Each case returns right after its last read. A case's slot layout must match the
               // buf its caller builds, so adding, removing or reordering a read shifts every
               // later slot.
               return;
            // Slot for slot the same as case 0, with the same three plain parameters, so one buf
            // layout serves both.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((short[]) buf[6])[0] = rslt.getShort(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((short[]) buf[8])[0] = rslt.getShort(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
               ((string[]) buf[11])[0] = rslt.getVarchar(8) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((int[]) buf[13])[0] = rslt.getInt(9) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               return;
            // One unflagged text column goes into buf[0]. Cases 3, 12 to 16, 22, 23, 30 to 32, 43
            // to 46, 57, 62, 64 to 66, 68, 69, 90, 91, 97 and 98 read the same single slot, though
            // their parameter rows differ.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // The parameter row matches case 2's: a plain parameter, then a nullable one, so parms
            // holds three entries.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // One decimal goes into buf[0] with no flag slot. Cases 24, 42, 70, 92, 99 and 101
            // read the same way. The flag row has one plain and three nullable parameters, so
            // parms holds 1 + 3 × 2 = 7 entries.
            case 4 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // An int, a text and an int go into buf[0] to buf[2], none flagged. Case 6 is
            // identical, and both take three plain parameters.
            case 5 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 6 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Text, decimal, text, one slot each. Cases 83 and 87 share this shape, and all three
            // take two plain parameters.
            case 7 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // Six unflagged columns fill six slots: two ints, a text, a decimal, then two texts.
            // Cases 9 and 76 read the same layout and, like this one, take three plain parameters.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            case 9 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            // Sixty-eight columns fill 122 slots. Fourteen columns carry no flag (1, 2, 10 to 12,
            // 19 to 21, 43 to 45 and 47 to 49), and each of the other 54 adds a flag slot, so 14 +
            // 2 × 54 = 122. Trace: columns 1 and 2 fill buf[0] and buf[1], column 3 takes buf[2]
            // with its flag in buf[3], and column 68 lands in buf[120] with its flag in buf[121].
            // Dates come from getGXDate at columns 16, 20 and 32.
            case 10 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((int[]) buf[4])[0] = rslt.getInt(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
               ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(13);
               ((short[]) buf[21])[0] = rslt.getShort(14) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(14);
               ((short[]) buf[23])[0] = rslt.getShort(15) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(15);
               ((DateTime[]) buf[25])[0] = rslt.getGXDate(16) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(16);
               ((int[]) buf[27])[0] = rslt.getInt(17) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(17);
               ((string[]) buf[29])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(18);
               ((string[]) buf[31])[0] = rslt.getVarchar(19) ;
               ((DateTime[]) buf[32])[0] = rslt.getGXDate(20) ;
               ((string[]) buf[33])[0] = rslt.getVarchar(21) ;
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(22);
               ((string[]) buf[36])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(23);
               ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(24);
               ((string[]) buf[40])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(25);
               ((string[]) buf[42])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(26);
               ((string[]) buf[44])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(27);
               ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(28);
               ((string[]) buf[48])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(29);
               ((string[]) buf[50])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(30);
               ((string[]) buf[52])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[53])[0] = rslt.wasNull(31);
               ((DateTime[]) buf[54])[0] = rslt.getGXDate(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((string[]) buf[56])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((int[]) buf[58])[0] = rslt.getInt(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((decimal[]) buf[60])[0] = rslt.getDecimal(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((string[]) buf[64])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((string[]) buf[66])[0] = rslt.getVarchar(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((int[]) buf[68])[0] = rslt.getInt(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(42) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(42);
               ((string[]) buf[76])[0] = rslt.getVarchar(43) ;
               ((int[]) buf[77])[0] = rslt.getInt(44) ;
               ((int[]) buf[78])[0] = rslt.getInt(45) ;
               ((int[]) buf[79])[0] = rslt.getInt(46) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(46);
               ((int[]) buf[81])[0] = rslt.getInt(47) ;
               ((int[]) buf[82])[0] = rslt.getInt(48) ;
               ((int[]) buf[83])[0] = rslt.getInt(49) ;
               ((short[]) buf[84])[0] = rslt.getShort(50) ;
               ((bool[]) buf[85])[0] = rslt.wasNull(50);
               ((int[]) buf[86])[0] = rslt.getInt(51) ;
               ((bool[]) buf[87])[0] = rslt.wasNull(51);
               ((int[]) buf[88])[0] = rslt.getInt(52) ;
               ((bool[]) buf[89])[0] = rslt.wasNull(52);
               ((int[]) buf[90])[0] = rslt.getInt(53) ;
               ((bool[]) buf[91])[0] = rslt.wasNull(53);
               ((int[]) buf[92])[0] = rslt.getInt(54) ;
               ((bool[]) buf[93])[0] = rslt.wasNull(54);
               ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[95])[0] = rslt.wasNull(55);
               ((string[]) buf[96])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[97])[0] = rslt.wasNull(56);
               ((int[]) buf[98])[0] = rslt.getInt(57) ;
               ((bool[]) buf[99])[0] = rslt.wasNull(57);
               ((string[]) buf[100])[0] = rslt.getVarchar(58) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(58);
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((string[]) buf[104])[0] = rslt.getVarchar(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((string[]) buf[106])[0] = rslt.getVarchar(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((decimal[]) buf[116])[0] = rslt.getDecimal(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((decimal[]) buf[118])[0] = rslt.getDecimal(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((decimal[]) buf[120])[0] = rslt.getDecimal(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               // Every buf entry must match the array type in the order above. For example,
               // buf[25], buf[32] and buf[54] must be DateTime[] for the three getGXDate reads.
               return;
            // Slot for slot the same as case 10, with the same two plain parameters. Case 50
            // repeats this layout a third time.
            case 11 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((int[]) buf[4])[0] = rslt.getInt(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
               ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(13);
               ((short[]) buf[21])[0] = rslt.getShort(14) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(14);
               ((short[]) buf[23])[0] = rslt.getShort(15) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(15);
               ((DateTime[]) buf[25])[0] = rslt.getGXDate(16) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(16);
               ((int[]) buf[27])[0] = rslt.getInt(17) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(17);
               ((string[]) buf[29])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(18);
               ((string[]) buf[31])[0] = rslt.getVarchar(19) ;
               ((DateTime[]) buf[32])[0] = rslt.getGXDate(20) ;
               ((string[]) buf[33])[0] = rslt.getVarchar(21) ;
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(22);
               ((string[]) buf[36])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(23);
               ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(24);
               ((string[]) buf[40])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(25);
               ((string[]) buf[42])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(26);
               ((string[]) buf[44])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(27);
               ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(28);
               ((string[]) buf[48])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(29);
               ((string[]) buf[50])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(30);
               ((string[]) buf[52])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[53])[0] = rslt.wasNull(31);
               ((DateTime[]) buf[54])[0] = rslt.getGXDate(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((string[]) buf[56])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((int[]) buf[58])[0] = rslt.getInt(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((decimal[]) buf[60])[0] = rslt.getDecimal(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((string[]) buf[64])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((string[]) buf[66])[0] = rslt.getVarchar(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((int[]) buf[68])[0] = rslt.getInt(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(42) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(42);
               ((string[]) buf[76])[0] = rslt.getVarchar(43) ;
               ((int[]) buf[77])[0] = rslt.getInt(44) ;
               ((int[]) buf[78])[0] = rslt.getInt(45) ;
               ((int[]) buf[79])[0] = rslt.getInt(46) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(46);
               ((int[]) buf[81])[0] = rslt.getInt(47) ;
               ((int[]) buf[82])[0] = rslt.getInt(48) ;
               ((int[]) buf[83])[0] = rslt.getInt(49) ;
               ((short[]) buf[84])[0] = rslt.getShort(50) ;
               ((bool[]) buf[85])[0] = rslt.wasNull(50);
               ((int[]) buf[86])[0] = rslt.getInt(51) ;
               ((bool[]) buf[87])[0] = rslt.wasNull(51);
               ((int[]) buf[88])[0] = rslt.getInt(52) ;
               ((bool[]) buf[89])[0] = rslt.wasNull(52);
               ((int[]) buf[90])[0] = rslt.getInt(53) ;
               ((bool[]) buf[91])[0] = rslt.wasNull(53);
               ((int[]) buf[92])[0] = rslt.getInt(54) ;
               ((bool[]) buf[93])[0] = rslt.wasNull(54);
               ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[95])[0] = rslt.wasNull(55);
               ((string[]) buf[96])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[97])[0] = rslt.wasNull(56);
               ((int[]) buf[98])[0] = rslt.getInt(57) ;
               ((bool[]) buf[99])[0] = rslt.wasNull(57);
               ((string[]) buf[100])[0] = rslt.getVarchar(58) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(58);
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((string[]) buf[104])[0] = rslt.getVarchar(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((string[]) buf[106])[0] = rslt.getVarchar(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((decimal[]) buf[116])[0] = rslt.getDecimal(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((decimal[]) buf[118])[0] = rslt.getDecimal(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((decimal[]) buf[120])[0] = rslt.getDecimal(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               return;
            // Cases 12 to 16 each read one text column. Of these, only 14 has a nullable second
            // parameter, so its parms holds three entries while the others hold two.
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
            // Three text columns go into buf[0] to buf[2], with no flags. Cases 33 and 67 share
            // the shape, and all three take two plain parameters.
            case 17 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            // A text, then a decimal, neither flagged. Cases 20, 21, 34, 36, 37, 58, 60 and 61
            // match. Each of these takes one plain and two nullable parameters, five parms entries
            // in all.
            case 18 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // A text, then two decimals in buf[1] and buf[2]. Cases 35 and 59 match, with the same
            // one plain and two nullable parameters.
            case 19 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 20 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 21 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            // Text only. Its parameters are two plain and one nullable, so parms carries four
            // entries. Case 23 adds a second nullable parameter and carries six.
            case 22 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 23 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // Takes the five parameters traced in setParameters (eight parms entries), yet returns
            // just one unflagged decimal.
            case 24 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // One text column with its flag, two slots for one column: buf[1] is true when the
            // column was null. Cases 38 and 63 match, and all three take a plain and a nullable
            // parameter, three parms entries.
            case 25 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // A decimal and its flag go into buf[0] and buf[1]. Cases 27, 28, 39 to 41, 54 to 56
            // and 103 match. All but 103 take two plain parameters; 103 takes one plain and three
            // nullable, seven parms entries.
            case 26 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 27 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 28 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Ninety-two columns fill 150 slots: 34 columns carry no flag and 58 do, so 34 + 2 ×
            // 58 = 150. Columns 1 to 21 fill buf[0] to buf[33] just as in case 10. Here, though,
            // columns 22 to 28 are unflagged in buf[34] to buf[40], and dates come from columns
            // 16, 20 and 39. The tail, columns 87 to 92, is six flagged decimals in buf[138] to
            // buf[149].
            case 29 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((int[]) buf[4])[0] = rslt.getInt(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
               ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(13);
               ((short[]) buf[21])[0] = rslt.getShort(14) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(14);
               ((short[]) buf[23])[0] = rslt.getShort(15) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(15);
               ((DateTime[]) buf[25])[0] = rslt.getGXDate(16) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(16);
               ((int[]) buf[27])[0] = rslt.getInt(17) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(17);
               ((string[]) buf[29])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(18);
               ((string[]) buf[31])[0] = rslt.getVarchar(19) ;
               ((DateTime[]) buf[32])[0] = rslt.getGXDate(20) ;
               ((string[]) buf[33])[0] = rslt.getVarchar(21) ;
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((string[]) buf[35])[0] = rslt.getVarchar(23) ;
               ((string[]) buf[36])[0] = rslt.getVarchar(24) ;
               ((string[]) buf[37])[0] = rslt.getVarchar(25) ;
               ((string[]) buf[38])[0] = rslt.getVarchar(26) ;
               ((string[]) buf[39])[0] = rslt.getVarchar(27) ;
               ((string[]) buf[40])[0] = rslt.getVarchar(28) ;
               ((string[]) buf[41])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[42])[0] = rslt.wasNull(29);
               ((string[]) buf[43])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[44])[0] = rslt.wasNull(30);
               ((string[]) buf[45])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[46])[0] = rslt.wasNull(31);
               ((string[]) buf[47])[0] = rslt.getVarchar(32) ;
               ((bool[]) buf[48])[0] = rslt.wasNull(32);
               ((string[]) buf[49])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[50])[0] = rslt.wasNull(33);
               ((string[]) buf[51])[0] = rslt.getVarchar(34) ;
               ((bool[]) buf[52])[0] = rslt.wasNull(34);
               ((string[]) buf[53])[0] = rslt.getVarchar(35) ;
               ((bool[]) buf[54])[0] = rslt.wasNull(35);
               ((string[]) buf[55])[0] = rslt.getVarchar(36) ;
               ((bool[]) buf[56])[0] = rslt.wasNull(36);
               ((string[]) buf[57])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[58])[0] = rslt.wasNull(37);
               ((string[]) buf[59])[0] = rslt.getVarchar(38) ;
               ((bool[]) buf[60])[0] = rslt.wasNull(38);
               ((DateTime[]) buf[61])[0] = rslt.getGXDate(39) ;
               ((bool[]) buf[62])[0] = rslt.wasNull(39);
               ((string[]) buf[63])[0] = rslt.getVarchar(40) ;
               ((bool[]) buf[64])[0] = rslt.wasNull(40);
               ((int[]) buf[65])[0] = rslt.getInt(41) ;
               ((bool[]) buf[66])[0] = rslt.wasNull(41);
               ((string[]) buf[67])[0] = rslt.getVarchar(42) ;
               ((string[]) buf[68])[0] = rslt.getVarchar(43) ;
               ((decimal[]) buf[69])[0] = rslt.getDecimal(44) ;
               ((decimal[]) buf[70])[0] = rslt.getDecimal(45) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(45);
               ((string[]) buf[72])[0] = rslt.getVarchar(46) ;
               ((decimal[]) buf[73])[0] = rslt.getDecimal(47) ;
               ((string[]) buf[74])[0] = rslt.getVarchar(48) ;
               ((decimal[]) buf[75])[0] = rslt.getDecimal(49) ;
               ((decimal[]) buf[76])[0] = rslt.getDecimal(50) ;
               ((string[]) buf[77])[0] = rslt.getVarchar(51) ;
               ((decimal[]) buf[78])[0] = rslt.getDecimal(52) ;
               ((string[]) buf[79])[0] = rslt.getVarchar(53) ;
               ((decimal[]) buf[80])[0] = rslt.getDecimal(54) ;
               ((string[]) buf[81])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[82])[0] = rslt.wasNull(55);
               ((string[]) buf[83])[0] = rslt.getVarchar(56) ;
               ((string[]) buf[84])[0] = rslt.getVarchar(57) ;
               ((bool[]) buf[85])[0] = rslt.wasNull(57);
               ((string[]) buf[86])[0] = rslt.getVarchar(58) ;
               ((bool[]) buf[87])[0] = rslt.wasNull(58);
               ((int[]) buf[88])[0] = rslt.getInt(59) ;
               ((bool[]) buf[89])[0] = rslt.wasNull(59);
               ((string[]) buf[90])[0] = rslt.getVarchar(60) ;
               ((bool[]) buf[91])[0] = rslt.wasNull(60);
               ((decimal[]) buf[92])[0] = rslt.getDecimal(61) ;
               ((bool[]) buf[93])[0] = rslt.wasNull(61);
               ((decimal[]) buf[94])[0] = rslt.getDecimal(62) ;
               ((bool[]) buf[95])[0] = rslt.wasNull(62);
               ((decimal[]) buf[96])[0] = rslt.getDecimal(63) ;
               ((bool[]) buf[97])[0] = rslt.wasNull(63);
               ((string[]) buf[98])[0] = rslt.getVarchar(64) ;
               ((int[]) buf[99])[0] = rslt.getInt(65) ;
               ((int[]) buf[100])[0] = rslt.getInt(66) ;
               ((int[]) buf[101])[0] = rslt.getInt(67) ;
               ((bool[]) buf[102])[0] = rslt.wasNull(67);
               ((int[]) buf[103])[0] = rslt.getInt(68) ;
               ((int[]) buf[104])[0] = rslt.getInt(69) ;
               ((int[]) buf[105])[0] = rslt.getInt(70) ;
               ((short[]) buf[106])[0] = rslt.getShort(71) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(71);
               ((int[]) buf[108])[0] = rslt.getInt(72) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(72);
               ((int[]) buf[110])[0] = rslt.getInt(73) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(73);
               ((int[]) buf[112])[0] = rslt.getInt(74) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(74);
               ((int[]) buf[114])[0] = rslt.getInt(75) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(75);
               ((string[]) buf[116])[0] = rslt.getVarchar(76) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(76);
               ((string[]) buf[118])[0] = rslt.getVarchar(77) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(77);
               ((int[]) buf[120])[0] = rslt.getInt(78) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(78);
               ((string[]) buf[122])[0] = rslt.getVarchar(79) ;
               ((bool[]) buf[123])[0] = rslt.wasNull(79);
               ((string[]) buf[124])[0] = rslt.getVarchar(80) ;
               ((bool[]) buf[125])[0] = rslt.wasNull(80);
               ((string[]) buf[126])[0] = rslt.getVarchar(81) ;
               ((bool[]) buf[127])[0] = rslt.wasNull(81);
               ((string[]) buf[128])[0] = rslt.getVarchar(82) ;
               ((bool[]) buf[129])[0] = rslt.wasNull(82);
               ((string[]) buf[130])[0] = rslt.getVarchar(83) ;
               ((bool[]) buf[131])[0] = rslt.wasNull(83);
               ((string[]) buf[132])[0] = rslt.getVarchar(84) ;
               ((bool[]) buf[133])[0] = rslt.wasNull(84);
               ((string[]) buf[134])[0] = rslt.getVarchar(85) ;
               ((bool[]) buf[135])[0] = rslt.wasNull(85);
               ((string[]) buf[136])[0] = rslt.getVarchar(86) ;
               ((bool[]) buf[137])[0] = rslt.wasNull(86);
               ((decimal[]) buf[138])[0] = rslt.getDecimal(87) ;
               ((bool[]) buf[139])[0] = rslt.wasNull(87);
               ((decimal[]) buf[140])[0] = rslt.getDecimal(88) ;
               ((bool[]) buf[141])[0] = rslt.wasNull(88);
               ((decimal[]) buf[142])[0] = rslt.getDecimal(89) ;
               ((bool[]) buf[143])[0] = rslt.wasNull(89);
               ((decimal[]) buf[144])[0] = rslt.getDecimal(90) ;
               ((bool[]) buf[145])[0] = rslt.wasNull(90);
               ((decimal[]) buf[146])[0] = rslt.getDecimal(91) ;
               ((bool[]) buf[147])[0] = rslt.wasNull(91);
               ((decimal[]) buf[148])[0] = rslt.getDecimal(92) ;
               ((bool[]) buf[149])[0] = rslt.wasNull(92);
               // From column 42 to 70, only columns 45, 55, 57 to 63 and 67 carry flags, so
               // through that stretch buf indexes mostly move one per column. A buf built for case
               // 10 does not fit this case, even though both start alike.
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
            // Three text columns for two plain parameters, which matches the two values gxLoad_230
            // passes with cursor 33 and the three text results it reads.
            case 33 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 34 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 35 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 36 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 37 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 38 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 39 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 40 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 41 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // One unflagged decimal. The flag row marks parameters 2, 4 and 5 nullable, as rows 24
            // and 70 do. Input nulls and result nulls are described separately: by the table for
            // inputs, by the wasNull reads for results.
            case 42 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Text only, with two plain parameters. Cases 44 and 45 follow with the parameter rows
            // of cases 22 and 23 (four and six parms entries), and cases 68 and 69 do the same.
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
            // A text, then an int, neither flagged. Cases 48, 49 and 75 read the same two slots.
            case 47 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 48 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 49 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            // The third copy of the 122-slot layout of cases 10 and 11. The case numbers then jump
            // to 54, so cursors 51 to 53 read nothing.
            case 50 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((int[]) buf[4])[0] = rslt.getInt(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(6);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[11])[0] = rslt.wasNull(7);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
               ((bool[]) buf[13])[0] = rslt.wasNull(8);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
               ((bool[]) buf[15])[0] = rslt.wasNull(9);
               ((string[]) buf[16])[0] = rslt.getVarchar(10) ;
               ((string[]) buf[17])[0] = rslt.getVarchar(11) ;
               ((string[]) buf[18])[0] = rslt.getVarchar(12) ;
               ((string[]) buf[19])[0] = rslt.getVarchar(13) ;
               ((bool[]) buf[20])[0] = rslt.wasNull(13);
               ((short[]) buf[21])[0] = rslt.getShort(14) ;
               ((bool[]) buf[22])[0] = rslt.wasNull(14);
               ((short[]) buf[23])[0] = rslt.getShort(15) ;
               ((bool[]) buf[24])[0] = rslt.wasNull(15);
               ((DateTime[]) buf[25])[0] = rslt.getGXDate(16) ;
               ((bool[]) buf[26])[0] = rslt.wasNull(16);
               ((int[]) buf[27])[0] = rslt.getInt(17) ;
               ((bool[]) buf[28])[0] = rslt.wasNull(17);
               ((string[]) buf[29])[0] = rslt.getVarchar(18) ;
               ((bool[]) buf[30])[0] = rslt.wasNull(18);
               ((string[]) buf[31])[0] = rslt.getVarchar(19) ;
               ((DateTime[]) buf[32])[0] = rslt.getGXDate(20) ;
               ((string[]) buf[33])[0] = rslt.getVarchar(21) ;
               ((string[]) buf[34])[0] = rslt.getVarchar(22) ;
               ((bool[]) buf[35])[0] = rslt.wasNull(22);
               ((string[]) buf[36])[0] = rslt.getVarchar(23) ;
               ((bool[]) buf[37])[0] = rslt.wasNull(23);
               ((string[]) buf[38])[0] = rslt.getVarchar(24) ;
               ((bool[]) buf[39])[0] = rslt.wasNull(24);
               ((string[]) buf[40])[0] = rslt.getVarchar(25) ;
               ((bool[]) buf[41])[0] = rslt.wasNull(25);
               ((string[]) buf[42])[0] = rslt.getVarchar(26) ;
               ((bool[]) buf[43])[0] = rslt.wasNull(26);
               ((string[]) buf[44])[0] = rslt.getVarchar(27) ;
               ((bool[]) buf[45])[0] = rslt.wasNull(27);
               ((string[]) buf[46])[0] = rslt.getVarchar(28) ;
               ((bool[]) buf[47])[0] = rslt.wasNull(28);
               ((string[]) buf[48])[0] = rslt.getVarchar(29) ;
               ((bool[]) buf[49])[0] = rslt.wasNull(29);
               ((string[]) buf[50])[0] = rslt.getVarchar(30) ;
               ((bool[]) buf[51])[0] = rslt.wasNull(30);
               ((string[]) buf[52])[0] = rslt.getVarchar(31) ;
               ((bool[]) buf[53])[0] = rslt.wasNull(31);
               ((DateTime[]) buf[54])[0] = rslt.getGXDate(32) ;
               ((bool[]) buf[55])[0] = rslt.wasNull(32);
               ((string[]) buf[56])[0] = rslt.getVarchar(33) ;
               ((bool[]) buf[57])[0] = rslt.wasNull(33);
               ((int[]) buf[58])[0] = rslt.getInt(34) ;
               ((bool[]) buf[59])[0] = rslt.wasNull(34);
               ((decimal[]) buf[60])[0] = rslt.getDecimal(35) ;
               ((bool[]) buf[61])[0] = rslt.wasNull(35);
               ((string[]) buf[62])[0] = rslt.getVarchar(36) ;
               ((bool[]) buf[63])[0] = rslt.wasNull(36);
               ((string[]) buf[64])[0] = rslt.getVarchar(37) ;
               ((bool[]) buf[65])[0] = rslt.wasNull(37);
               ((string[]) buf[66])[0] = rslt.getVarchar(38) ;
               ((bool[]) buf[67])[0] = rslt.wasNull(38);
               ((int[]) buf[68])[0] = rslt.getInt(39) ;
               ((bool[]) buf[69])[0] = rslt.wasNull(39);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(40) ;
               ((bool[]) buf[71])[0] = rslt.wasNull(40);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(41) ;
               ((bool[]) buf[73])[0] = rslt.wasNull(41);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(42) ;
               ((bool[]) buf[75])[0] = rslt.wasNull(42);
               ((string[]) buf[76])[0] = rslt.getVarchar(43) ;
               ((int[]) buf[77])[0] = rslt.getInt(44) ;
               ((int[]) buf[78])[0] = rslt.getInt(45) ;
               ((int[]) buf[79])[0] = rslt.getInt(46) ;
               ((bool[]) buf[80])[0] = rslt.wasNull(46);
               ((int[]) buf[81])[0] = rslt.getInt(47) ;
               ((int[]) buf[82])[0] = rslt.getInt(48) ;
               ((int[]) buf[83])[0] = rslt.getInt(49) ;
               ((short[]) buf[84])[0] = rslt.getShort(50) ;
               ((bool[]) buf[85])[0] = rslt.wasNull(50);
               ((int[]) buf[86])[0] = rslt.getInt(51) ;
               ((bool[]) buf[87])[0] = rslt.wasNull(51);
               ((int[]) buf[88])[0] = rslt.getInt(52) ;
               ((bool[]) buf[89])[0] = rslt.wasNull(52);
               ((int[]) buf[90])[0] = rslt.getInt(53) ;
               ((bool[]) buf[91])[0] = rslt.wasNull(53);
               ((int[]) buf[92])[0] = rslt.getInt(54) ;
               ((bool[]) buf[93])[0] = rslt.wasNull(54);
               ((string[]) buf[94])[0] = rslt.getVarchar(55) ;
               ((bool[]) buf[95])[0] = rslt.wasNull(55);
               ((string[]) buf[96])[0] = rslt.getVarchar(56) ;
               ((bool[]) buf[97])[0] = rslt.wasNull(56);
               ((int[]) buf[98])[0] = rslt.getInt(57) ;
               ((bool[]) buf[99])[0] = rslt.wasNull(57);
               ((string[]) buf[100])[0] = rslt.getVarchar(58) ;
               ((bool[]) buf[101])[0] = rslt.wasNull(58);
               ((string[]) buf[102])[0] = rslt.getVarchar(59) ;
               ((bool[]) buf[103])[0] = rslt.wasNull(59);
               ((string[]) buf[104])[0] = rslt.getVarchar(60) ;
               ((bool[]) buf[105])[0] = rslt.wasNull(60);
               ((string[]) buf[106])[0] = rslt.getVarchar(61) ;
               ((bool[]) buf[107])[0] = rslt.wasNull(61);
               ((string[]) buf[108])[0] = rslt.getVarchar(62) ;
               ((bool[]) buf[109])[0] = rslt.wasNull(62);
               ((string[]) buf[110])[0] = rslt.getVarchar(63) ;
               ((bool[]) buf[111])[0] = rslt.wasNull(63);
               ((string[]) buf[112])[0] = rslt.getVarchar(64) ;
               ((bool[]) buf[113])[0] = rslt.wasNull(64);
               ((string[]) buf[114])[0] = rslt.getVarchar(65) ;
               ((bool[]) buf[115])[0] = rslt.wasNull(65);
               ((decimal[]) buf[116])[0] = rslt.getDecimal(66) ;
               ((bool[]) buf[117])[0] = rslt.wasNull(66);
               ((decimal[]) buf[118])[0] = rslt.getDecimal(67) ;
               ((bool[]) buf[119])[0] = rslt.wasNull(67);
               ((decimal[]) buf[120])[0] = rslt.getDecimal(68) ;
               ((bool[]) buf[121])[0] = rslt.wasNull(68);
               return;
            // Cases 54 to 56 repeat case 26: a decimal and its flag, for two plain parameters.
            case 54 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 55 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 56 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Text only, with two plain parameters, like cases 64 to 66. Case 62 instead takes a
            // nullable second parameter.
            case 57 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 58 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 59 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               return;
            case 60 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 61 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               return;
            case 62 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 63 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 64 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 65 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 66 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 67 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 68 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 69 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // One decimal. Its parameter row is the five-position pattern of cases 24 and 42,
            // eight parms entries when every value is present.
            case 70 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // A text, then two ints, none flagged. Cases 72, 73, 77, 81, 84, 88, 93 and 100 share
            // this shape. Of these, 77, 84 and 93 take three plain parameters and the rest take
            // two.
            case 71 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 72 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 73 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Reads a text and an int even though its flag row is empty, so setParameters binds no
            // parameters for cursor 75.
            case 75 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               return;
            case 76 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
               return;
            case 77 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 81 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // An int, a text, a decimal, two texts and an int go into buf[0] to buf[5], none
            // flagged, an order no other case uses. It takes three plain parameters.
            case 82 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               ((int[]) buf[5])[0] = rslt.getInt(6) ;
               return;
            case 83 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 84 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 87 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
               ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
               return;
            case 88 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // Thirteen columns fill twenty slots: columns 2, 3, 5, 6, 8 and 11 are unflagged and
            // the other seven take flags, so 6 + 2 × 7 = 20. Trace: column 1 is a short with its
            // flag in buf[1], so column 2 starts at buf[2], and column 13 ends in buf[18] with its
            // flag in buf[19]. Its flag row opens with a nullable parameter, so parms for cursor
            // 89 starts with a bool.
            case 89 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2) ;
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
               ((string[]) buf[7])[0] = rslt.getVarchar(6) ;
               ((decimal[]) buf[8])[0] = rslt.getDecimal(7) ;
               ((bool[]) buf[9])[0] = rslt.wasNull(7);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(8) ;
               ((short[]) buf[11])[0] = rslt.getShort(9) ;
               ((bool[]) buf[12])[0] = rslt.wasNull(9);
               ((short[]) buf[13])[0] = rslt.getShort(10) ;
               ((bool[]) buf[14])[0] = rslt.wasNull(10);
               ((string[]) buf[15])[0] = rslt.getVarchar(11) ;
               ((string[]) buf[16])[0] = rslt.getVarchar(12) ;
               ((bool[]) buf[17])[0] = rslt.wasNull(12);
               ((int[]) buf[18])[0] = rslt.getInt(13) ;
               ((bool[]) buf[19])[0] = rslt.wasNull(13);
               return;
            // Text only. Cases 90, 91, 97 and 98 each take a plain and a nullable parameter, three
            // parms entries.
            case 90 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 91 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            // One unflagged decimal with one plain and three nullable parameters (seven parms
            // entries), as for cases 4 and 99.
            case 92 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            case 93 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            case 97 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 98 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               return;
            case 99 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            case 100 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               return;
            // One unflagged decimal, for one plain and two nullable parameters, five parms
            // entries.
            case 101 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // Six columns fill nine slots. A text and two ints go unflagged into buf[0] to buf[2].
            // Then an int, a text and a decimal each come with a flag, the last pair landing in
            // buf[7] and buf[8]. It takes two plain parameters.
            case 102 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
               ((int[]) buf[1])[0] = rslt.getInt(2) ;
               ((int[]) buf[2])[0] = rslt.getInt(3) ;
               ((int[]) buf[3])[0] = rslt.getInt(4) ;
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               return;
            // The highest cursor the flag table holds, and so also the highest number
            // setParameters accepts.
            case 103 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
         }
      }
   }
}
