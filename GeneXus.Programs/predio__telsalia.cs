/*
 * Builds the cursor table for a data-store helper: getCursors first calls cursorDefinitions, then
 * wraps each of the 98 entries of the static def array in a cursor object and returns the array.
 * Slots 62–64, 69–71, 75–77, 81–83 and 88–90 become UpdateCursor instances, and the other 83 slots
 * become ForEachCursor instances. The class is partial, derives from DataStoreHelperBase and
 * implements IDataStoreHelper.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class predio__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each call builds a new array of new cursor objects, so only def is shared between calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before any def[i] is read below, because each slot is built straight from
			// def; if def were still null at that point, the first indexing would throw a
			// NullReferenceException.
			cursorDefinitions();
			// The length 98 has to match def: every index from 0 to 97 is read, so a def with
			// fewer entries throws IndexOutOfRangeException, and any extra entries are left
			// unwrapped.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[98];
			// cursors[i] always wraps def[i], so a cursor's position in the returned array
			// identifies its definition, and inserting or removing an entry shifts every later
			// slot.
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			cursors[13] = new ForEachCursor(def[13]);
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			cursors[22] = new ForEachCursor(def[22]);
			cursors[23] = new ForEachCursor(def[23]);
			cursors[24] = new ForEachCursor(def[24]);
			cursors[25] = new ForEachCursor(def[25]);
			cursors[26] = new ForEachCursor(def[26]);
			cursors[27] = new ForEachCursor(def[27]);
			cursors[28] = new ForEachCursor(def[28]);
			cursors[29] = new ForEachCursor(def[29]);
			cursors[30] = new ForEachCursor(def[30]);
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			cursors[35] = new ForEachCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new ForEachCursor(def[37]);
			cursors[38] = new ForEachCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new ForEachCursor(def[40]);
			cursors[41] = new ForEachCursor(def[41]);
			cursors[42] = new ForEachCursor(def[42]);
			cursors[43] = new ForEachCursor(def[43]);
			cursors[44] = new ForEachCursor(def[44]);
			cursors[45] = new ForEachCursor(def[45]);
			cursors[46] = new ForEachCursor(def[46]);
			cursors[47] = new ForEachCursor(def[47]);
			cursors[48] = new ForEachCursor(def[48]);
			cursors[49] = new ForEachCursor(def[49]);
			cursors[50] = new ForEachCursor(def[50]);
			cursors[51] = new ForEachCursor(def[51]);
			cursors[52] = new ForEachCursor(def[52]);
			cursors[53] = new ForEachCursor(def[53]);
			cursors[54] = new ForEachCursor(def[54]);
			cursors[55] = new ForEachCursor(def[55]);
			cursors[56] = new ForEachCursor(def[56]);
			cursors[57] = new ForEachCursor(def[57]);
			cursors[58] = new ForEachCursor(def[58]);
			cursors[59] = new ForEachCursor(def[59]);
			cursors[60] = new ForEachCursor(def[60]);
			cursors[61] = new ForEachCursor(def[61]);
			// The first UpdateCursor run follows 62 ForEachCursor slots (0–61). A slot's wrapper
			// class and its definition belong together, so edit both at once.
			cursors[62] = new UpdateCursor(def[62]);
			cursors[63] = new UpdateCursor(def[63]);
			cursors[64] = new UpdateCursor(def[64]);
			cursors[65] = new ForEachCursor(def[65]);
			cursors[66] = new ForEachCursor(def[66]);
			cursors[67] = new ForEachCursor(def[67]);
			cursors[68] = new ForEachCursor(def[68]);
			cursors[69] = new UpdateCursor(def[69]);
			cursors[70] = new UpdateCursor(def[70]);
			cursors[71] = new UpdateCursor(def[71]);
			// For example, slots 72–74 are ForEachCursor and slots 75–77 are UpdateCursor.
			cursors[72] = new ForEachCursor(def[72]);
			cursors[73] = new ForEachCursor(def[73]);
			cursors[74] = new ForEachCursor(def[74]);
			cursors[75] = new UpdateCursor(def[75]);
			cursors[76] = new UpdateCursor(def[76]);
			cursors[77] = new UpdateCursor(def[77]);
			cursors[78] = new ForEachCursor(def[78]);
			cursors[79] = new ForEachCursor(def[79]);
			cursors[80] = new ForEachCursor(def[80]);
			cursors[81] = new UpdateCursor(def[81]);
			cursors[82] = new UpdateCursor(def[82]);
			cursors[83] = new UpdateCursor(def[83]);
			cursors[84] = new ForEachCursor(def[84]);
			cursors[85] = new ForEachCursor(def[85]);
			cursors[86] = new ForEachCursor(def[86]);
			cursors[87] = new ForEachCursor(def[87]);
			cursors[88] = new UpdateCursor(def[88]);
			cursors[89] = new UpdateCursor(def[89]);
			cursors[90] = new UpdateCursor(def[90]);
			// After the last UpdateCursor run (88–90), slots 91–97 are all ForEachCursor.
			cursors[91] = new ForEachCursor(def[91]);
			cursors[92] = new ForEachCursor(def[92]);
			cursors[93] = new ForEachCursor(def[93]);
			cursors[94] = new ForEachCursor(def[94]);
			cursors[95] = new ForEachCursor(def[95]);
			cursors[96] = new ForEachCursor(def[96]);
			cursors[97] = new ForEachCursor(def[97]);
			// No slot in the returned array is null, since all 98 indices are assigned above.
			return cursors;
		}

		/// <summary>
		/// Because the field is static, every instance of the class shares one set of definitions,
		/// and each getCursors call reads them again after cursorDefinitions runs.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
	}

}
