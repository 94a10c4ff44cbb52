/*
 * Copies the current row of a numbered database cursor into caller-supplied holders. getResults
 * switches on the cursor number to pick a fixed read list. Each slot of buf is a typed array whose
 * element 0 receives one column, and slot k always takes column k+1 through the IFieldGetter
 * method that matches the array's type. The caller must position rslt on a row first and build buf
 * with exactly those array types, one per column. setParameters does no per-cursor work of its
 * own: it hands parameter binding unchanged to the base class.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class solicitudavaluointerfaz__default
   {
      /// <summary>Reads the columns of the current row of each statement into the buffers that the screen gave for it, in the order of its SELECT list.</summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Every case reads columns in ascending ordinal order and writes only element 0 of each
         // array, so each call overwrites the values of the previous row. A caller that keeps rows
         // must copy them out before the next fetch. A cursor number with no label here, such as
         // 41 to 43, 63, 64 or 72 to 74, leaves the switch without touching any buffer.
         switch ( cursor )
         {
               // Ten columns in the order int, int, decimal, decimal, short, short, varchar,
               // varchar, varchar, int. For example, buf[4] and buf[5] must be short arrays,
               // filled from columns 5 and 6 through getShort. If buf[4] were an int[], the cast
               // would throw InvalidCastException after buf[0] to buf[3] were already written.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  // Returning right after the last assignment keeps control out of the later
                  // cases. C# does not allow one case to fall into the next, so every case here
                  // ends this way.
                  return;
               // Same ten-column layout as cursor 0, type for type and in the same order. An edit
               // to one of these read lists needs a matching edit to the other only while their
               // column lists stay alike.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((int[]) buf[9])[0] = rslt.getInt(10);
                  return;
               // A single text column is read with getVarchar into buf[0]. Any further slots the
               // caller passes in buf are left as they were.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Uses the one-varchar shape shared with cursors 2, 7, 10, 11, 18, 24 and others.
               // Inside this method, only the cursor number tells these cases apart.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A single decimal from column 1. The value is stored exactly as the getter returns
               // it, with no rounding or scaling in this method.
               case 4 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Three columns of mixed type: int, varchar, int. Ordinals 1, 2 and 3 fill buf[0],
               // buf[1] and buf[2].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same int, varchar, int layout as cursor 5.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Forty-five columns. Column 3 is read through getGXDateTime into a DateTime[]
               // slot, and column 33 through getLong into a long[] slot, the only 64-bit integer
               // in this list. Every other column is an int, short, decimal or varchar. If a
               // column is inserted into the statement, every later ordinal shifts by one, so each
               // buf index after that point must move too.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  // At this point buf[0] to buf[44] hold the row. If buf has fewer than 45 slots,
                  // the read fails with IndexOutOfRangeException partway through, and the slots
                  // before the failure keep the values already written.
                  return;
               // Same 45-column layout as cursor 8, with DateTime at column 3 and long at column
               // 33.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  return;
               // One varchar into buf[0]. This is the same shape as cursors 2, 3 and 7.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Six columns: varchar, short, short, varchar, varchar, int. Cursors 26 and 46
               // repeat this layout exactly, so one buf built for this shape passes the casts of
               // all three.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // A varchar followed by a decimal. This pair appears again for cursors 15, 16, 20,
               // 27, 29, 30, 34 and 51 to 55.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // A varchar and then two decimals, from columns 1 to 3. Cursors 28 and 52 use the
               // same shape.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Five varchar columns in a row, filling buf[0] to buf[4]. Cursors 31 and 48 share
               // this layout.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A single decimal, as in cursors 4, 21 and 22.
               case 19 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 21 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 22 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // The widest layout, with 73 columns. The k to k+1 mapping holds throughout: buf[3]
               // is a DateTime[] filled from column 4, and buf[57] is a long[] filled from column
               // 58. In cursors 8, 9 and 40, buf[2] holds the DateTime, but here buf[2] is a
               // string[]. A buf built for those cursors would therefore fail the cast here.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                  ((string[]) buf[28])[0] = rslt.getVarchar(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((string[]) buf[45])[0] = rslt.getVarchar(46);
                  ((int[]) buf[46])[0] = rslt.getInt(47);
                  ((string[]) buf[47])[0] = rslt.getVarchar(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((short[]) buf[49])[0] = rslt.getShort(50);
                  ((string[]) buf[50])[0] = rslt.getVarchar(51);
                  ((string[]) buf[51])[0] = rslt.getVarchar(52);
                  ((string[]) buf[52])[0] = rslt.getVarchar(53);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(54);
                  ((string[]) buf[54])[0] = rslt.getVarchar(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((int[]) buf[56])[0] = rslt.getInt(57);
                  ((long[]) buf[57])[0] = rslt.getLong(58);
                  ((int[]) buf[58])[0] = rslt.getInt(59);
                  ((short[]) buf[59])[0] = rslt.getShort(60);
                  ((string[]) buf[60])[0] = rslt.getVarchar(61);
                  ((string[]) buf[61])[0] = rslt.getVarchar(62);
                  ((int[]) buf[62])[0] = rslt.getInt(63);
                  ((int[]) buf[63])[0] = rslt.getInt(64);
                  ((int[]) buf[64])[0] = rslt.getInt(65);
                  ((int[]) buf[65])[0] = rslt.getInt(66);
                  ((int[]) buf[66])[0] = rslt.getInt(67);
                  ((string[]) buf[67])[0] = rslt.getVarchar(68);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  // If any buf[k] is null, the cast gives null and the [0] index throws
                  // NullReferenceException. An empty array throws IndexOutOfRangeException
                  // instead. So all slots up to buf[72] need an array of length one or more.
                  return;
               // One varchar, the same shape as cursor 25 that follows.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Same varchar, short, short, varchar, varchar, int list as cursors 12 and 46.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               // A varchar and a decimal, like cursor 13 and the other two-column text-and-number
               // cases.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // A varchar followed by two decimals, the same as cursor 14.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // Five varchars, matching cursors 17 and 48.
               case 31 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A single decimal into buf[0].
               case 33 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 34 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 35 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 36 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // A varchar and then an int. Cursors 38, 39, 58 and 59 read the same two types in
               // the same order.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // The third case with the 45-column layout of cursors 8 and 9. Its buffers accept
               // rows from any of the three cursors, because the slot types match one for one.
               case 40 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((int[]) buf[21])[0] = rslt.getInt(22);
                  ((string[]) buf[22])[0] = rslt.getVarchar(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((string[]) buf[25])[0] = rslt.getVarchar(26);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((string[]) buf[27])[0] = rslt.getVarchar(28);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((long[]) buf[32])[0] = rslt.getLong(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((int[]) buf[36])[0] = rslt.getInt(37);
                  ((int[]) buf[37])[0] = rslt.getInt(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((int[]) buf[39])[0] = rslt.getInt(40);
                  ((int[]) buf[40])[0] = rslt.getInt(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  // The next label is 44, so cursors 41, 42 and 43 match no case and return from
                  // the method with buf unchanged.
                  return;
               // A single decimal, as is cursor 45 just below.
               case 44 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 45 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // The six-column varchar, short, short, varchar, varchar, int layout once more.
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Five varchars, again the shape of cursors 17 and 31.
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A single decimal from column 1.
               case 50 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               // A varchar plus two decimals, the shape used by cursors 14 and 28.
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A varchar followed by two ints. Cursors 62, 66, 71 and 78 read the same three
               // types.
               case 57 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // A varchar then an int, as in cursor 37.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Four columns with an int at each end and two varchars between them. No other case
               // in this method reads this type order.
               case 60 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 62 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The label before this one is 62, so cursors 63 and 64 match no case and write
               // nothing.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Fourteen columns, starting with a short in column 1 rather than an int. The list
               // ends with buf[13] taking the int from column 14. Shorts appear again at columns 9
               // and 10, so buf[8] and buf[9] must be short arrays.
               case 67 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  // Fourteen slots, buf[0] to buf[13], are written before this return.
                  return;
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 70 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // A varchar and two ints, the same as cursor 57.
               case 71 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // There are no labels for 72 to 74, so those cursor numbers leave buf untouched.
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // A single decimal into buf[0].
               case 77 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Varchar, int, varchar. The int sits between the two text columns, unlike the
               // varchar, int, int cursors nearby. A buf from cursor 78 would fail the cast at
               // buf[2].
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               case 81 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Six columns: a varchar, three ints, a varchar and a decimal. This is the only
               // case that reads three ints in a row right after a leading varchar.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  return;
               // The highest cursor handled here, reading a single decimal. Any number above 83,
               // or any negative number, matches no case.
               case 83 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  // This is the last exit. The method returns void, so the only output of any case
                  // is what it wrote into element 0 of the buf arrays.
                  return;
         }
      }

      /// <summary>
      /// This override keeps parameter binding entirely in the base class. It forwards cursor, stmt
      /// and parms unchanged and adds no per-cursor handling.
      /// </summary>
      public override void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Nothing else in this override writes to stmt. The base call is the only place
         // parameters get bound for any cursor.
         base.setParameters(cursor, stmt, parms);
      }
   }
}
