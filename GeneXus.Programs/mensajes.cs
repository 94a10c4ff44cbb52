/*
 * Prepares the per-request state of the mensajes web page and connects it to two data stores.
 * initialize gives every field a starting value: strings become empty, dates become
 * DateTime.MinValue, and each cursor column gets a one-element array that serves as its output
 * buffer. These buffers are grouped by cursor and passed to a DataStoreProvider, which writes
 * fetched column values into index 0 of each array. The TELSALIA helper defines three cursors.
 * Each one looks up a single user key, binds one 8-character parameter and copies the single
 * result column into the buffer registered for that cursor.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.IO.Compression;
using System.Web;
namespace GeneXus.Programs
{
	public partial class mensajes : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Class VarsInit

		/// <summary>
		/// Fills every field before use, so later code never meets a null string or an unset date.
		/// The Z-prefixed fields get the same defaults as their A-prefixed counterparts, which
		/// keeps them equal until a value is loaded.
		/// </summary>
		public override void initialize()
		{
			sPrefix = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A16CveUsr = "";
			A70TpoMen = "";
			A59EdoMen = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			Form = new GXWebForm();
			GX_FocusControl = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			lblTextblockcveusr_Jsonclick = "";
			lblTextblockcvefecmen_Jsonclick = "";
			A57CveFecMen = DateTime.MinValue;
			lblTextblockcvehormen_Jsonclick = "";
			A58CveHorMen = "";
			lblTextblockusurecenv_Jsonclick = "";
			A71UsuRecEnv = "";
			lblTextblocktpomen_Jsonclick = "";
			lblTextblockasumen_Jsonclick = "";
			A56AsuMen = "";
			lblTextblocktextomen_Jsonclick = "";
			A69TextoMen = "";
			lblTextblockindmenvis_Jsonclick = "";
			lblTextblockedomen_Jsonclick = "";
			lblTextblockfecenvmen_Jsonclick = "";
			A61FecEnvMen = DateTime.MinValue;
			lblTextblockhorenvmen_Jsonclick = "";
			A65HorEnvMen = "";
			lblTextblockfeclecmen_Jsonclick = "";
			A62FecLecMen = DateTime.MinValue;
			lblTextblockhorlecmen_Jsonclick = "";
			A66HorLecMen = "";
			lblTextblockfecelimen_Jsonclick = "";
			A60FecEliMen = DateTime.MinValue;
			lblTextblockhorelimen_Jsonclick = "";
			A64HorEliMen = "";
			lblTextblockfecmenori_Jsonclick = "";
			A63FecMenOri = DateTime.MinValue;
			lblTextblockhormenori_Jsonclick = "";
			A67HorMenOri = "";
			imgBtn_first_Jsonclick = "";
			imgBtn_first_separator_Jsonclick = "";
			imgBtn_previous_Jsonclick = "";
			imgBtn_previous_separator_Jsonclick = "";
			imgBtn_next_Jsonclick = "";
			imgBtn_next_separator_Jsonclick = "";
			imgBtn_last_Jsonclick = "";
			imgBtn_last_separator_Jsonclick = "";
			imgBtn_select_Jsonclick = "";
			imgBtn_select_separator_Jsonclick = "";
			imgBtn_enter2_Jsonclick = "";
			imgBtn_enter2_separator_Jsonclick = "";
			imgBtn_cancel2_Jsonclick = "";
			imgBtn_cancel2_separator_Jsonclick = "";
			imgBtn_delete2_Jsonclick = "";
			imgBtn_delete2_separator_Jsonclick = "";
			Z16CveUsr = "";
			Z57CveFecMen = DateTime.MinValue;
			Z58CveHorMen = "";
			Z71UsuRecEnv = "";
			Z70TpoMen = "";
			Z56AsuMen = "";
			Z59EdoMen = "";
			Z61FecEnvMen = DateTime.MinValue;
			Z65HorEnvMen = "";
			Z62FecLecMen = DateTime.MinValue;
			Z66HorLecMen = "";
			Z60FecEliMen = DateTime.MinValue;
			Z64HorEliMen = "";
			Z63FecMenOri = DateTime.MinValue;
			Z67HorMenOri = "";
			Gx_mode = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			Z69TextoMen = "";
			// Each cursor column gets its own one-element array, and the provider stores a fetched
			// value at index 0. These arrays must exist before the providers are built below,
			// because the providers keep references to them rather than to the plain fields. A
			// short[1] starts at 0 and a string or date array starts at the default written here.
			T00075_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T00075_A58CveHorMen = new string[] { "" };
			T00075_A71UsuRecEnv = new string[] { "" };
			T00075_A70TpoMen = new string[] { "" };
			T00075_A56AsuMen = new string[] { "" };
			T00075_A69TextoMen = new string[] { "" };
			T00075_A68IndMenVis = new short[1];
			T00075_A59EdoMen = new string[] { "" };
			T00075_A61FecEnvMen = new DateTime[] { DateTime.MinValue };
			T00075_A65HorEnvMen = new string[] { "" };
			T00075_A62FecLecMen = new DateTime[] { DateTime.MinValue };
			T00075_A66HorLecMen = new string[] { "" };
			T00075_A60FecEliMen = new DateTime[] { DateTime.MinValue };
			T00075_A64HorEliMen = new string[] { "" };
			T00075_A63FecMenOri = new DateTime[] { DateTime.MinValue };
			T00075_A67HorMenOri = new string[] { "" };
			T00075_A16CveUsr = new string[] { "" };
			T00074_A16CveUsr = new string[] { "" };
			T00076_A16CveUsr = new string[] { "" };
			T00077_A16CveUsr = new string[] { "" };
			T00077_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T00077_A58CveHorMen = new string[] { "" };
			T00073_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T00073_A58CveHorMen = new string[] { "" };
			T00073_A71UsuRecEnv = new string[] { "" };
			T00073_A70TpoMen = new string[] { "" };
			T00073_A56AsuMen = new string[] { "" };
			T00073_A69TextoMen = new string[] { "" };
			T00073_A68IndMenVis = new short[1];
			T00073_A59EdoMen = new string[] { "" };
			T00073_A61FecEnvMen = new DateTime[] { DateTime.MinValue };
			T00073_A65HorEnvMen = new string[] { "" };
			T00073_A62FecLecMen = new DateTime[] { DateTime.MinValue };
			T00073_A66HorLecMen = new string[] { "" };
			T00073_A60FecEliMen = new DateTime[] { DateTime.MinValue };
			T00073_A64HorEliMen = new string[] { "" };
			T00073_A63FecMenOri = new DateTime[] { DateTime.MinValue };
			T00073_A67HorMenOri = new string[] { "" };
			T00073_A16CveUsr = new string[] { "" };
			sMode7 = "";
			T00078_A16CveUsr = new string[] { "" };
			T00078_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T00078_A58CveHorMen = new string[] { "" };
			T00079_A16CveUsr = new string[] { "" };
			T00079_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T00079_A58CveHorMen = new string[] { "" };
			T000710_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T000710_A58CveHorMen = new string[] { "" };
			T000710_A71UsuRecEnv = new string[] { "" };
			T000710_A70TpoMen = new string[] { "" };
			T000710_A56AsuMen = new string[] { "" };
			T000710_A69TextoMen = new string[] { "" };
			T000710_A68IndMenVis = new short[1];
			T000710_A59EdoMen = new string[] { "" };
			T000710_A61FecEnvMen = new DateTime[] { DateTime.MinValue };
			T000710_A65HorEnvMen = new string[] { "" };
			T000710_A62FecLecMen = new DateTime[] { DateTime.MinValue };
			T000710_A66HorLecMen = new string[] { "" };
			T000710_A60FecEliMen = new DateTime[] { DateTime.MinValue };
			T000710_A64HorEliMen = new string[] { "" };
			T000710_A63FecMenOri = new DateTime[] { DateTime.MinValue };
			T000710_A67HorMenOri = new string[] { "" };
			T000710_A16CveUsr = new string[] { "" };
			T000714_A16CveUsr = new string[] { "" };
			T000714_A57CveFecMen = new DateTime[] { DateTime.MinValue };
			T000714_A58CveHorMen = new string[] { "" };
			sDynURL = "";
			FormProcess = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			T000715_A16CveUsr = new string[] { "" };
			// Starts as an empty collection, so code that adds to it does not have to allocate it
			// first.
			isValidOutput = new GxUnknownObjectCollection();
			// The telsalia store serves only the three user-existence lookups; each inner array is
			// the output buffer for one cursor, in the same order as the cursor definitions in
			// mensajes__telsalia (T00074, T00076, T000715), so adding or reordering a cursor there
			// needs the matching change here.
			this.pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.mensajes__telsalia(),
				 new Object[][]{
				 new Object[] {T00074_A16CveUsr},
				 new Object[] {T00076_A16CveUsr},
				 new Object[] {T000715_A16CveUsr}
			 }
			);
			// Registers eleven buffer groups for the default store, in cursor order. Within a
			// group, the arrays follow the column order the helper writes them in; for example,
			// T00073 lists 17 arrays from CveFecMen through CveUsr. The three empty groups
			// register no output buffers, so those cursors return nothing into this class. The
			// final group, like the T00077 to T00079 groups, takes only the three key columns.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.mensajes__default(),
				 new Object[][]{
				 new Object[] {
				 T00072_A57CveFecMen, T00072_A58CveHorMen, T00072_A71UsuRecEnv, T00072_A70TpoMen, T00072_A56AsuMen, T00072_A69TextoMen, T00072_A68IndMenVis, T00072_A59EdoMen, T00072_A61FecEnvMen, T00072_A65HorEnvMen,
				 T00072_A62FecLecMen, T00072_A66HorLecMen, T00072_A60FecEliMen, T00072_A64HorEliMen, T00072_A63FecMenOri, T00072_A67HorMenOri, T00072_A16CveUsr
				 }
				 , new Object[] {
				 T00073_A57CveFecMen, T00073_A58CveHorMen, T00073_A71UsuRecEnv, T00073_A70TpoMen, T00073_A56AsuMen, T00073_A69TextoMen, T00073_A68IndMenVis, T00073_A59EdoMen, T00073_A61FecEnvMen, T00073_A65HorEnvMen,
				 T00073_A62FecLecMen, T00073_A66HorLecMen, T00073_A60FecEliMen, T00073_A64HorEliMen, T00073_A63FecMenOri, T00073_A67HorMenOri, T00073_A16CveUsr
				 }
				 , new Object[] {
				 T00075_A57CveFecMen, T00075_A58CveHorMen, T00075_A71UsuRecEnv, T00075_A70TpoMen, T00075_A56AsuMen, T00075_A69TextoMen, T00075_A68IndMenVis, T00075_A59EdoMen, T00075_A61FecEnvMen, T00075_A65HorEnvMen,
				 T00075_A62FecLecMen, T00075_A66HorLecMen, T00075_A60FecEliMen, T00075_A64HorEliMen, T00075_A63FecMenOri, T00075_A67HorMenOri, T00075_A16CveUsr
				 }
				 , new Object[] {
				 T00077_A16CveUsr, T00077_A57CveFecMen, T00077_A58CveHorMen
				 }
				 , new Object[] {
				 T00078_A16CveUsr, T00078_A57CveFecMen, T00078_A58CveHorMen
				 }
				 , new Object[] {
				 T00079_A16CveUsr, T00079_A57CveFecMen, T00079_A58CveHorMen
				 }
				 , new Object[] {
				 T000710_A57CveFecMen, T000710_A58CveHorMen, T000710_A71UsuRecEnv, T000710_A70TpoMen, T000710_A56AsuMen, T000710_A69TextoMen, T000710_A68IndMenVis, T000710_A59EdoMen, T000710_A61FecEnvMen, T000710_A65HorEnvMen,
				 T000710_A62FecLecMen, T000710_A66HorLecMen, T000710_A60FecEliMen, T000710_A64HorEliMen, T000710_A63FecMenOri, T000710_A67HorMenOri, T000710_A16CveUsr
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 }
				 , new Object[] {
				 T000714_A16CveUsr, T000714_A57CveFecMen, T000714_A58CveHorMen
				 }
				 }
			);
		}

		#endregion Class VarsInit
	}

	/// <summary>
	/// Data store helper for the user table in the TELSALIA store, used to check that the user key
	/// on a message exists.
	/// </summary>
	public class mensajes__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition. A cursor's position in this array, 0 to 2, is
		/// the cursor number later passed to getResults and setParameters, so the order here, in
		/// def and in initialize must agree.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run first, because def stays null until it is built, and indexing it would
			// throw NullReferenceException on the very first call.
			cursorDefinitions();
			return new Cursor[]{ new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so a single set of definitions is shared by every helper instance. It is built
		/// on the first call to cursorDefinitions and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			// Only the first call builds the definitions, and every later call keeps the existing
			// array.
			if ( def == null )
			 {
				 // Each parameter descriptor gives the name, the SQL type Char, a length of 8 and
				 // a scale of 0. The length of 8 matches the 8 characters read back by getResults.
				 Object[] prmT00074;
				 prmT00074 = new Object[] {
				 new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				 };
				 Object[] prmT00076;
				 prmT00076 = new Object[] {
				 new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				 };
				 Object[] prmT000715;
				 prmT000715 = new Object[] {
				 new Object[] {"@CveUsr",SqlDbType.Char,8,0}
				 };
				 // The three cursors run the same single-row existence query and differ only in
				 // name and parameter array. The SQL Server NOLOCK hint reads without taking
				 // shared locks, so a lookup can see rows from transactions that have not
				 // committed yet.
				 def= new CursorDef[] {
					 new CursorDef("T00074", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00074,1,0,true,false )
				,new CursorDef("T00076", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00076,1,0,true,false )
				,new CursorDef("T000715", "SELECT [CveUsr] FROM [XI000063] WITH (NOLOCK) WHERE [CveUsr] = @CveUsr ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT000715,1,0,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies the fetched row into the caller's buffers. buf is the group registered for this
		/// cursor number, so for cursor 0, buf[0] is T00074_A16CveUsr. Column 1 is read as an
		/// 8-character string and stored at index 0, overwriting the previous value. A cursor
		/// number outside 0 to 2 matches no case and leaves the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
							 IFieldGetter rslt ,
							 Object[] buf )
		{
			switch ( cursor )
			{
					// Cases 0 to 2 have identical bodies because all three queries select the same
					// single column.
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					return;
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					return;
					case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 8);
					return;
			}
		}

		public void setParameters( int cursor ,
							IFieldSetter stmt ,
							Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// The value is passed as-is, so no trimming or padding to 8 characters happens
					// here.
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
					case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>
		/// Returns the fixed store name "TELSALIA". This name identifies the store that these three
		/// cursors belong to, separate from the store used by pr_default.
		/// </summary>
		public string getDataStoreName( )
	 	{
		 	return "TELSALIA";
		}

	}

}
